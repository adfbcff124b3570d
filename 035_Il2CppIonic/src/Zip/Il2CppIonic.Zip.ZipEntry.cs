/*
 * Declares the ZipEntry class as an Il2CppSystem.Object subclass and holds one native pointer per
 * runtime field and method of that class. The class's interop code needs these pointers to reach
 * the runtime object. Field pointers let that code find where each field sits inside the native
 * object so it can read or write it. Method pointers are the handles Il2CppInterop uses to invoke
 * a method on a native instance, or statically. Because every pointer is static readonly, it can
 * only be assigned while the type initializes, and all instances share it from then on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIonic.Zip
{
    public partial class ZipEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ name is the prefix plus the runtime field name exactly as it
        /// stands, so a leading underscore here is part of the field's own name. This first group
        /// covers version, attribute and length fields read from or written to the entry's headers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__VersionMadeBy;
        private static readonly nint NativeFieldInfoPtr__InternalFileAttrs;
        private static readonly nint NativeFieldInfoPtr__ExternalFileAttrs;
        private static readonly nint NativeFieldInfoPtr__filenameLength;
        private static readonly nint NativeFieldInfoPtr__extraFieldLength;
        private static readonly nint NativeFieldInfoPtr__commentLength;
        /// <summary>
        /// The crypto pointers come in pairs, one for extracting and one for writing, for both the
        /// ZipCrypto and AES state. Reading and writing an entry may therefore use separate crypto
        /// objects, and code touching one side should leave the other pair alone.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__zipCrypto_forExtract;
        private static readonly nint NativeFieldInfoPtr__zipCrypto_forWrite;
        private static readonly nint NativeFieldInfoPtr__aesCrypto_forExtract;
        private static readonly nint NativeFieldInfoPtr__aesCrypto_forWrite;
        private static readonly nint NativeFieldInfoPtr__WinZipAesMethod;
        /// <summary>
        /// These are timestamp fields and the flags that go with them. ntfsTimesAreSet and the two
        /// emit flags sit beside the Mtime, Atime and Ctime pointers, and the method pointer
        /// _SetTimes further down also deals with times.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LastModified;
        private static readonly nint NativeFieldInfoPtr__Mtime;
        private static readonly nint NativeFieldInfoPtr__Atime;
        private static readonly nint NativeFieldInfoPtr__Ctime;
        private static readonly nint NativeFieldInfoPtr__ntfsTimesAreSet;
        private static readonly nint NativeFieldInfoPtr__emitNtfsTimes;
        private static readonly nint NativeFieldInfoPtr__emitUnixTimes;
        private static readonly nint NativeFieldInfoPtr__TrimVolumeFromFullyQualifiedPaths;
        /// <summary>
        /// There are two name fields. LocalFileName has its own getter pointer below, which is
        /// marked Internal, while FileName is the public getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LocalFileName;
        private static readonly nint NativeFieldInfoPtr__FileNameInArchive;
        private static readonly nint NativeFieldInfoPtr__VersionNeeded;
        private static readonly nint NativeFieldInfoPtr__BitField;
        private static readonly nint NativeFieldInfoPtr__CompressionMethod;
        /// <summary>
        /// CompressionMethod and Encryption each have a second field pointer with a _FromZipFile
        /// suffix. This keeps a value read from the archive apart from the value currently set on
        /// the entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CompressionMethod_FromZipFile;
        private static readonly nint NativeFieldInfoPtr__CompressionLevel;
        private static readonly nint NativeFieldInfoPtr__Comment;
        private static readonly nint NativeFieldInfoPtr__IsDirectory;
        private static readonly nint NativeFieldInfoPtr__CommentBytes;
        /// <summary>
        /// Three size fields are kept separately here and in the methods: CompressedSize,
        /// CompressedFileDataSize and UncompressedSize. Only CompressedSize and UncompressedSize
        /// have public getters among the method pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CompressedSize;
        private static readonly nint NativeFieldInfoPtr__CompressedFileDataSize;
        private static readonly nint NativeFieldInfoPtr__UncompressedSize;
        private static readonly nint NativeFieldInfoPtr__TimeBlob;
        private static readonly nint NativeFieldInfoPtr__crcCalculated;
        private static readonly nint NativeFieldInfoPtr__Crc32;
        private static readonly nint NativeFieldInfoPtr__Extra;
        private static readonly nint NativeFieldInfoPtr__metadataChanged;
        private static readonly nint NativeFieldInfoPtr__restreamRequiredOnSave;
        private static readonly nint NativeFieldInfoPtr__sourceIsEncrypted;
        private static readonly nint NativeFieldInfoPtr__diskNumber;
        /// <summary>
        /// This name has no extra underscore because the runtime field is named ibm437, not
        /// _ibm437. In the next group, ___FileDataPosition points to a field named
        /// __FileDataPosition, which pairs with get_FileDataPosition further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ibm437;
        private static readonly nint NativeFieldInfoPtr__actualEncoding;
        private static readonly nint NativeFieldInfoPtr__container;
        private static readonly nint NativeFieldInfoPtr___FileDataPosition;
        private static readonly nint NativeFieldInfoPtr__EntryHeader;
        private static readonly nint NativeFieldInfoPtr__RelativeOffsetOfLocalHeader;
        private static readonly nint NativeFieldInfoPtr__future_ROLH;
        private static readonly nint NativeFieldInfoPtr__TotalEntrySize;
        private static readonly nint NativeFieldInfoPtr__LengthOfHeader;
        private static readonly nint NativeFieldInfoPtr__LengthOfTrailer;
        /// <summary>
        /// The Zip64 state is spread over InputUsesZip64, presumeZip64, entryRequiresZip64 and
        /// OutputUsesZip64. SetZip64Flags further down is the method pointer whose name ties it to
        /// this group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InputUsesZip64;
        private static readonly nint NativeFieldInfoPtr__UnsupportedAlgorithmId;
        /// <summary>
        /// Password has a field pointer and a set_Password method pointer but no getter pointer, so
        /// the value can only be set through the method table here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Password;
        private static readonly nint NativeFieldInfoPtr__Source;
        private static readonly nint NativeFieldInfoPtr__Encryption;
        private static readonly nint NativeFieldInfoPtr__Encryption_FromZipFile;
        private static readonly nint NativeFieldInfoPtr__WeakEncryptionHeader;
        /// <summary>
        /// The stream fields are archiveStream, sourceStream and its original position.
        /// get_ArchiveStream and PrepSourceStream further down are the methods named after them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__archiveStream;
        private static readonly nint NativeFieldInfoPtr__sourceStream;
        private static readonly nint NativeFieldInfoPtr__sourceStreamOriginalPosition;
        private static readonly nint NativeFieldInfoPtr__ioOperationCanceled;
        private static readonly nint NativeFieldInfoPtr__presumeZip64;
        private static readonly nint NativeFieldInfoPtr__entryRequiresZip64;
        private static readonly nint NativeFieldInfoPtr__OutputUsesZip64;
        private static readonly nint NativeFieldInfoPtr__IsText;
        /// <summary>
        /// The epoch and zeroHour fields sit beside timestamp. Nothing here shows their values, so
        /// any conversion logic lives with the runtime class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__timestamp;
        private static readonly nint NativeFieldInfoPtr__unixEpoch;
        private static readonly nint NativeFieldInfoPtr__win32Epoch;
        private static readonly nint NativeFieldInfoPtr__zeroHour;
        /// <summary>
        /// The delegate fields WriteDelegate and OpenDelegate, along with inputDecryptorStream and
        /// outputLock, hold per-entry objects rather than plain values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__WriteDelegate;
        private static readonly nint NativeFieldInfoPtr__OpenDelegate;
        private static readonly nint NativeFieldInfoPtr__inputDecryptorStream;
        private static readonly nint NativeFieldInfoPtr__outputLock;
        /// <summary>
        /// These four backing-field pointers match the property accessor pointers below.
        /// ExtractExistingFile, AlternateEncoding and AlternateEncodingUsage have both get and set,
        /// while SetCompression has only a getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ExtractExistingFile_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SetCompression_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AlternateEncoding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AlternateEncodingUsage_k__BackingField;
        /// <summary>
        /// Each NativeMethodInfoPtr_ name adds access, Static or Virtual where it applies, the
        /// return type, the parameter types and a trailing index after the method name. These extra
        /// parts tell overloads apart, so the two Extract entries differ only by their
        /// ExtractExistingFileAction parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AttributesIndicateDirectory_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetDirEntry_Internal_Void_0;
        /// <summary>
        /// This is a static method returning ZipEntry from a ZipFile and a Dictionary_2 of String
        /// to Object. Its name puts it with ResetDirEntry and IsNotValidZipDirEntrySig, all of
        /// which handle directory entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadDirEntry_Internal_Static_ZipEntry_ZipFile_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_IsNotValidZipDirEntrySig_Internal_Static_Boolean_Int32_0;
        /// <summary>
        /// This is the public parameterless constructor. No other _ctor pointer is listed, so it is
        /// the only constructor reachable through this table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_LastModified_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_BufferSize_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalFileName_Internal_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Comment_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CompressionMethod_Public_get_CompressionMethod_0;
        private static readonly nint NativeMethodInfoPtr_set_CompressionMethod_Public_set_Void_CompressionMethod_0;
        private static readonly nint NativeMethodInfoPtr_get_CompressionLevel_Public_get_CompressionLevel_0;
        private static readonly nint NativeMethodInfoPtr_set_CompressionLevel_Public_set_Void_CompressionLevel_0;
        private static readonly nint NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_UncompressedSize_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_CompressionRatio_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDirectory_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Encryption_Public_get_EncryptionAlgorithm_0;
        private static readonly nint NativeMethodInfoPtr_set_Encryption_Public_set_Void_EncryptionAlgorithm_0;
        private static readonly nint NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ExtractExistingFile_Public_get_ExtractExistingFileAction_0;
        private static readonly nint NativeMethodInfoPtr_set_ExtractExistingFile_Public_set_Void_ExtractExistingFileAction_0;
        private static readonly nint NativeMethodInfoPtr_get_SetCompression_Public_get_SetCompressionCallback_0;
        private static readonly nint NativeMethodInfoPtr_get_AlternateEncoding_Public_get_Encoding_0;
        private static readonly nint NativeMethodInfoPtr_set_AlternateEncoding_Public_set_Void_Encoding_0;
        private static readonly nint NativeMethodInfoPtr_get_AlternateEncodingUsage_Public_get_ZipOption_0;
        private static readonly nint NativeMethodInfoPtr_set_AlternateEncodingUsage_Public_set_Void_ZipOption_0;
        private static readonly nint NativeMethodInfoPtr_MarkAsDirectory_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_set_IsText_Public_set_Void_Boolean_0;
        /// <summary>
        /// ToString is the only pointer marked Virtual, meaning calls to it go through the
        /// runtime's virtual dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ArchiveStream_Internal_get_Stream_0;
        private static readonly nint NativeMethodInfoPtr_SetFdpLoh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyStrengthInBits_Private_Static_Int32_EncryptionAlgorithm_0;
        private static readonly nint NativeMethodInfoPtr_GetLengthOfCryptoHeaderBytes_Internal_Static_Int32_EncryptionAlgorithm_0;
        private static readonly nint NativeMethodInfoPtr_get_FileDataPosition_Internal_get_Int64_0;
        /// <summary>
        /// There are two Extract overloads. The first takes only a String, and the second adds an
        /// ExtractExistingFileAction. Each has its own pointer, so a call has to pick the one whose
        /// signature matches.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Extract_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Extract_Public_Void_String_ExtractExistingFileAction_0;
        private static readonly nint NativeMethodInfoPtr_InternalOpenReader_Internal_CrcCalculatorStream_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExtractProgress_Private_Void_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_OnBeforeExtract_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterExtract_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExtractExisting_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ReallyDelete_Private_Static_Void_String_0;
        /// <summary>
        /// The parameter is an Il2CppReferenceArray of Object, which means the arguments after the
        /// String are passed as a native object array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteStatus_Private_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_InternalExtract_Private_Void_String_Stream_String_0;
        private static readonly nint NativeMethodInfoPtr_VerifyCrcAfterExtract_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckExtractExistingFile_Private_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr__CheckRead_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExtractOne_Private_Int32_Stream_0;
        private static readonly nint NativeMethodInfoPtr_GetExtractDecompressor_Internal_Stream_Stream_0;
        private static readonly nint NativeMethodInfoPtr_GetExtractDecryptor_Internal_Stream_Stream_0;
        private static readonly nint NativeMethodInfoPtr__SetTimes_Internal_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UnsupportedAlgorithm_Private_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UnsupportedCompressionMethod_Private_get_String_0;
        private static readonly nint NativeMethodInfoPtr_ValidateEncryption_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateCompression_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupCryptoForExtract_Private_Void_String_0;
        /// <summary>
        /// A byref marker in the name means that parameter is passed by reference, here the
        /// trailing String. The caller gets a value back through it as well as the Boolean result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidateOutput_Private_Boolean_String_Stream_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_ReadHeader_Private_Static_Boolean_ZipEntry_Encoding_0;
        /// <summary>
        /// The byte buffer parameter is an Il2CppStructArray of Byte, a native array of a value
        /// type, and the method also takes a Stream.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadWeakEncryptionHeader_Internal_Static_Int32_Stream_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_IsNotValidSig_Private_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadEntry_Internal_Static_ZipEntry_ZipContainer_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HandlePK00Prefix_Internal_Static_Void_Stream_0;
        private static readonly nint NativeMethodInfoPtr_HandleUnexpectedDataDescriptor_Private_Static_Void_ZipEntry_0;
        /// <summary>
        /// ProcessExtraField takes a Stream and an Int16 and returns Int32. The six
        /// ProcessExtraField variants after it work on a byte array instead. All except the
        /// PkwareStrongEncryption one also take Int32, Int16 and Int64 arguments, and each handles
        /// one kind of extra field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessExtraField_Internal_Int32_Stream_Int16_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldPkwareStrongEncryption_Private_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldWinZipAes_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int16_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldZip64_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int16_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldInfoZipTimes_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int16_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldUnixTimes_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int16_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ProcessExtraFieldWindowsTimes_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int16_Int64_0;
        /// <summary>
        /// ConstructExtraField returns a byte array and takes a Boolean. It is the writing
        /// counterpart to the ProcessExtraField readers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConstructExtraField_Private_Il2CppStructArray_1_Byte_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NormalizeFileName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEncodedFileNameBytes_Private_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_MaybeUnsetCompressionMethodForWriting_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteHeader_Internal_Void_Stream_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FigureCrc32_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrepSourceStream_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyMetaData_Internal_Void_ZipEntry_0;
        private static readonly nint NativeMethodInfoPtr_SetZip64Flags_Private_Void_0;
        /// <summary>
        /// PrepOutputStream takes a Stream and an Int64 and returns four values by reference: a
        /// CountingStream, two Streams and a CrcCalculatorStream. Callers must supply storage for
        /// all four.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrepOutputStream_Internal_Void_Stream_Int64_byref_CountingStream_byref_Stream_byref_Stream_byref_CrcCalculatorStream_0;
        private static readonly nint NativeMethodInfoPtr_MaybeApplyCompression_Private_Stream_Stream_Int64_0;
        private static readonly nint NativeMethodInfoPtr_MaybeApplyEncryption_Private_Stream_Stream_0;
        private static readonly nint NativeMethodInfoPtr_StoreRelativeOffset_Internal_Void_0;
        /// <summary>
        /// WriteSecurityMetadata takes a Stream and is the last pointer in the table. It sits right
        /// after StoreRelativeOffset among the Internal methods used when an entry is written.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteSecurityMetadata_Internal_Void_Stream_0;
    }
}
