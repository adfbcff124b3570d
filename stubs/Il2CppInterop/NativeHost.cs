// Stand-in for the native IL2CPP runtime of the game (GameAssembly), in process: classes are
// handles made on first lookup, fields get offsets, objects are zeroed unmanaged memory with room
// for their fields, strings and boxed values round-trip, and a method it has no body for returns
// null without an exception.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal sealed class NativeClass
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly;
        public string Namespace;
        public string Name;
        public Type Managed;
        public int FieldsStart = -1;
        public int Size;
        public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        public readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
    }

    internal sealed class NativeField
    {
        public NativeClass Owner;
        public string Name;
        public int Offset;
        public int ValueSize;
        public bool IsValue;
        public IntPtr StaticData;
    }

    internal static unsafe class NativeHost
    {
        public const int HeaderSize = 16;
        public const int ArrayDataOffset = 32;
        private const int UnknownFieldSize = 64;

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Types = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> FieldHandles = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<(IntPtr, long), IntPtr> Methods = new Dictionary<(IntPtr, long), IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, int> ObjectSizes = new Dictionary<IntPtr, int>();
        private static readonly IntPtr EmptyValue = Alloc(256);

        public static IntPtr Alloc(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        /// <summary>
        /// Any assembly, namespace and name gives a class here. It is made on the first request and
        /// reused for the same three strings. The IL2CPP runtime's lookup by name finds only
        /// classes the build contains and gives no class otherwise.
        /// </summary>
        public static NativeClass GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                string key = assembly + "|" + ns + "|" + name;
                if (!ClassesByName.TryGetValue(key, out NativeClass c))
                {
                    c = NewClass(assembly, ns, name);
                    ClassesByName[key] = c;
                }
                return c;
            }
        }

        public static NativeClass GetNested(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                NativeClass outer = Find(enclosing);
                if (outer == null) return null;
                if (!outer.Nested.TryGetValue(name, out NativeClass c))
                {
                    c = NewClass(outer.Assembly, outer.Namespace, outer.Name + "/" + name);
                    outer.Nested[name] = c;
                }
                return c;
            }
        }

        private static NativeClass NewClass(string assembly, string ns, string name)
        {
            var c = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Handle = Alloc(16), TypeHandle = Alloc(16) };
            Classes[c.Handle] = c;
            Types[c.TypeHandle] = c;
            return c;
        }

        public static NativeClass Find(IntPtr handle)
        {
            lock (Gate)
            {
                return handle != IntPtr.Zero && Classes.TryGetValue(handle, out NativeClass c) ? c : null;
            }
        }

        public static NativeClass FindType(IntPtr typeHandle)
        {
            lock (Gate)
            {
                return typeHandle != IntPtr.Zero && Types.TryGetValue(typeHandle, out NativeClass c) ? c : null;
            }
        }

        /// <summary>Ties a class handle to the managed type whose pointer store holds it.</summary>
        public static void Bind(IntPtr handle, Type managed)
        {
            NativeClass c = Find(handle);
            if (c != null && c.Managed == null) c.Managed = managed;
        }

        public static IntPtr Field(IntPtr klass, string name)
        {
            NativeClass c = Find(klass);
            if (c == null) return IntPtr.Zero;
            lock (Gate)
            {
                if (c.Fields.TryGetValue(name, out NativeField known)) return FieldHandleOf(known);
            }
            EnsureLayoutStart(c);
            lock (Gate)
            {
                if (c.Fields.TryGetValue(name, out NativeField known)) return FieldHandleOf(known);
                Type fieldType = ManagedMemberType(c.Managed, name);
                bool isValue = fieldType != null && fieldType.IsValueType;
                int size = fieldType == null ? UnknownFieldSize : isValue ? SizeOf(fieldType) : IntPtr.Size;
                var f = new NativeField { Owner = c, Name = name, IsValue = isValue, ValueSize = size, Offset = c.Size };
                // Offsets follow the order in which fields are first looked up, and each field
                // takes at least 8 bytes rounded up to a multiple of 8: a bool or int takes 8, a
                // 12-byte struct takes 16, and a field of unknown type takes 64. In IL2CPP the
                // build fixes every offset.
                c.Size += Math.Max(8, (size + 7) & ~7);
                // Each static field gets its own zeroed block of at least 16 bytes. IL2CPP keeps a
                // class's statics together in one area.
                f.StaticData = Alloc(Math.Max(size, 16));
                c.Fields[name] = f;
                IntPtr h = Alloc(8);
                FieldHandles[h] = f;
                return h;
            }
        }

        private static IntPtr FieldHandleOf(NativeField f)
        {
            foreach (var pair in FieldHandles)
                if (pair.Value == f) return pair.Key;
            return IntPtr.Zero;
        }

        public static NativeField GetField(IntPtr handle)
        {
            lock (Gate)
            {
                return handle != IntPtr.Zero && FieldHandles.TryGetValue(handle, out NativeField f) ? f : null;
            }
        }

        /// <summary>A class's own fields start where its base class's end, so a derived object holds both.</summary>
        private static void EnsureLayoutStart(NativeClass c)
        {
            if (c.FieldsStart >= 0) return;
            int start = HeaderSize;
            Type baseType = c.Managed?.BaseType;
            if (baseType != null && baseType != typeof(object))
            {
                NativeClass b = Find(ClassPointerOf(baseType));
                if (b != null && b != c)
                {
                    EnsureLayoutStart(b);
                    start = Math.Max(start, b.Size);
                }
            }
            lock (Gate)
            {
                if (c.FieldsStart < 0)
                {
                    c.FieldsStart = start;
                    c.Size = Math.Max(c.Size, start);
                }
            }
        }

        public static int InstanceSize(NativeClass c)
        {
            if (c == null) return 256;
            EnsureLayoutStart(c);
            // The result is the class's current end plus 64 spare bytes, and 256 for an unknown
            // class. IL2CPP reports the exact instance size of the built layout.
            return Math.Max(c.Size, HeaderSize) + 64;
        }

        public static IntPtr NewObject(IntPtr klass, int size)
        {
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = klass;
            lock (Gate) ObjectSizes[obj] = size;
            return obj;
        }

        public static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>
        /// Any token gives a handle, one for each class and token pair, with the token in its first
        /// 8 bytes. In IL2CPP a token the class does not have resolves to no method.
        /// </summary>
        public static IntPtr Method(IntPtr klass, long token)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((klass, token), out IntPtr h))
                {
                    h = Alloc(16);
                    *(long*)h = token;
                    Methods[(klass, token)] = h;
                }
                return h;
            }
        }

        public static IntPtr MethodObject(IntPtr method, IntPtr klass)
        {
            lock (Gate)
            {
                if (!MethodObjects.TryGetValue(method, out IntPtr obj))
                {
                    NativeClass mi = GetClass("mscorlib.dll", "System.Reflection", "MethodInfo");
                    obj = NewObject(mi.Handle, 64);
                    *(IntPtr*)(obj + HeaderSize) = method;
                    MethodObjects[method] = obj;
                }
                return obj;
            }
        }

        public static IntPtr MethodFromObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(obj + HeaderSize);

        public static IntPtr EmptyResult()
        {
            new Span<byte>((void*)EmptyValue, 256).Clear();
            return EmptyValue;
        }

        public static int ValueSize(IntPtr klass)
        {
            NativeClass c = Find(klass);
            if (c?.Managed != null && c.Managed.IsValueType) return SizeOf(c.Managed);
            // A class with no bound value type and no fields counts as 8 bytes. A class with
            // fields counts as its field area, which is never less than 8.
            if (c != null && c.Fields.Count > 0) return Math.Max(8, c.Size - HeaderSize);
            return 8;
        }

        /// <summary>Reads the member's type off the wrapper (its property or field of the same name).</summary>
        private static Type ManagedMemberType(Type owner, string name)
        {
            if (owner == null) return null;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            try
            {
                PropertyInfo p = owner.GetProperty(name, all);
                if (p != null) return p.PropertyType;
                FieldInfo f = owner.GetField(name, all);
                if (f != null && !f.Name.StartsWith("NativeFieldInfoPtr_", StringComparison.Ordinal)) return f.FieldType;
            }
            catch (AmbiguousMatchException)
            {
            }
            return null;
        }

        public static int SizeOf(Type t)
        {
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool)) return 1;
            if (t == typeof(char)) return 2;
            try
            {
                if (t.IsGenericTypeDefinition || t.ContainsGenericParameters) return UnknownFieldSize;
                return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
            }
            catch (Exception)
            {
                return UnknownFieldSize;
            }
        }

        /// <summary>The class pointer a managed type's store holds, running the type's static constructor.</summary>
        public static IntPtr ClassPointerOf(Type t)
        {
            if (t == null || t.ContainsGenericParameters) return IntPtr.Zero;
            Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }
    }
}
