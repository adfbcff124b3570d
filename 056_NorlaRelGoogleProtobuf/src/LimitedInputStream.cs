/*
 * Exposes a managed wrapper over a native IL2CPP object of class LimitedInputStream. That object
 * is a Stream subclass that holds a proxied stream and an int bytesLeft. The static constructor
 * resolves the native class, runs its class initializer, and caches the field and method handles
 * that every member below depends on. The two field properties read and write native memory
 * directly at the offset the runtime reports for each field. The overridden Stream members forward
 * to the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf
{
    // Namespace: WELROFEN.Google.Protobuf
    public sealed class LimitedInputStream : Il2CppSystem.IO.Stream
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_proxied;
        /// <summary>
        /// Field handles locate the native proxied and bytesLeft slots; the property accessors turn
        /// them into byte offsets on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bytesLeft;
        /// <summary>
        /// Method handles are what il2cpp_runtime_invoke calls; each is set once in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Stream_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is filled before any instance
        /// member can read it.
        /// </summary>
        static LimitedInputStream()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as the class to search.
            Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "LimitedInputStream");
            // Initializing the native class here runs its static setup before any of its methods
            // can be invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr);
            // Fields are looked up by name, so these lookups depend on the native class keeping
            // the names proxied and bytesLeft.
            NativeFieldInfoPtr_proxied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, "proxied");
            NativeFieldInfoPtr_bytesLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, "bytesLeft");
            // Methods are found by token rather than by name; each constant must stay paired with
            // the handle whose name describes that method's signature.
            NativeMethodInfoPtr__ctor_Internal_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedInputStream>.NativeClassPtr, 100663907);
        }
        
        // Properties
        public unsafe Il2CppSystem.IO.Stream proxied { get {
                // The field's address is the object's native base pointer plus the
                // runtime-reported offset of proxied.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxied));
                // The slot holds a raw object reference, so reading it yields a native pointer,
                // not a managed object.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null; any other value
                // is handed to Il2CppObjectPool to obtain a managed Stream wrapper.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(objectPtr);
            } set {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector's write barrier records the new reference;
                // passing null yields a zero pointer, which clears the field.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxied)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// bytesLeft is a plain 32-bit value with no reference to track, so both accessors read and
        /// write it in place at its offset with no write barrier; the value lives only in native
        /// memory.
        /// </summary>
        public unsafe int bytesLeft { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesLeft)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesLeft)) = value; }

        /// <summary>
        /// The answer comes from the native implementation, not from this wrapper.
        /// </summary>
        public override unsafe bool CanRead
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The getter takes no arguments, so the argument list is null; the runtime returns
                // the bool boxed as a native object.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // This runs before unboxing, so if the native call threw, a managed exception is
                // raised here and the unbox below never touches a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing gives a pointer to the raw bool inside the boxed result; it is
                // dereferenced and copied out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Uses the same invoke, check, unbox sequence as CanRead, with the CanSeek handle.
        /// </summary>
        public override unsafe bool CanSeek
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Uses the same sequence again, with the CanWrite handle.
        /// </summary>
        public override unsafe bool CanWrite
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Flush returns void, so the invoke result is never read; only the exception pointer
            // is checked.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public override unsafe long Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118575, XrefRangeEnd = 118580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is read as a 64-bit long; reading it as an int would cut off
                // any length above 2,147,483,647.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// This is read through the native getter and unboxed as a long, in the same way as Length.
        /// </summary>
        public override unsafe long Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118580, XrefRangeEnd = 118585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LimitedInputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor, so proxied and bytesLeft hold whatever that object already contains.
        /// </summary>
        public LimitedInputStream(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
