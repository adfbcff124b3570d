/*
 * Gives managed code access to a native generic ring buffer of T. The static constructor resolves
 * the closed native class for the given T once, then stores the field and method handles that
 * every member depends on, so it must finish before any accessor runs. Count calls the native
 * getter through a runtime invoke and unboxes the result. arr, startIndex and the Count backing
 * field skip native code and read or write the object's memory directly, at the offset the runtime
 * reports for each field.
 */
namespace Il2CppIngameDebugConsole
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;

    public class CircularBuffer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once per closed T by the static constructor; each one names a
        /// native field or method of the class, not a value held by any one object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_arr;
        private static readonly IntPtr NativeFieldInfoPtr_startIndex;
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        static CircularBuffer()
        {
            // Builds a one-element type-argument array from the native type behind T's registered
            // class pointer.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
            // Takes the open native type CircularBuffer`1, closes it over T with MakeGenericType,
            // and turns its handle back into a class pointer. For T = int, the stored class is the
            // native CircularBuffer<int>, not the open definition.
            Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "CircularBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracketed name is the storage
            // behind the native Count property.
            NativeFieldInfoPtr_arr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "arr");
            NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "startIndex");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "<Count>k__BackingField");
            // Method handles are resolved from the closed class by numeric token rather than by
            // name.
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 0x6000108);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 0x6000109);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 0x600010A);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 0x600010B);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 0x600010C);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* voidPtr = (void*) NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
                void* voidPtr2 = null;
                // Invokes the native getter on this object with no argument array; the Int32 comes
                // back boxed, and any native exception is reported through ptr.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr) voidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr2, out ptr);
                // Turns a reported native exception into a managed throw before the result pointer
                // is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned object and reads the Int32 stored inside it.
                return *((int*) IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public CircularBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppArrayBase<T> arr
        {
            get
            {
                // Field address = object pointer + field offset. For example, an object at 0x1000
                // with offset 0x10 reads the array pointer stored at 0x1010.
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr));
                // Wraps the stored native array pointer as a managed view over T elements.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array field holds a reference, so it is stored through the GC write barrier
                // rather than by a plain write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int startIndex
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
                // Reads the int in place; no conversion or wrapper is involved.
                return *((int*) ptr);
            }
            set
            {
                // A plain write is enough here because the field holds an int, not a reference
                // that the GC must track.
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
                *((int*) ptr) = value;
            }
        }

        public unsafe int _Count_k__BackingField
        {
            get
            {
                // Reads the same storage that Count reports, but directly from memory, without
                // invoking the native getter.
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                return *((int*) ptr);
            }
            set
            {
                // Writes the count straight into memory without going through the native set_Count
                // method.
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                *((int*) ptr) = value;
            }
        }
    }
}
