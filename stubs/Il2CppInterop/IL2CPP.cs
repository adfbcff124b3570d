// Stand-in for Il2CppInterop.Runtime's IL2CPP class: the calls the wrappers make into the native
// runtime, answered by the in-process host (NativeHost).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeHost.GetClass(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => NativeHost.GetNested(enclosingType, nestedTypeName)?.Handle ?? IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.Field(clazz, fieldName);

        /// <summary>Tokens come as int and as uint literals; a long takes both.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeHost.Method(clazz, token);

        public static IntPtr il2cpp_object_new(IntPtr klass)
            => NativeHost.NewObject(klass, NativeHost.InstanceSize(NativeHost.Find(klass)));

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        /// <summary>The host holds no method bodies: every call returns null and raises nothing. A zero
        /// method handle, one never resolved, the native runtime reads through and crashes; here it throws.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            if (method == IntPtr.Zero) throw new NullReferenceException("il2cpp_runtime_invoke: zero method handle");
            exc = IntPtr.Zero;
            return IntPtr.Zero;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(NativeHost.GetField(field)?.Offset ?? NativeHost.HeaderSize);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = NativeHost.GetField(field);
            if (f == null) return;
            Buffer.MemoryCopy((void*)f.StaticData, value, f.IsValue ? f.ValueSize : IntPtr.Size, f.IsValue ? f.ValueSize : IntPtr.Size);
        }

        /// <summary>A value-type field takes a pointer to the value; a reference field takes the object itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = NativeHost.GetField(field);
            if (f == null) return;
            if (f.IsValue) Buffer.MemoryCopy(value, (void*)f.StaticData, f.ValueSize, f.ValueSize);
            else *(IntPtr*)f.StaticData = (IntPtr)value;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        /// <summary>Unboxing null gives zeroed memory, so a call with no body reads as the default value.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
            => obj == IntPtr.Zero ? NativeHost.EmptyResult() : obj + NativeHost.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = NativeHost.ValueSize(klass);
            IntPtr obj = NativeHost.NewObject(klass, NativeHost.HeaderSize + Math.Max(size, 64));
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + NativeHost.HeaderSize), size, size);
            return obj;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeHost.ClassOfObject(obj);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.Find(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.FindType(type)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeHost.MethodObject(method, refclass);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeHost.MethodFromObject(method);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr klass = Il2CppClassPointerStore<string>.NativeClassPtr;
            IntPtr obj = NativeHost.NewObject(klass, NativeHost.HeaderSize + 4 + (str.Length + 1) * 2);
            *(int*)(obj + NativeHost.HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + NativeHost.HeaderSize + 4), str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            int length = *(int*)(il2CppString + NativeHost.HeaderSize);
            return new string((char*)(il2CppString + NativeHost.HeaderSize + 4), 0, length);
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType) objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (!typeof(T).IsValueType)
                return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get<Il2CppObjectBase>(objectPointer, typeof(T));
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return objectPointer == IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
        }

        public static IntPtr il2cpp_array_new(IntPtr elementClass, long length) => ArrayNew(elementClass, length, IntPtr.Size);

        internal static IntPtr ArrayNew(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr arrayClass = NativeHost.GetClass("mscorlib.dll", "System", "Array").Handle;
            IntPtr obj = NativeHost.NewObject(arrayClass, NativeHost.ArrayDataOffset + (int)Math.Max(0, length) * elementSize + 8);
            *(long*)(obj + 24) = length;
            return obj;
        }

        public static long il2cpp_array_length(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

        private static readonly System.Collections.Generic.Dictionary<(IntPtr, string, int), IntPtr> MethodsByName = new System.Collections.Generic.Dictionary<(IntPtr, string, int), IntPtr>();

        /// <summary>One handle per class, name and argument count; no class gives no method.</summary>
        public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount)
        {
            if (klass == IntPtr.Zero) return IntPtr.Zero;
            lock (MethodsByName)
            {
                if (!MethodsByName.TryGetValue((klass, name, argsCount), out IntPtr method))
                    MethodsByName[(klass, name, argsCount)] = method = NativeHost.Alloc(16);
                return method;
            }
        }
    }
}
