/*
 * Gives managed code a typed handle on a native LCFile object that lives in the IL2CPP runtime.
 * Each constructor, property and method turns its managed arguments into native pointers, calls
 * the matching native method through il2cpp_runtime_invoke, rethrows any native exception and
 * wraps the returned pointer. The static constructor resolves the native class and caches the
 * field and method handles, and every later member depends on those handles being set. Static
 * strings and two instance fields are read and written through field handles and offsets, not
 * through native accessors. Three nested value-type wrappers expose async state machines named
 * after Save, Delete and GetUploadToken, with their state, builder, captured values and awaiters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage
{
    /// <summary>
    /// Holds only a pointer to the native object and keeps no managed copy of its data, so every
    /// read goes back to native memory or native code and reflects the object's current state.
    /// </summary>
    public class LCFile: LCObject {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The public
        /// constructors below chain here with a pointer that il2cpp_object_new has just allocated,
        /// and only then run the native constructor on it.
        /// </summary>
        public LCFile(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles, zero until the static constructor fills them. The accessors near the end
        /// of the class pass them to the field get/set calls and to il2cpp_field_get_offset, so a
        /// failed lookup only shows up when such an accessor runs.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_CLASS_NAME;
        static IntPtr NativeFieldInfoPtr_ENDPOINT;
        static IntPtr NativeFieldInfoPtr_METADATA_SIZE_KEY;
        static IntPtr NativeFieldInfoPtr_METADATA_SUM_KEY;
        static IntPtr NativeFieldInfoPtr__PathPrefix_k__BackingField;
        static IntPtr NativeFieldInfoPtr_stream;
        /// <summary>
        /// Method handles, one per wrapped native method or accessor, filled by the static
        /// constructor and passed as the first argument of il2cpp_runtime_invoke. A wrapper that
        /// used the wrong handle would call a different native method with a mismatched argument
        /// array.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        static IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        static IntPtr NativeMethodInfoPtr_get_MimeType_Public_get_String_0;
        static IntPtr NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0;
        static IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        static IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        static IntPtr NativeMethodInfoPtr_get_MetaData_Public_get_Dictionary_2_String_Object_0;
        static IntPtr NativeMethodInfoPtr_set_MetaData_Public_set_Void_Dictionary_2_String_Object_0;
        static IntPtr NativeMethodInfoPtr_get_PathPrefix_Public_get_String_0;
        static IntPtr NativeMethodInfoPtr_set_PathPrefix_Public_set_Void_String_0;
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0;
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Uri_0;
        static IntPtr NativeMethodInfoPtr_AddMetaData_Public_Void_String_Object_0;
        static IntPtr NativeMethodInfoPtr_Save_Public_Task_1_LCFile_Action_2_Int64_Int64_0;
        static IntPtr NativeMethodInfoPtr_Delete_Public_Task_0;
        static IntPtr NativeMethodInfoPtr_GetThumbnailUrl_Public_String_Int32_Int32_Int32_Boolean_String_0;
        static IntPtr NativeMethodInfoPtr_GetUploadToken_Private_Task_1_Dictionary_2_String_Object_0;
        static IntPtr NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCFile_0;
        /// <summary>
        /// Runs once, before the first use of any member of this class. The class pointer has to be
        /// stored and the class initialised before the lookups below, because every field and
        /// method lookup takes NativeClassPtr as its first argument.
        /// </summary>
        static LCFile() {
            // Finds the native class by image name, namespace and class name, and stores it in the
            // per-type pointer store that the constructors, il2cpp_object_new calls and nested
            // types read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCFile");
            // Runs the native class's static initialiser now, so the static string fields read
            // through CLASS_NAME, ENDPOINT and the metadata-key accessors hold their native values
            // before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr);
            // Field lookups are by exact native name, so each string has to match the native
            // field. The backing-field name keeps its angle brackets because the native field is
            // named that way.
            NativeFieldInfoPtr_CLASS_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "CLASS_NAME");
            NativeFieldInfoPtr_ENDPOINT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "ENDPOINT");
            NativeFieldInfoPtr_METADATA_SIZE_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "METADATA_SIZE_KEY");
            NativeFieldInfoPtr_METADATA_SUM_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "METADATA_SUM_KEY");
            NativeFieldInfoPtr__PathPrefix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "<PathPrefix>k__BackingField");
            NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "stream");
            // Method lookups are by metadata token, not by name. Each token is bound to exactly
            // one handle, and the wrapper that uses the handle must build an argument array that
            // fits that method's native signature.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_get_MimeType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_get_MetaData_Public_get_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_set_MetaData_Public_set_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_get_PathPrefix_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_set_PathPrefix_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr__ctor_Public_Void_String_Uri_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_AddMetaData_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_Save_Public_Task_1_LCFile_Action_2_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_Delete_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_GetThumbnailUrl_Public_String_Int32_Int32_Int32_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_GetUploadToken_Private_Task_1_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, 100663424);
        }

        /// <summary>
        /// Every instance wrapper in this class uses the same steps: confirm there is a native
        /// object, call the native method with a pointer array, turn a native exception into a
        /// managed one, then convert the result. The Name getter and setter are the plainest case.
        /// </summary>
        public unsafe string Name {
            [CallerCount(6), CachedScanResults(RefRangeStart = 499619, RefRangeEnd = 499625, XrefRangeStart = 499615, XrefRangeEnd = 499619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded. The call is there for its not-null check, so a wrapper
                // with no native object fails here, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                // Passes the native object as the instance and null as the argument array, since a
                // getter takes no parameters. asmRet receives a pointer to any exception the
                // native code threw.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
                // Must run before ret is used. When the native call threw, ret carries no valid
                // result, and this call raises the exception as a managed one instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
                // Copies the native string into a managed string. A zero pointer from the native
                // getter comes back as null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // The setter follows the same steps as the getter but passes its value as a one-slot
            // argument array.
            [CallerCount(1), CachedScanResults(RefRangeStart = 499628, RefRangeEnd = 499629, XrefRangeStart = 499625, XrefRangeEnd = 499628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                // One slot per native parameter. The array lives on the stack, so it stays valid
                // only for the duration of the invoke call below.
                var arg1 = stackalloc IntPtr[1];
                // Allocates a native string with the same text. A null value gives a zero pointer,
                // so null reaches the native setter unchanged.
                arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // ret is ignored because the native setter returns nothing. Only asmRet matters,
                // and the next line checks it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
        /// <summary>
        /// Uses the same steps as Name: the getter converts the native string result, and the
        /// setter passes a one-slot argument array holding a native copy of the text.
        /// </summary>
        public unsafe string MimeType {
            [CallerCount(3), CachedScanResults(RefRangeStart = 499633, RefRangeEnd = 499636, XrefRangeStart = 499629, XrefRangeEnd = 499633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MimeType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 499639, RefRangeEnd = 499640, XrefRangeStart = 499636, XrefRangeEnd = 499639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
        /// <summary>
        /// Url follows the same steps. Its getter returns null when the native getter returns a
        /// zero pointer, and its setter passes null through as a zero pointer.
        /// </summary>
        public unsafe string Url {
            [CallerCount(7), CachedScanResults(RefRangeStart = 499644, RefRangeEnd = 499651, XrefRangeStart = 499640, XrefRangeEnd = 499644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 499654, RefRangeEnd = 499655, XrefRangeStart = 499651, XrefRangeEnd = 499654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
        /// <summary>
        /// Exposes the native metadata dictionary as an Il2CppSystem dictionary, not a System one,
        /// so callers use the Il2Cpp collection API to read and change entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> MetaData {
            [CallerCount(29), CachedScanResults(RefRangeStart = 499659, RefRangeEnd = 499688, XrefRangeStart = 499655, XrefRangeEnd = 499659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaData_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for that native dictionary pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(ret);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 499691, RefRangeEnd = 499692, XrefRangeStart = 499688, XrefRangeEnd = 499691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null passes a
                // zero pointer to the native setter instead of throwing here.
                arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MetaData_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
        /// <summary>
        /// Goes through the native getter and setter. The _PathPrefix_k__BackingField accessor
        /// further down reads and writes the named field's memory directly, without running any
        /// native accessor code.
        /// </summary>
        public unsafe string PathPrefix {
            [CallerCount(9), CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. Without the invoke, every field of the new
        /// native object would keep its zero default.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 499698, RefRangeEnd = 499700, XrefRangeStart = 499692, XrefRangeEnd = 499698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile>.NativeClassPtr)) {
            IntPtr asmRet;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 499738, RefRangeEnd = 499739, XrefRangeStart = 499700, XrefRangeEnd = 499738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCFile(string name, Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile>.NativeClassPtr)) {
            IntPtr asmRet;
            var arg1 = stackalloc IntPtr[2];
            arg1[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Passes the native array's pointer. A null array becomes a zero pointer and goes to
            // the native constructor unchanged.
            arg1[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
        }
        [CallerCount(3), CachedScanResults(RefRangeStart = 499787, RefRangeEnd = 499790, XrefRangeStart = 499739, XrefRangeEnd = 499787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCFile(string name, string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile>.NativeClassPtr)) {
            IntPtr asmRet;
            var arg1 = stackalloc IntPtr[2];
            arg1[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            arg1[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499790, XrefRangeEnd = 499804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCFile(string name, Il2CppSystem.Uri url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile>.NativeClassPtr)) {
            IntPtr asmRet;
            var arg1 = stackalloc IntPtr[2];
            arg1[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            arg1[1] = IL2CPP.Il2CppObjectBaseToPtr(url);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
        }
        [CallerCount(5), CachedScanResults(RefRangeStart = 499819, RefRangeEnd = 499824, XrefRangeStart = 499804, XrefRangeEnd = 499819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddMetaData(string key, Il2CppSystem.Object value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asmRet;
            var arg1 = stackalloc IntPtr[2];
            arg1[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            arg1[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetaData_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 499839, RefRangeEnd = 499841, XrefRangeStart = 499824, XrefRangeEnd = 499839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<global::Il2CppLeanCloud.Storage.LCFile> Save(Il2CppSystem.Action<long, long> onProgress = null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asmRet;
            var arg1 = stackalloc IntPtr[1];
            // A missing callback, including the default null, is passed as a zero pointer.
            arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Task_1_LCFile_Action_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            // A zero pointer returned from native code becomes null, so callers must check the
            // task for null before waiting on it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::Il2CppLeanCloud.Storage.LCFile>>(ret);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499841, XrefRangeEnd = 499851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Delete() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asmRet;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 499898, RefRangeEnd = 499899, XrefRangeStart = 499884, XrefRangeEnd = 499898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> GetUploadToken() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asmRet;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUploadToken_Private_Task_1_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(ret);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499899, XrefRangeEnd = 499907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppLeanCloud.Storage.LCQuery<global::Il2CppLeanCloud.Storage.LCFile> GetQuery() {
            IntPtr asmRet;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCFile_0, IntPtr.Zero, null, out asmRet);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            // Wraps the native query object typed to LCFile. A zero pointer from native code comes
            // back as null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCQuery<global::Il2CppLeanCloud.Storage.LCFile>>(ret);
        }

        /// <summary>
        /// Reads the native static field straight into ret. No native method runs and there is no
        /// exception check. The value is meaningful only once the static constructor has
        /// initialised the class.
        /// </summary>
        public static unsafe string CLASS_NAME {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLASS_NAME, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Overwrites the native static field, which changes the value seen by all native and
            // managed users of the class, not just one instance.
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLASS_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the ENDPOINT static field through its field handle, the same way as
        /// CLASS_NAME.
        /// </summary>
        public static unsafe string ENDPOINT {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENDPOINT, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENDPOINT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the METADATA_SIZE_KEY static field through its field handle. A null
        /// read result comes back as a null string.
        /// </summary>
        public static unsafe string METADATA_SIZE_KEY {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_METADATA_SIZE_KEY, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_METADATA_SIZE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the METADATA_SUM_KEY static field through its field handle, the same
        /// way as the other static strings.
        /// </summary>
        public static unsafe string METADATA_SUM_KEY {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_METADATA_SUM_KEY, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_METADATA_SUM_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The field's address is the native object pointer plus the offset from
        /// il2cpp_field_get_offset. The getter reads the string pointer stored there and converts
        /// it, with a zero pointer becoming null.
        /// </summary>
        public unsafe string _PathPrefix_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathPrefix_k__BackingField)));
            }
            set {
                // The new string pointer is stored through il2cpp_gc_wbarrier_set_field rather
                // than a plain pointer write, so the runtime's garbage collector is told about the
                // new reference.
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathPrefix_k__BackingField)), ptr);
            }
        }
        /// <summary>
        /// Reads the stream reference at the field's offset and wraps it as an
        /// Il2CppSystem.IO.Stream. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream {
            get {
                var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                var ret = *(IntPtr*)ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ret);
            }
            set {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer. The store goes through the write barrier,
                // like every reference field setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("LeanCloud.Storage.LCFile+<Save>d__26")]
        public sealed class _Save_d__26 : Il2CppSystem.ValueType {
            public _Save_d__26(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new boxed instance of the native struct. Every field starts at zero
            /// until it is set through the accessors.
            /// </summary>
            public _Save_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr)) { }
            /// <summary>
            /// Field handles, filled by the static constructor below. The awaiter types show three
            /// kinds of awaited task: one returning an LCObject, one returning a dictionary, and a
            /// plain task.
            /// </summary>
            static IntPtr NativeFieldInfoPtr___1__state;
            static IntPtr NativeFieldInfoPtr___t__builder;
            static IntPtr NativeFieldInfoPtr___4__this;
            static IntPtr NativeFieldInfoPtr_onProgress;
            static IntPtr NativeFieldInfoPtr___u__1;
            static IntPtr NativeFieldInfoPtr__uploadToken_5__2;
            static IntPtr NativeFieldInfoPtr__token_5__3;
            static IntPtr NativeFieldInfoPtr___u__2;
            static IntPtr NativeFieldInfoPtr___u__3;
            static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves this type as a nested type of LCFile, so LCFile's class pointer must
            /// already be set when this runs. The field and method lookups then use the nested
            /// class pointer.
            /// </summary>
            static _Save_d__26() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "<Save>d__26");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onProgress = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "onProgress");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr__uploadToken_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<uploadToken>5__2");
                NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<token>5__3");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, "<>u__3");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Save_d__26>.NativeClassPtr, 100663426);
            }

            /// <summary>
            /// State number read and written as a raw int at its offset inside the box. The native
            /// MoveNext uses it to decide where to resume.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the int in place inside the box, so a later MoveNext call on this same
                // wrapper sees the new state.
                set {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Boxes a copy of the builder from the field's address, because il2cpp_value_box
            /// copies the struct. Changes made through the returned wrapper do not reach this
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppLeanCloud.Storage.LCFile> __t__builder {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppLeanCloud.Storage.LCFile>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppLeanCloud.Storage.LCFile>>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            /// <summary>
            /// The LCFile that the operation runs on, read as an object pointer from the box. A
            /// zero pointer becomes null.
            /// </summary>
            public unsafe global::Il2CppLeanCloud.Storage.LCFile __4__this {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ret = *(IntPtr*)ptr;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Storage.LCFile>(ret);
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The progress callback held for the native code while it runs. It can be null when
            /// Save was called without one.
            /// </summary>
            public unsafe Il2CppSystem.Action<long, long> onProgress {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress));
                    var ret = *(IntPtr*)ptr;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<long, long>>(ret);
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns a boxed copy of the awaiter for a task of LCObject. The stored awaiter is
            /// left unchanged by anything done to the copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Storage.LCObject> __u__1 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Storage.LCObject>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Storage.LCObject>>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            /// <summary>
            /// Dictionary held between resumptions. It is null until the native code stores one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _uploadToken_5__2 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadToken_5__2));
                    var ret = *(IntPtr*)ptr;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(ret);
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadToken_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// String read and written directly in the box. The setter allocates a native copy of
            /// the text and stores it through the write barrier.
            /// </summary>
            public unsafe string _token_5__3 {
                get {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3)));
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3)), ptr);
                }
            }
            /// <summary>
            /// Returns a boxed copy of the awaiter for the dictionary-returning task. Like the
            /// other awaiter accessors here, it has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__2 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            /// <summary>
            /// Returns a boxed copy of the awaiter for a plain task with no result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499380, XrefRangeEnd = 499518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499518, XrefRangeEnd = 499521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }

        [ObfuscatedName("LeanCloud.Storage.LCFile+<Delete>d__27")]
        public sealed class _Delete_d__27 : Il2CppSystem.ValueType {
            public _Delete_d__27(IntPtr pointer) : base(pointer) { }
            public _Delete_d__27() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr)) { }
            static IntPtr NativeFieldInfoPtr___1__state;
            static IntPtr NativeFieldInfoPtr___t__builder;
            static IntPtr NativeFieldInfoPtr___4__this;
            static IntPtr NativeFieldInfoPtr___u__1;
            static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Like the Save state machine, this looks up its type through LCFile's class pointer
            /// and then caches its four field handles and two method handles.
            /// </summary>
            static _Delete_d__27() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "<Delete>d__27");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, 100663427);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._Delete_d__27>.NativeClassPtr, 100663428);
            }

            /// <summary>
            /// Raw int state inside the box, read and written at the offset of the state field.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Returns a boxed copy of the non-generic builder, so changes to the returned value do
            /// not reach the stored builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            /// <summary>
            /// Owning LCFile read from the box. A zero pointer becomes null, and the setter stores
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppLeanCloud.Storage.LCFile __4__this {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ret = *(IntPtr*)ptr;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Storage.LCFile>(ret);
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns a boxed copy of the plain task awaiter held between resumptions.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499521, XrefRangeEnd = 499546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }

        [ObfuscatedName("LeanCloud.Storage.LCFile+<GetUploadToken>d__29")]
        public sealed class _GetUploadToken_d__29 : Il2CppSystem.ValueType {
            public _GetUploadToken_d__29(IntPtr pointer) : base(pointer) { }
            public _GetUploadToken_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr)) { }
            static IntPtr NativeFieldInfoPtr___1__state;
            static IntPtr NativeFieldInfoPtr___t__builder;
            static IntPtr NativeFieldInfoPtr___4__this;
            static IntPtr NativeFieldInfoPtr___u__1;
            static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested type through LCFile's class pointer, then looks up its four
            /// fields and two methods by name and token.
            /// </summary>
            static _GetUploadToken_d__29() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile>.NativeClassPtr, "<GetUploadToken>d__29");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, 100663429);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCFile._GetUploadToken_d__29>.NativeClassPtr, 100663430);
            }

            /// <summary>
            /// Raw int state at its offset in the box. The setter changes it in place for later
            /// MoveNext calls on this wrapper.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Returns a boxed copy of the dictionary-typed builder, so the stored builder is not
            /// affected by changes to the copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __t__builder {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            /// <summary>
            /// The LCFile whose token is being fetched, read from the box. A zero pointer becomes
            /// null.
            /// </summary>
            public unsafe global::Il2CppLeanCloud.Storage.LCFile __4__this {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ret = *(IntPtr*)ptr;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Storage.LCFile>(ret);
                }
                set {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns a boxed copy of the awaiter for the dictionary task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1 {
                get {
                    var ptr = (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499546, XrefRangeEnd = 499612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499612, XrefRangeEnd = 499615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asmRet;
                var arg1 = stackalloc IntPtr[1];
                arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg1, out asmRet);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
            }
        }
    }
}
