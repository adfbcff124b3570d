/*
 * Resolves, once per process, the runtime class of the Ionic.Zip ZipEntry type and the field
 * handles the wrapper's accessors read and write through. The static constructor first looks the
 * class up by assembly, namespace and name and stores the pointer in the shared class pointer
 * store. It then runs the runtime's class initializer on it and asks the class for each field by
 * its exact runtime name. Each handle sits in a static named NativeFieldInfoPtr_ plus that runtime
 * name. C# runs a static constructor before the type's first use, so no accessor can run ahead of
 * these lookups.
 */
using Il2CppInterop.Runtime;

namespace Il2CppIonic.Zip
{
    /// <summary>
    /// The class lookup and field handles of the ZipEntry binding: neither half resolves them, so
    /// without this every field accessor would read through a zero handle.
    /// </summary>
    public partial class ZipEntry : Il2CppSystem.Object
    {
        static ZipEntry()
        {
            // The store is a generic static class, so this one assignment is what
            // Il2CppClassPointerStore<ZipEntry> hands to any code that asks for the ZipEntry
            // class; assembly file, namespace and type name must all match the runtime's metadata.
            Il2CppClassPointerStore<ZipEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "ZipEntry");
            // Read back into a local once, so all the lookups below share one value instead of
            // each going through the store.
            nint classPtr = Il2CppClassPointerStore<ZipEntry>.NativeClassPtr;
            // The class is initialized before any field is looked up, so the runtime type's own
            // static setup has run before any field, static or instance, is read through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The string, not the C# name, is what the lookup matches: the runtime name
            // _VersionMadeBy gives the handle NativeFieldInfoPtr__VersionMadeBy, with two
            // underscores.
            NativeFieldInfoPtr__VersionMadeBy = IL2CPP.GetIl2CppField(classPtr, "_VersionMadeBy");
            // The field lookups are independent of one another, so their order here carries no
            // meaning; adding a field takes one more static handle and one more line with its
            // exact runtime name.
            NativeFieldInfoPtr__InternalFileAttrs = IL2CPP.GetIl2CppField(classPtr, "_InternalFileAttrs");
            NativeFieldInfoPtr__ExternalFileAttrs = IL2CPP.GetIl2CppField(classPtr, "_ExternalFileAttrs");
            NativeFieldInfoPtr__filenameLength = IL2CPP.GetIl2CppField(classPtr, "_filenameLength");
            NativeFieldInfoPtr__extraFieldLength = IL2CPP.GetIl2CppField(classPtr, "_extraFieldLength");
            NativeFieldInfoPtr__commentLength = IL2CPP.GetIl2CppField(classPtr, "_commentLength");
            // The extract and write sides get their own cipher handles, ZipCrypto here and AES on
            // the next two lines, so reading and writing an entry go through different fields.
            NativeFieldInfoPtr__zipCrypto_forExtract = IL2CPP.GetIl2CppField(classPtr, "_zipCrypto_forExtract");
            NativeFieldInfoPtr__zipCrypto_forWrite = IL2CPP.GetIl2CppField(classPtr, "_zipCrypto_forWrite");
            NativeFieldInfoPtr__aesCrypto_forExtract = IL2CPP.GetIl2CppField(classPtr, "_aesCrypto_forExtract");
            NativeFieldInfoPtr__aesCrypto_forWrite = IL2CPP.GetIl2CppField(classPtr, "_aesCrypto_forWrite");
            NativeFieldInfoPtr__WinZipAesMethod = IL2CPP.GetIl2CppField(classPtr, "_WinZipAesMethod");
            NativeFieldInfoPtr__LastModified = IL2CPP.GetIl2CppField(classPtr, "_LastModified");
            NativeFieldInfoPtr__Mtime = IL2CPP.GetIl2CppField(classPtr, "_Mtime");
            NativeFieldInfoPtr__Atime = IL2CPP.GetIl2CppField(classPtr, "_Atime");
            NativeFieldInfoPtr__Ctime = IL2CPP.GetIl2CppField(classPtr, "_Ctime");
            NativeFieldInfoPtr__ntfsTimesAreSet = IL2CPP.GetIl2CppField(classPtr, "_ntfsTimesAreSet");
            NativeFieldInfoPtr__emitNtfsTimes = IL2CPP.GetIl2CppField(classPtr, "_emitNtfsTimes");
            NativeFieldInfoPtr__emitUnixTimes = IL2CPP.GetIl2CppField(classPtr, "_emitUnixTimes");
            NativeFieldInfoPtr__TrimVolumeFromFullyQualifiedPaths = IL2CPP.GetIl2CppField(classPtr, "_TrimVolumeFromFullyQualifiedPaths");
            // _LocalFileName and _FileNameInArchive are separate runtime fields with separate
            // handles; writing through one leaves the other as it was.
            NativeFieldInfoPtr__LocalFileName = IL2CPP.GetIl2CppField(classPtr, "_LocalFileName");
            NativeFieldInfoPtr__FileNameInArchive = IL2CPP.GetIl2CppField(classPtr, "_FileNameInArchive");
            NativeFieldInfoPtr__VersionNeeded = IL2CPP.GetIl2CppField(classPtr, "_VersionNeeded");
            NativeFieldInfoPtr__BitField = IL2CPP.GetIl2CppField(classPtr, "_BitField");
            NativeFieldInfoPtr__CompressionMethod = IL2CPP.GetIl2CppField(classPtr, "_CompressionMethod");
            NativeFieldInfoPtr__CompressionMethod_FromZipFile = IL2CPP.GetIl2CppField(classPtr, "_CompressionMethod_FromZipFile");
            NativeFieldInfoPtr__CompressionLevel = IL2CPP.GetIl2CppField(classPtr, "_CompressionLevel");
            NativeFieldInfoPtr__Comment = IL2CPP.GetIl2CppField(classPtr, "_Comment");
            NativeFieldInfoPtr__IsDirectory = IL2CPP.GetIl2CppField(classPtr, "_IsDirectory");
            NativeFieldInfoPtr__CommentBytes = IL2CPP.GetIl2CppField(classPtr, "_CommentBytes");
            NativeFieldInfoPtr__CompressedSize = IL2CPP.GetIl2CppField(classPtr, "_CompressedSize");
            NativeFieldInfoPtr__CompressedFileDataSize = IL2CPP.GetIl2CppField(classPtr, "_CompressedFileDataSize");
            NativeFieldInfoPtr__UncompressedSize = IL2CPP.GetIl2CppField(classPtr, "_UncompressedSize");
            NativeFieldInfoPtr__TimeBlob = IL2CPP.GetIl2CppField(classPtr, "_TimeBlob");
            NativeFieldInfoPtr__crcCalculated = IL2CPP.GetIl2CppField(classPtr, "_crcCalculated");
            NativeFieldInfoPtr__Crc32 = IL2CPP.GetIl2CppField(classPtr, "_Crc32");
            NativeFieldInfoPtr__Extra = IL2CPP.GetIl2CppField(classPtr, "_Extra");
            NativeFieldInfoPtr__metadataChanged = IL2CPP.GetIl2CppField(classPtr, "_metadataChanged");
            NativeFieldInfoPtr__restreamRequiredOnSave = IL2CPP.GetIl2CppField(classPtr, "_restreamRequiredOnSave");
            NativeFieldInfoPtr__sourceIsEncrypted = IL2CPP.GetIl2CppField(classPtr, "_sourceIsEncrypted");
            NativeFieldInfoPtr__diskNumber = IL2CPP.GetIl2CppField(classPtr, "_diskNumber");
            // ibm437 has no leading underscore in the runtime, so its handle has a single
            // underscore after the prefix, unlike the fields around it.
            NativeFieldInfoPtr_ibm437 = IL2CPP.GetIl2CppField(classPtr, "ibm437");
            NativeFieldInfoPtr__actualEncoding = IL2CPP.GetIl2CppField(classPtr, "_actualEncoding");
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(classPtr, "_container");
            // The runtime name __FileDataPosition already starts with two underscores, so its
            // handle NativeFieldInfoPtr___FileDataPosition has three.
            NativeFieldInfoPtr___FileDataPosition = IL2CPP.GetIl2CppField(classPtr, "__FileDataPosition");
            NativeFieldInfoPtr__EntryHeader = IL2CPP.GetIl2CppField(classPtr, "_EntryHeader");
            NativeFieldInfoPtr__RelativeOffsetOfLocalHeader = IL2CPP.GetIl2CppField(classPtr, "_RelativeOffsetOfLocalHeader");
            NativeFieldInfoPtr__future_ROLH = IL2CPP.GetIl2CppField(classPtr, "_future_ROLH");
            NativeFieldInfoPtr__TotalEntrySize = IL2CPP.GetIl2CppField(classPtr, "_TotalEntrySize");
            NativeFieldInfoPtr__LengthOfHeader = IL2CPP.GetIl2CppField(classPtr, "_LengthOfHeader");
            NativeFieldInfoPtr__LengthOfTrailer = IL2CPP.GetIl2CppField(classPtr, "_LengthOfTrailer");
            NativeFieldInfoPtr__InputUsesZip64 = IL2CPP.GetIl2CppField(classPtr, "_InputUsesZip64");
            NativeFieldInfoPtr__UnsupportedAlgorithmId = IL2CPP.GetIl2CppField(classPtr, "_UnsupportedAlgorithmId");
            NativeFieldInfoPtr__Password = IL2CPP.GetIl2CppField(classPtr, "_Password");
            NativeFieldInfoPtr__Source = IL2CPP.GetIl2CppField(classPtr, "_Source");
            NativeFieldInfoPtr__Encryption = IL2CPP.GetIl2CppField(classPtr, "_Encryption");
            NativeFieldInfoPtr__Encryption_FromZipFile = IL2CPP.GetIl2CppField(classPtr, "_Encryption_FromZipFile");
            NativeFieldInfoPtr__WeakEncryptionHeader = IL2CPP.GetIl2CppField(classPtr, "_WeakEncryptionHeader");
            NativeFieldInfoPtr__archiveStream = IL2CPP.GetIl2CppField(classPtr, "_archiveStream");
            NativeFieldInfoPtr__sourceStream = IL2CPP.GetIl2CppField(classPtr, "_sourceStream");
            NativeFieldInfoPtr__sourceStreamOriginalPosition = IL2CPP.GetIl2CppField(classPtr, "_sourceStreamOriginalPosition");
            NativeFieldInfoPtr__ioOperationCanceled = IL2CPP.GetIl2CppField(classPtr, "_ioOperationCanceled");
            NativeFieldInfoPtr__presumeZip64 = IL2CPP.GetIl2CppField(classPtr, "_presumeZip64");
            NativeFieldInfoPtr__entryRequiresZip64 = IL2CPP.GetIl2CppField(classPtr, "_entryRequiresZip64");
            NativeFieldInfoPtr__OutputUsesZip64 = IL2CPP.GetIl2CppField(classPtr, "_OutputUsesZip64");
            NativeFieldInfoPtr__IsText = IL2CPP.GetIl2CppField(classPtr, "_IsText");
            NativeFieldInfoPtr__timestamp = IL2CPP.GetIl2CppField(classPtr, "_timestamp");
            NativeFieldInfoPtr__unixEpoch = IL2CPP.GetIl2CppField(classPtr, "_unixEpoch");
            NativeFieldInfoPtr__win32Epoch = IL2CPP.GetIl2CppField(classPtr, "_win32Epoch");
            NativeFieldInfoPtr__zeroHour = IL2CPP.GetIl2CppField(classPtr, "_zeroHour");
            NativeFieldInfoPtr__WriteDelegate = IL2CPP.GetIl2CppField(classPtr, "_WriteDelegate");
            NativeFieldInfoPtr__OpenDelegate = IL2CPP.GetIl2CppField(classPtr, "_OpenDelegate");
            NativeFieldInfoPtr__inputDecryptorStream = IL2CPP.GetIl2CppField(classPtr, "_inputDecryptorStream");
            NativeFieldInfoPtr__outputLock = IL2CPP.GetIl2CppField(classPtr, "_outputLock");
            // Runtime names of the form <Name>k__BackingField cannot be C# identifiers, so in the
            // handle names each angle bracket becomes an underscore:
            // <ExtractExistingFile>k__BackingField gives
            // NativeFieldInfoPtr__ExtractExistingFile_k__BackingField. The strings keep the
            // brackets, since they are matched against the runtime names as written.
            NativeFieldInfoPtr__ExtractExistingFile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtractExistingFile>k__BackingField");
            NativeFieldInfoPtr__SetCompression_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SetCompression>k__BackingField");
            NativeFieldInfoPtr__AlternateEncoding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AlternateEncoding>k__BackingField");
            NativeFieldInfoPtr__AlternateEncodingUsage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AlternateEncodingUsage>k__BackingField");
        }
    }
}
