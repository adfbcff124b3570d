// Stand-in for the generated Il2Cppmscorlib interop classes: Il2CppSystem.Object and the core
// types the wrappers build on, as plain managed classes over Il2CppObjectBase.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));

        /// <summary>
        /// Equal only when both wrap the same native pointer; the real Equals dispatches to the
        /// native override, so two strings with the same text compare equal there but not here.
        /// </summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A type object stands for one host class; two lookups of one class give one object.</summary>
    public class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.Collections.Generic.Dictionary<IntPtr, Type> ByHandle = new System.Collections.Generic.Dictionary<IntPtr, Type>();

        public IntPtr TypeHandleValue;

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = TypeHandleValue };

        /// <summary>The managed wrapper class this type's host class is bound to.</summary>
        public System.Type ManagedType => Il2CppManagedTypes.FromTypeHandle(TypeHandleValue);

        public bool IsSubclassOf(Type c)
        {
            System.Type self = ManagedType, other = c?.ManagedType;
            // A null argument gives false here, where Type.IsSubclassOf throws
            // ArgumentNullException.
            return self != null && other != null && self.IsSubclassOf(other);
        }

        /// <summary>A closed generic type is one host class per open class and argument list.</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var key = new System.Text.StringBuilder(TypeHandleValue.ToString("x"));
            // There is no count or null check: a null argument adds an empty entry to the key,
            // where the real MakeGenericType throws ArgumentNullException, and a wrong number of
            // arguments throws ArgumentException.
            foreach (Type argument in typeArguments) key.Append(',').Append(argument?.TypeHandleValue.ToString("x"));
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("generic", "", key.ToString())));
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (ByHandle)
            {
                if (!ByHandle.TryGetValue(handle, out Type t))
                {
                    t = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { TypeHandleValue = handle };
                    ByHandle[handle] = t;
                }
                return t;
            }
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Delegate> Carried = new System.Collections.Generic.Dictionary<IntPtr, System.Delegate>();

        /// <summary>The managed delegate a converted delegate carries; kept with the native object, so a new wrapper of it finds it.</summary>
        public System.Delegate Managed
        {
            get { lock (Carried) return Carried.TryGetValue(Pointer, out var d) ? d : null; }
            set { lock (Carried) Carried[Pointer] = value; }
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Delegate>(IL2CPP.il2cpp_object_new(a.ObjectClass));
            result.Managed = System.Delegate.Combine(a.Managed, b.Managed);
            return result;
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            System.Delegate rest = System.Delegate.Remove(source.Managed, value.Managed);
            if (rest == null) return null;
            var result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Delegate>(IL2CPP.il2cpp_object_new(source.ObjectClass));
            result.Managed = rest;
            return result;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public static class DelegateSupport
    {
        /// <summary>Makes a native delegate object of the wrapper's class that carries the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(System.Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate
        {
            if (@delegate == null) return null;
            // Only records the managed delegate against the new native object; the real
            // ConvertDelegate also builds a native method the runtime can invoke.
            var result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
            result.Managed = @delegate;
            return result;
        }
    }
}
