/*
 * Wraps a native IL2CPP zip entry object so managed code can call its methods and read or write
 * its fields in native memory. Every method call goes through InvokeNative, which hands this
 * object's pointer and an array of argument pointers to il2cpp_runtime_invoke, then turns any
 * native exception into a thrown managed one. Field properties compute each field's address from
 * the object pointer plus the offset the runtime reports for that field. Value-type fields are
 * read and written through that address, while reference fields are stored through
 * SetReferenceField so the collector's write barrier sees the store. Native object pointers that
 * come back are turned into wrappers by ObjectFromPointer, which maps zero to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIonic.Zip
{
    /// <summary>
    /// Represents a single entry in a ZipFile.
    /// </summary>
    public partial class ZipEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native entry is created
        /// here, and every later call and field access uses this pointer.
        /// </summary>
        public ZipEntry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The address is this object's base pointer plus the field's runtime offset, so with a
        /// base of 0x1000 and an offset of 0x18 the field lives at 0x1018. It throws if the wrapper
        /// holds no native pointer.
        /// </summary>
        private unsafe byte* GetFieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier instead of a plain pointer write so
            // the garbage collector tracks the newly referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            nint exception = default;
            // The wrapped object is passed as the instance, and args must hold one pointer per
            // native parameter, or be null when the method takes none.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer is raised as a managed exception here, so callers never
            // see a result from a call that failed natively.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ObjectFromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer means the native side returned null; any other pointer is handed to
            // the object pool, which supplies a wrapper of type T for it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public unsafe Il2CppStructArray<byte> GetEncodedFileNameBytes()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetEncodedFileNameBytes_Private_Il2CppStructArray_1_Byte_0, null);
            return ObjectFromPointer<Il2CppStructArray<byte>>(result);
        }

        public unsafe int FigureCrc32()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_FigureCrc32_Private_Int32_0, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload of the returned object.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void PrepSourceStream()
        {
            InvokeNative(NativeMethodInfoPtr_PrepSourceStream_Private_Void_0, null);
        }

        public unsafe void CopyMetaData(ZipEntry source)
        {
            // A one-slot argument array on the stack; the reference argument is passed as its
            // native object pointer, and a null source becomes zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            InvokeNative(NativeMethodInfoPtr_CopyMetaData_Internal_Void_ZipEntry_0, (void**)args);
        }

        public unsafe void SetZip64Flags()
        {
            InvokeNative(NativeMethodInfoPtr_SetZip64Flags_Private_Void_0, null);
        }

        public unsafe Il2CppSystem.IO.Stream MaybeApplyEncryption(Il2CppSystem.IO.Stream s)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            nint result = InvokeNative(NativeMethodInfoPtr_MaybeApplyEncryption_Private_Stream_Stream_0, (void**)args);
            return ObjectFromPointer<Il2CppSystem.IO.Stream>(result);
        }

        public unsafe void StoreRelativeOffset()
        {
            InvokeNative(NativeMethodInfoPtr_StoreRelativeOffset_Internal_Void_0, null);
        }

        public unsafe void WriteSecurityMetadata(Il2CppSystem.IO.Stream outstream)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outstream);
            InvokeNative(NativeMethodInfoPtr_WriteSecurityMetadata_Internal_Void_Stream_0, (void**)args);
        }

        /// <summary>
        /// The managed params array is copied into a native reference array and passed to the
        /// overload that does the native call.
        /// </summary>
        public void WriteStatus(string format, params Il2CppSystem.Object[] args)
        {
            WriteStatus(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        public unsafe void WriteStatus(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            nint* arguments = stackalloc nint[2];
            // The format string is converted into a new native string before the call, since the
            // native method expects an IL2CPP string pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            InvokeNative(NativeMethodInfoPtr_WriteStatus_Private_Void_String_Il2CppReferenceArray_1_Object_0, (void**)arguments);
        }

        /// <summary>
        /// Value-type fields such as this two-byte short are read and written in place, with no
        /// write barrier, because they hold no object references.
        /// </summary>
        public unsafe short _VersionMadeBy
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__VersionMadeBy); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__VersionMadeBy) = value; }
        }

        public unsafe short _InternalFileAttrs
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__InternalFileAttrs); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__InternalFileAttrs) = value; }
        }

        public unsafe int _ExternalFileAttrs
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr__ExternalFileAttrs); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr__ExternalFileAttrs) = value; }
        }

        public unsafe short _filenameLength
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__filenameLength); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__filenameLength) = value; }
        }

        public unsafe short _extraFieldLength
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__extraFieldLength); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__extraFieldLength) = value; }
        }

        public unsafe short _commentLength
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__commentLength); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__commentLength) = value; }
        }

        /// <summary>
        /// The getter reads the raw pointer stored in the field and wraps it, giving null when it
        /// is zero; the setter stores the value's native pointer, or zero for null.
        /// </summary>
        public unsafe ZipCrypto _zipCrypto_forExtract
        {
            get { return ObjectFromPointer<ZipCrypto>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__zipCrypto_forExtract)); }
            set { SetReferenceField(NativeFieldInfoPtr__zipCrypto_forExtract, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe ZipCrypto _zipCrypto_forWrite
        {
            get { return ObjectFromPointer<ZipCrypto>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__zipCrypto_forWrite)); }
            set { SetReferenceField(NativeFieldInfoPtr__zipCrypto_forWrite, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe WinZipAesCrypto _aesCrypto_forExtract
        {
            get { return ObjectFromPointer<WinZipAesCrypto>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__aesCrypto_forExtract)); }
            set { SetReferenceField(NativeFieldInfoPtr__aesCrypto_forExtract, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe WinZipAesCrypto _aesCrypto_forWrite
        {
            get { return ObjectFromPointer<WinZipAesCrypto>(*(nint*)GetFieldAddress(NativeFieldInfoPtr__aesCrypto_forWrite)); }
            set { SetReferenceField(NativeFieldInfoPtr__aesCrypto_forWrite, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe short _WinZipAesMethod
        {
            get { return *(short*)GetFieldAddress(NativeFieldInfoPtr__WinZipAesMethod); }
            set { *(short*)GetFieldAddress(NativeFieldInfoPtr__WinZipAesMethod) = value; }
        }

        /// <summary>
        /// The whole DateTime struct is copied out of or into the field, so changing a returned
        /// copy does not update the entry until it is assigned back.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _LastModified
        {
            get { return *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__LastModified); }
            set { *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__LastModified) = value; }
        }

        public unsafe Il2CppSystem.DateTime _Mtime
        {
            get { return *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Mtime); }
            set { *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Mtime) = value; }
        }

        public unsafe Il2CppSystem.DateTime _Atime
        {
            get { return *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Atime); }
            set { *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Atime) = value; }
        }

        public unsafe Il2CppSystem.DateTime _Ctime
        {
            get { return *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Ctime); }
            set { *(Il2CppSystem.DateTime*)GetFieldAddress(NativeFieldInfoPtr__Ctime) = value; }
        }

        /// <summary>
        /// The flag is read and written as a single byte at the field's address.
        /// </summary>
        public unsafe bool _ntfsTimesAreSet
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__ntfsTimesAreSet); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__ntfsTimesAreSet) = value; }
        }

        public unsafe bool _emitNtfsTimes
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__emitNtfsTimes); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__emitNtfsTimes) = value; }
        }

        public unsafe bool _emitUnixTimes
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__emitUnixTimes); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__emitUnixTimes) = value; }
        }

        public unsafe bool _TrimVolumeFromFullyQualifiedPaths
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__TrimVolumeFromFullyQualifiedPaths); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__TrimVolumeFromFullyQualifiedPaths) = value; }
        }

        /// <summary>
        /// Each get converts the stored native string into a new managed string; each set allocates
        /// a fresh native string and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string _LocalFileName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr__LocalFileName)); }
            set { SetReferenceField(NativeFieldInfoPtr__LocalFileName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
