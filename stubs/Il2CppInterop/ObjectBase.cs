// Stand-in for Il2CppInterop's object model: the pointer store, the wrapper base class, the pool
// that turns native pointers back into wrappers, and the exception a native throw becomes.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            if (t.IsPrimitive || t == typeof(string) || t == typeof(void) || t == typeof(object) || t == typeof(decimal))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
            else if (!t.IsGenericParameter)
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero)
                NativeClassPtr = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeHost.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        /// <summary>
        /// The message carries only the pointer in hex. Il2CppInterop builds it from the native
        /// exception's formatted message and stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception 0x" + exception.ToString("x"))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            // No GC handle is taken on the object here. Il2CppInterop holds one for as long as the
            // wrapper lives.
            this.pointer = pointer;
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Remember(this);
        }

        /// <summary>A managed-only subclass gets a native object of its own class.</summary>
        protected Il2CppObjectBase()
        {
            IntPtr klass = NativeHost.ClassPointerOf(GetType());
            pointer = IL2CPP.il2cpp_object_new(klass);
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Remember(this);
        }

        public IntPtr Pointer => pointer;

        /// <summary>
        /// This is always false in this stub. In Il2CppInterop it becomes true once the native
        /// object behind the wrapper's GC handle is gone.
        /// </summary>
        public bool WasCollected => false;

        public IntPtr ObjectClass => NativeHost.ClassOfObject(pointer);

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            Type objectType = NativeHost.Find(ObjectClass)?.Managed;
            // This accepts a T that derives from the object's bound type, and any T when the class
            // has no bound type. Il2CppInterop returns null unless the object's native class is
            // assignable to T's.
            if (objectType != null && !typeof(T).IsAssignableFrom(objectType) && !objectType.IsAssignableFrom(typeof(T))) return null;
            return (T)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Create(pointer, typeof(T));
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Cache = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

        internal static void Remember(Il2CppObjectBase obj)
        {
            lock (Cache)
            {
                if (!Cache.TryGetValue(obj.Pointer, out var known) || !known.TryGetTarget(out _))
                    Cache[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
            }
        }

        public static T Get<T>(IntPtr ptr) => (T)(object)Get<Il2CppObjectBase>(ptr, typeof(T));

        internal static T Get<T>(IntPtr ptr, Type wanted) where T : class
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Cache)
            {
                if (Cache.TryGetValue(ptr, out var known) && known.TryGetTarget(out Il2CppObjectBase obj) && wanted.IsInstanceOfType(obj))
                    return obj as T;
            }
            return Create(ptr, wanted) as T;
        }

        /// <summary>Makes the wrapper through its (IntPtr) constructor, as the most derived class the object is.</summary>
        internal static object Create(IntPtr ptr, Type wanted)
        {
            Type objectType = NativeHost.Find(NativeHost.ClassOfObject(ptr))?.Managed;
            Type type = objectType != null && wanted.IsAssignableFrom(objectType) && !objectType.IsAbstract && !objectType.ContainsGenericParameters ? objectType : wanted;
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null) throw new InvalidOperationException(type + " has no (IntPtr) constructor");
            var created = (Il2CppObjectBase)ctor.Invoke(new object[] { ptr });
            lock (Cache) Cache[ptr] = new WeakReference<Il2CppObjectBase>(created);
            return created;
        }
    }
}
