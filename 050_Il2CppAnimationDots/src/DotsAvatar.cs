/*
 * Exposes a native runtime class, found by assembly, namespace and class name, as a managed proxy
 * whose members forward to the native object instead of holding state of their own. The static
 * constructor resolves the class pointer, one field handle per native field and one method handle
 * per native method. Methods go through Invoke, which calls the native method and turns a native
 * exception into a managed throw. Field properties come in three kinds: static fields read and
 * written through the runtime's static-field API, reference fields read directly from memory and
 * written through the GC write barrier, and value fields returned as boxed copies. All state,
 * including the shared static arrays and the global avatar list, lives on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Vector4 = UnityEngine.Vector4;
using Matrix4x4 = UnityEngine.Matrix4x4;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Each instance wraps one native object pointer. Instance methods and field properties work
    /// only while that object exists, and they read and write its memory directly, without any
    /// locking.
    /// </summary>
    public class DotsAvatar : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field descriptors, resolved by name once in the static constructor.
        /// Instance fields use them to find a memory offset; static fields use them with the
        /// runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clipheader;
        private static readonly IntPtr NativeFieldInfoPtr_clipsfolder;
        private static readonly IntPtr NativeFieldInfoPtr_controllersfolder;
        private static readonly IntPtr NativeFieldInfoPtr_avatarAssetPath;
        private static readonly IntPtr NativeFieldInfoPtr_rendererAssetPath;
        private static readonly IntPtr NativeFieldInfoPtr_rigAssetPath;
        private static readonly IntPtr NativeFieldInfoPtr_runtimeAsset;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr_lodList;
        private static readonly IntPtr NativeFieldInfoPtr_indexList;
        private static readonly IntPtr NativeFieldInfoPtr_shadowList;
        private static readonly IntPtr NativeFieldInfoPtr_matrixList;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHAr;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHAg;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHAb;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHBr;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHBg;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHBb;
        private static readonly IntPtr NativeFieldInfoPtr_lightProbesSHC;
        private static readonly IntPtr NativeFieldInfoPtr_MaxInstancePerBatch;
        private static readonly IntPtr NativeFieldInfoPtr_batchIndexList;
        private static readonly IntPtr NativeFieldInfoPtr_batchLightProbesSH;
        private static readonly IntPtr NativeFieldInfoPtr_batchMatrixList;
        private static readonly IntPtr NativeFieldInfoPtr_bindCamera;
        private static readonly IntPtr NativeFieldInfoPtr_gDotsAvatarList;
        private static readonly IntPtr NativeFieldInfoPtr_meshRefPool;
        private static readonly IntPtr NativeFieldInfoPtr_materialRefPool;
        private static readonly IntPtr NativeFieldInfoPtr_animationProcess;
        private static readonly IntPtr NativeFieldInfoPtr_mainStates;
        private static readonly IntPtr NativeFieldInfoPtr_minorState;
        private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshListPool;
        private static readonly IntPtr NativeFieldInfoPtr_noSkinedMeshListPool;
        private static readonly IntPtr NativeFieldInfoPtr_remapBoneIndices;
        private static readonly IntPtr NativeFieldInfoPtr_tempRemapBoneIndices;
        private static readonly IntPtr NativeFieldInfoPtr_instanceDataJobIndex;
        private static readonly IntPtr NativeFieldInfoPtr_instanceIndexList;
        private static readonly IntPtr NativeFieldInfoPtr_skinMeshIdList;
        private static readonly IntPtr NativeFieldInfoPtr_noSkinMeshIdList;
        private static readonly IntPtr NativeFieldInfoPtr_offsetMeshMatList;
        private static readonly IntPtr NativeFieldInfoPtr_meshIdOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_numVisibleMeshMatList;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatMatrixList;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatBufferOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatLodLevelList;
        private static readonly IntPtr NativeFieldInfoPtr_matIdReferenceList;
        private static readonly IntPtr NativeFieldInfoPtr_meshIdReferenceList;
        private static readonly IntPtr NativeFieldInfoPtr_pendingInstanceList;
        private static readonly IntPtr NativeFieldInfoPtr_adjustLodInstances;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList1;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList2;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList3;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList4;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList5;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList6;
        private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList7;

        /// <summary>
        /// Handles to native method descriptors, resolved by metadata token in the static
        /// constructor and passed to Invoke. InitSkeleton has two handles because its two managed
        /// overloads map to two separate native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumInstanceId;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIdList;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_FindFirstVisibleLayer;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchCamera;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraParameter;
        private static readonly IntPtr NativeMethodInfoPtr_ResetNumMeshMats;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup;
        private static readonly IntPtr NativeMethodInfoPtr_Init;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeAll;
        private static readonly IntPtr NativeMethodInfoPtr_BeginUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatar;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_RewindRemapBoneIndices;
        private static readonly IntPtr NativeMethodInfoPtr_ReorderRemapBoneIndices;
        private static readonly IntPtr NativeMethodInfoPtr_AddAvatarMesh;
        private static readonly IntPtr NativeMethodInfoPtr_AddState;
        private static readonly IntPtr NativeMethodInfoPtr_InitSkeleton_Rig;
        private static readonly IntPtr NativeMethodInfoPtr_InitSkeleton_Path;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustLodLevel;
        private static readonly IntPtr NativeMethodInfoPtr_Draw;

        /// <summary>
        /// Runs once, before any member of this class is used, as C# guarantees for static
        /// constructors. Every handle below depends on cls, so the class lookup must come first.
        /// </summary>
        static DotsAvatar(){
            // The class pointer is stored in the shared generic store because the allocating
            // constructor, and any BoxField or Wrap call naming this type, reads it from there
            // instead of from a field of this class.
            Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "DotsAvatar");
            IntPtr cls = Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr;
            // Forces the native class's own static initializer to run now, so the static arrays,
            // strings and constants read by the properties below hold their initialized values
            // rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(cls);

            // Lookups are by the exact native field name. These names must match the native class,
            // or the handle will not refer to the intended field.
            NativeFieldInfoPtr_clipheader = IL2CPP.GetIl2CppField(cls, "clipheader");
            NativeFieldInfoPtr_clipsfolder = IL2CPP.GetIl2CppField(cls, "clipsfolder");
            NativeFieldInfoPtr_controllersfolder = IL2CPP.GetIl2CppField(cls, "controllersfolder");
            NativeFieldInfoPtr_avatarAssetPath = IL2CPP.GetIl2CppField(cls, "avatarAssetPath");
            NativeFieldInfoPtr_rendererAssetPath = IL2CPP.GetIl2CppField(cls, "rendererAssetPath");
            NativeFieldInfoPtr_rigAssetPath = IL2CPP.GetIl2CppField(cls, "rigAssetPath");
            NativeFieldInfoPtr_runtimeAsset = IL2CPP.GetIl2CppField(cls, "runtimeAsset");
            NativeFieldInfoPtr_MAX_SIZE = IL2CPP.GetIl2CppField(cls, "MAX_SIZE");
            NativeFieldInfoPtr_lodList = IL2CPP.GetIl2CppField(cls, "lodList");
            NativeFieldInfoPtr_indexList = IL2CPP.GetIl2CppField(cls, "indexList");
            NativeFieldInfoPtr_shadowList = IL2CPP.GetIl2CppField(cls, "shadowList");
            NativeFieldInfoPtr_matrixList = IL2CPP.GetIl2CppField(cls, "matrixList");
            NativeFieldInfoPtr_lightProbesSHAr = IL2CPP.GetIl2CppField(cls, "lightProbesSHAr");
            NativeFieldInfoPtr_lightProbesSHAg = IL2CPP.GetIl2CppField(cls, "lightProbesSHAg");
            NativeFieldInfoPtr_lightProbesSHAb = IL2CPP.GetIl2CppField(cls, "lightProbesSHAb");
            NativeFieldInfoPtr_lightProbesSHBr = IL2CPP.GetIl2CppField(cls, "lightProbesSHBr");
            NativeFieldInfoPtr_lightProbesSHBg = IL2CPP.GetIl2CppField(cls, "lightProbesSHBg");
            NativeFieldInfoPtr_lightProbesSHBb = IL2CPP.GetIl2CppField(cls, "lightProbesSHBb");
            NativeFieldInfoPtr_lightProbesSHC = IL2CPP.GetIl2CppField(cls, "lightProbesSHC");
            NativeFieldInfoPtr_MaxInstancePerBatch = IL2CPP.GetIl2CppField(cls, "MaxInstancePerBatch");
            NativeFieldInfoPtr_batchIndexList = IL2CPP.GetIl2CppField(cls, "batchIndexList");
            NativeFieldInfoPtr_batchLightProbesSH = IL2CPP.GetIl2CppField(cls, "batchLightProbesSH");
            NativeFieldInfoPtr_batchMatrixList = IL2CPP.GetIl2CppField(cls, "batchMatrixList");
            NativeFieldInfoPtr_bindCamera = IL2CPP.GetIl2CppField(cls, "bindCamera");
            NativeFieldInfoPtr_gDotsAvatarList = IL2CPP.GetIl2CppField(cls, "gDotsAvatarList");
            NativeFieldInfoPtr_meshRefPool = IL2CPP.GetIl2CppField(cls, "meshRefPool");
            NativeFieldInfoPtr_materialRefPool = IL2CPP.GetIl2CppField(cls, "materialRefPool");
            NativeFieldInfoPtr_animationProcess = IL2CPP.GetIl2CppField(cls, "animationProcess");
            NativeFieldInfoPtr_mainStates = IL2CPP.GetIl2CppField(cls, "mainStates");
            NativeFieldInfoPtr_minorState = IL2CPP.GetIl2CppField(cls, "minorState");
            NativeFieldInfoPtr_skinnedMeshListPool = IL2CPP.GetIl2CppField(cls, "skinnedMeshListPool");
            NativeFieldInfoPtr_noSkinedMeshListPool = IL2CPP.GetIl2CppField(cls, "noSkinedMeshListPool");
            NativeFieldInfoPtr_remapBoneIndices = IL2CPP.GetIl2CppField(cls, "remapBoneIndices");
            NativeFieldInfoPtr_tempRemapBoneIndices = IL2CPP.GetIl2CppField(cls, "tempRemapBoneIndices");
            NativeFieldInfoPtr_instanceDataJobIndex = IL2CPP.GetIl2CppField(cls, "instanceDataJobIndex");
            NativeFieldInfoPtr_instanceIndexList = IL2CPP.GetIl2CppField(cls, "instanceIndexList");
            NativeFieldInfoPtr_skinMeshIdList = IL2CPP.GetIl2CppField(cls, "skinMeshIdList");
            NativeFieldInfoPtr_noSkinMeshIdList = IL2CPP.GetIl2CppField(cls, "noSkinMeshIdList");
            NativeFieldInfoPtr_offsetMeshMatList = IL2CPP.GetIl2CppField(cls, "offsetMeshMatList");
            NativeFieldInfoPtr_meshIdOffsetList = IL2CPP.GetIl2CppField(cls, "meshIdOffsetList");
            NativeFieldInfoPtr_numVisibleMeshMatList = IL2CPP.GetIl2CppField(cls, "numVisibleMeshMatList");
            NativeFieldInfoPtr_visibleMeshMatMatrixList = IL2CPP.GetIl2CppField(cls, "visibleMeshMatMatrixList");
            NativeFieldInfoPtr_visibleMeshMatBufferOffsetList = IL2CPP.GetIl2CppField(cls, "visibleMeshMatBufferOffsetList");
            NativeFieldInfoPtr_visibleMeshMatLodLevelList = IL2CPP.GetIl2CppField(cls, "visibleMeshMatLodLevelList");
            NativeFieldInfoPtr_matIdReferenceList = IL2CPP.GetIl2CppField(cls, "matIdReferenceList");
            NativeFieldInfoPtr_meshIdReferenceList = IL2CPP.GetIl2CppField(cls, "meshIdReferenceList");
            NativeFieldInfoPtr_pendingInstanceList = IL2CPP.GetIl2CppField(cls, "pendingInstanceList");
            NativeFieldInfoPtr_adjustLodInstances = IL2CPP.GetIl2CppField(cls, "adjustLodInstances");
            NativeFieldInfoPtr_visibleMeshCoefficientList1 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList1");
            NativeFieldInfoPtr_visibleMeshCoefficientList2 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList2");
            NativeFieldInfoPtr_visibleMeshCoefficientList3 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList3");
            NativeFieldInfoPtr_visibleMeshCoefficientList4 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList4");
            NativeFieldInfoPtr_visibleMeshCoefficientList5 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList5");
            NativeFieldInfoPtr_visibleMeshCoefficientList6 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList6");
            NativeFieldInfoPtr_visibleMeshCoefficientList7 = IL2CPP.GetIl2CppField(cls, "visibleMeshCoefficientList7");

            // Unlike fields, methods are looked up by metadata token rather than by name, which
            // also tells apart the two InitSkeleton overloads that share one name.
            NativeMethodInfoPtr_GetNumInstanceId = IL2CPP.GetIl2CppMethodByToken(cls, 100663618);
            NativeMethodInfoPtr_GetInstanceIdList = IL2CPP.GetIl2CppMethodByToken(cls, 100663619);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100663620);
            NativeMethodInfoPtr_FindFirstVisibleLayer = IL2CPP.GetIl2CppMethodByToken(cls, 100663625);
            NativeMethodInfoPtr_SwitchCamera = IL2CPP.GetIl2CppMethodByToken(cls, 100663626);
            NativeMethodInfoPtr_UpdateCameraParameter = IL2CPP.GetIl2CppMethodByToken(cls, 100663627);
            NativeMethodInfoPtr_ResetNumMeshMats = IL2CPP.GetIl2CppMethodByToken(cls, 100663628);
            NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(cls, 100663629);
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(cls, 100663630);
            NativeMethodInfoPtr_DisposeAll = IL2CPP.GetIl2CppMethodByToken(cls, 100663631);
            NativeMethodInfoPtr_BeginUpdate = IL2CPP.GetIl2CppMethodByToken(cls, 100663632);
            NativeMethodInfoPtr_EndUpdate = IL2CPP.GetIl2CppMethodByToken(cls, 100663633);
            NativeMethodInfoPtr_GetAvatar = IL2CPP.GetIl2CppMethodByToken(cls, 100663634);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(cls, 100663635);
            NativeMethodInfoPtr_RewindRemapBoneIndices = IL2CPP.GetIl2CppMethodByToken(cls, 100663636);
            NativeMethodInfoPtr_ReorderRemapBoneIndices = IL2CPP.GetIl2CppMethodByToken(cls, 100663637);
            NativeMethodInfoPtr_AddAvatarMesh = IL2CPP.GetIl2CppMethodByToken(cls, 100663638);
            NativeMethodInfoPtr_AddState = IL2CPP.GetIl2CppMethodByToken(cls, 100663639);
            NativeMethodInfoPtr_InitSkeleton_Rig = IL2CPP.GetIl2CppMethodByToken(cls, 100663640);
            NativeMethodInfoPtr_InitSkeleton_Path = IL2CPP.GetIl2CppMethodByToken(cls, 100663641);
            NativeMethodInfoPtr_AdjustLodLevel = IL2CPP.GetIl2CppMethodByToken(cls, 100663643);
            NativeMethodInfoPtr_Draw = IL2CPP.GetIl2CppMethodByToken(cls, 100663646);
        }

        /// <summary>
        /// Shared path for every native call. For static methods target is IntPtr.Zero; args is
        /// null for parameterless methods or a stack array holding one pointer per parameter. For a
        /// method that returns a value type, the runtime hands back a boxed object, which callers
        /// unbox.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args){
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            // Throws a managed exception when the native call reported one, so a failing native
            // method never returns a result that looks valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native object pointer to its managed proxy. A zero pointer becomes null, so
        /// native methods and fields that return null reach the caller as null instead of as a
        /// proxy around address zero.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase{
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer-sized reference stored in the static field, then converts the native
        /// string it points to into a managed string, so each get builds a new managed string from
        /// the current native value.
        /// </summary>
        private static unsafe string GetStaticString(IntPtr field){
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Converts the managed string into a new native string and stores its pointer in the
        /// static field. Each set allocates a native string.
        /// </summary>
        private static unsafe void SetStaticString(IntPtr field, string value){
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Copies the field's raw bytes into a local of type T. T must have the same size and
        /// layout as the native field: with FixedString512Bytes that is a 512-byte copy, and with
        /// int it is 4 bytes.
        /// </summary>
        private static unsafe T GetStaticValue<T>(IntPtr field) where T : unmanaged{
            T value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Reads the reference in the static field and wraps it. A native null comes back as null.
        /// </summary>
        private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase{
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return Wrap<T>(value);
        }

        /// <summary>
        /// Stores the object's native pointer into the static field. The wrapped native object
        /// itself is stored, not a copy of it.
        /// </summary>
        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value){
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Address of an instance field is the object's base pointer plus the field's offset from
        /// the runtime. The NotNull conversion rejects a proxy with no native object before any
        /// pointer arithmetic is done.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field){
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the reference stored at the field's address and wraps it, so a null native field
        /// gives null.
        /// </summary>
        private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase{
            return Wrap<T>(*(IntPtr*)FieldAddress(field));
        }

        /// <summary>
        /// Reference fields are written through the GC write barrier rather than by a plain pointer
        /// store. This keeps the collector aware of the new reference the native object now holds.
        /// </summary>
        private void SetFieldObject(IntPtr field, Il2CppObjectBase value){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Boxes the value currently stored in the field into a new native object of T's class and
        /// returns that box. The box holds a copy taken at call time, so later native changes to
        /// the field do not show through an earlier returned proxy, and writes to the proxy do not
        /// reach the avatar's field.
        /// </summary>
        private IntPtr BoxField<T>(IntPtr field){
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, FieldAddress(field));
        }

        /// <summary>
        /// Static native call taking one camera and returning an int. The camera may be null, since
        /// the plain pointer conversion is used here, and the boxed int result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72112, XrefRangeEnd = 72113)]
        public static unsafe int FindFirstVisibleLayer(Camera cam){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IntPtr result = Invoke(NativeMethodInfoPtr_FindFirstVisibleLayer, IntPtr.Zero, (void**)args);
            // Unboxing reads the int out of the box the runtime returned for the value-type
            // result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static; acts on class-level state rather than on one avatar. The camera pointer is
        /// passed as is, and no result is read.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72120, RefRangeEnd = 72124, XrefRangeStart = 72113, XrefRangeEnd = 72120)]
        public static unsafe void SwitchCamera(Camera camera){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            Invoke(NativeMethodInfoPtr_SwitchCamera, IntPtr.Zero, (void**)args);
        }

        /// <summary>
        /// Static and void like SwitchCamera, but bound to its own native method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72146, RefRangeEnd = 72147, XrefRangeStart = 72124, XrefRangeEnd = 72146)]
        public static unsafe void UpdateCameraParameter(Camera camera){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            Invoke(NativeMethodInfoPtr_UpdateCameraParameter, IntPtr.Zero, (void**)args);
        }

        /// <summary>
        /// Instance call with no arguments and no result. The receiver must be a live native object
        /// because of the NotNull conversion.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72235, RefRangeEnd = 72237, XrefRangeStart = 72147, XrefRangeEnd = 72235)]
        public unsafe void ResetNumMeshMats(){
            Invoke(NativeMethodInfoPtr_ResetNumMeshMats, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Static, parameterless and void. It goes through Invoke like every other call here, so a
        /// native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72287, RefRangeEnd = 72290, XrefRangeStart = 72237, XrefRangeEnd = 72287)]
        public static unsafe void Cleanup(){
            Invoke(NativeMethodInfoPtr_Cleanup, IntPtr.Zero, null);
        }

        /// <summary>
        /// Static, parameterless and void. This wrapper enforces no call order among Init,
        /// BeginUpdate, EndUpdate, Cleanup and DisposeAll; any such ordering rule is up to the
        /// native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72335, RefRangeEnd = 72337, XrefRangeStart = 72290, XrefRangeEnd = 72335)]
        public static unsafe void Init(){
            Invoke(NativeMethodInfoPtr_Init, IntPtr.Zero, null);
        }

        /// <summary>
        /// Static counterpart to the per-instance Dispose below. Each call forwards straight to the
        /// native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72355, RefRangeEnd = 72356, XrefRangeStart = 72337, XrefRangeEnd = 72355)]
        public static unsafe void DisposeAll(){
            Invoke(NativeMethodInfoPtr_DisposeAll, IntPtr.Zero, null);
        }

        /// <summary>
        /// Static bracket call. It is forwarded with no arguments and its result is ignored.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72390, RefRangeEnd = 72393, XrefRangeStart = 72356, XrefRangeEnd = 72390)]
        public static unsafe void BeginUpdate(){
            Invoke(NativeMethodInfoPtr_BeginUpdate, IntPtr.Zero, null);
        }

        /// <summary>
        /// Static bracket call, forwarded unchanged like BeginUpdate.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 72403, RefRangeEnd = 72406, XrefRangeStart = 72393, XrefRangeEnd = 72403)]
        public static unsafe void EndUpdate(){
            Invoke(NativeMethodInfoPtr_EndUpdate, IntPtr.Zero, null);
        }

        /// <summary>
        /// Instance call whose int result comes back boxed and is unboxed before it is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71795, RefRangeEnd = 71796, XrefRangeStart = 71792, XrefRangeEnd = 71795)]
        public unsafe int GetNumInstanceId(){
            IntPtr result = Invoke(NativeMethodInfoPtr_GetNumInstanceId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a proxy around the native list the method returns, or null when the native
        /// method returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71822, RefRangeEnd = 71823, XrefRangeStart = 71796, XrefRangeEnd = 71822)]
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetInstanceIdList(){
            IntPtr result = Invoke(NativeMethodInfoPtr_GetInstanceIdList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return Wrap<Il2CppSystem.Collections.Generic.List<int>>(result);
        }

        /// <summary>
        /// Builds a new native object and runs its native constructor. The constructor chain first
        /// allocates an uninitialized object of this class, then wraps it through the pointer
        /// constructor, and only then invokes the native .ctor on it. Without the last step the
        /// native object would keep default field values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 71968, RefRangeEnd = 71970, XrefRangeStart = 71823, XrefRangeEnd = 71968)]
        public unsafe DotsAvatar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr)){
            Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Wrap and the
        /// object pool use this path, so wrapping a pointer never re-initializes the object.
        /// </summary>
        public DotsAvatar(IntPtr pointer)
            : base(pointer){
        }

        /// <summary>
        /// Static lookup keyed by a path string, converted to a native string for the call. The
        /// result may be null, and Wrap then returns null rather than a proxy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72436, RefRangeEnd = 72438, XrefRangeStart = 72406, XrefRangeEnd = 72436)]
        public static unsafe DotsAvatar GetAvatar(string rigPath){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(rigPath);
            IntPtr result = Invoke(NativeMethodInfoPtr_GetAvatar, IntPtr.Zero, (void**)args);
            return Wrap<DotsAvatar>(result);
        }

        /// <summary>
        /// Per-instance native cleanup. The managed proxy stays usable as a reference afterwards;
        /// what the native object holds after this call is decided by the native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72565, RefRangeEnd = 72569, XrefRangeStart = 72438, XrefRangeEnd = 72565)]
        public unsafe void Dispose(){
            Invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Parameterless instance call, forwarded like the other void instance methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72569, XrefRangeEnd = 72590)]
        public unsafe void RewindRemapBoneIndices(){
            Invoke(NativeMethodInfoPtr_RewindRemapBoneIndices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Takes a ref struct proxy. The receiver pointer is taken first, so a null receiver fails
        /// before the argument is converted.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72622, RefRangeEnd = 72624, XrefRangeStart = 72590, XrefRangeEnd = 72622)]
        public unsafe void ReorderRemapBoneIndices(ref RigDefinitionBakerComponent rigComponent){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Declared ref, so the unboxed payload of the component is passed. Changes the native
            // side makes to the argument land in the boxed struct the managed proxy wraps.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
            Invoke(NativeMethodInfoPtr_ReorderRemapBoneIndices, self, (void**)args);
        }

        /// <summary>
        /// Returns an AvatarMesh value read from the runtime's boxed result. AvatarMesh must match
        /// the native struct's layout for that raw copy to be correct.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72743, RefRangeEnd = 72744, XrefRangeStart = 72624, XrefRangeEnd = 72743)]
        public unsafe AvatarMesh AddAvatarMesh(ref AvatarData avatarData){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is passed by reference, and the returned AvatarMesh is copied
            // out of its box. The caller gets a value copy, not a view onto native storage.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(avatarData));
            IntPtr result = Invoke(NativeMethodInfoPtr_AddAvatarMesh, self, (void**)args);
            // Reads the returned struct straight out of the box memory by pointer cast.
            return *(AvatarMesh*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The controller path string is converted to a native string. The returned state is
        /// wrapped and comes back as null if the native method returns null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72773, RefRangeEnd = 72775, XrefRangeStart = 72744, XrefRangeEnd = 72773)]
        public unsafe AnimationState AddState(string controllerPath){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
            IntPtr result = Invoke(NativeMethodInfoPtr_AddState, self, (void**)args);
            return Wrap<AnimationState>(result);
        }

        /// <summary>
        /// Overload taking the rig component; resolved to its own native method handle, separate
        /// from the path overload below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72814, RefRangeEnd = 72816, XrefRangeStart = 72775, XrefRangeEnd = 72814)]
        public unsafe void InitSkeleton(RigDefinitionBakerComponent rigComponent){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // This overload passes the unboxed payload, a pointer to the struct data, as
            // ReorderRemapBoneIndices does. Passing the object pointer instead would make the
            // native side read the wrong memory.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
            Invoke(NativeMethodInfoPtr_InitSkeleton_Rig, self, (void**)args);
        }

        /// <summary>
        /// Overload taking a path; the string goes to the native method as a native string, through
        /// a different handle from the component overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72816, XrefRangeEnd = 72818)]
        public unsafe void InitSkeleton(string rigPath){
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(rigPath);
            Invoke(NativeMethodInfoPtr_InitSkeleton_Path, self, (void**)args);
        }

        /// <summary>
        /// Parameterless instance call, forwarded through the receiver pointer like Draw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72938, RefRangeEnd = 72939, XrefRangeStart = 72898, XrefRangeEnd = 72938)]
        public unsafe void AdjustLodLevel(){
            Invoke(NativeMethodInfoPtr_AdjustLodLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Instance call; the native method does the work, and the wrapper only forwards the
        /// receiver.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73251, RefRangeEnd = 73253, XrefRangeStart = 72986, XrefRangeEnd = 73251)]
        public unsafe void Draw(){
            Invoke(NativeMethodInfoPtr_Draw, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Static string fields: each get returns a fresh managed copy of the current native
        /// string, and each set replaces the native reference with a newly allocated string.
        /// </summary>
        public static string clipheader{
            get { return GetStaticString(NativeFieldInfoPtr_clipheader); }
            set { SetStaticString(NativeFieldInfoPtr_clipheader, value); }
        }

        public static string clipsfolder{
            get { return GetStaticString(NativeFieldInfoPtr_clipsfolder); }
            set { SetStaticString(NativeFieldInfoPtr_clipsfolder, value); }
        }

        public static string controllersfolder{
            get { return GetStaticString(NativeFieldInfoPtr_controllersfolder); }
            set { SetStaticString(NativeFieldInfoPtr_controllersfolder, value); }
        }

        public static string avatarAssetPath{
            get { return GetStaticString(NativeFieldInfoPtr_avatarAssetPath); }
            set { SetStaticString(NativeFieldInfoPtr_avatarAssetPath, value); }
        }

        public static string rendererAssetPath{
            get { return GetStaticString(NativeFieldInfoPtr_rendererAssetPath); }
            set { SetStaticString(NativeFieldInfoPtr_rendererAssetPath, value); }
        }

        public static string rigAssetPath{
            get { return GetStaticString(NativeFieldInfoPtr_rigAssetPath); }
            set { SetStaticString(NativeFieldInfoPtr_rigAssetPath, value); }
        }

        /// <summary>
        /// Read-only from here: no setter exists, and the getter returns a raw byte copy of the
        /// whole fixed string.
        /// </summary>
        public static FixedString512Bytes runtimeAsset{
            get { return GetStaticValue<FixedString512Bytes>(NativeFieldInfoPtr_runtimeAsset); }
        }

        /// <summary>
        /// Read-only int constant read by a 4-byte copy from the static field.
        /// </summary>
        public static int MAX_SIZE{
            get { return GetStaticValue<int>(NativeFieldInfoPtr_MAX_SIZE); }
        }

        /// <summary>
        /// Static array fields: the getter wraps the array object the field refers to, so element
        /// reads and writes go to that native array. The setter swaps in a different array object.
        /// </summary>
        public static Il2CppStructArray<int> lodList{
            get { return GetStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_lodList); }
            set { SetStaticObject(NativeFieldInfoPtr_lodList, value); }
        }

        public static Il2CppStructArray<float> indexList{
            get { return GetStaticObject<Il2CppStructArray<float>>(NativeFieldInfoPtr_indexList); }
            set { SetStaticObject(NativeFieldInfoPtr_indexList, value); }
        }

        public static Il2CppStructArray<bool> shadowList{
            get { return GetStaticObject<Il2CppStructArray<bool>>(NativeFieldInfoPtr_shadowList); }
            set { SetStaticObject(NativeFieldInfoPtr_shadowList, value); }
        }

        public static Il2CppStructArray<Matrix4x4> matrixList{
            get { return GetStaticObject<Il2CppStructArray<Matrix4x4>>(NativeFieldInfoPtr_matrixList); }
            set { SetStaticObject(NativeFieldInfoPtr_matrixList, value); }
        }

        /// <summary>
        /// Seven parallel static Vector4 arrays, one per light-probe coefficient group, each read
        /// and replaced independently through the same static object path.
        /// </summary>
        public static Il2CppStructArray<Vector4> lightProbesSHAr{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHAr); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHAr, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHAg{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHAg); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHAg, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHAb{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHAb); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHAb, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHBr{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHBr); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHBr, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHBg{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHBg); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHBg, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHBb{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHBb); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHBb, value); }
        }

        public static Il2CppStructArray<Vector4> lightProbesSHC{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_lightProbesSHC); }
            set { SetStaticObject(NativeFieldInfoPtr_lightProbesSHC, value); }
        }

        /// <summary>
        /// Read-only int read like MAX_SIZE; no setter is provided.
        /// </summary>
        public static int MaxInstancePerBatch{
            get { return GetStaticValue<int>(NativeFieldInfoPtr_MaxInstancePerBatch); }
        }

        /// <summary>
        /// Batch arrays follow the same static object pattern as the per-instance arrays above,
        /// wrapping the native array currently referenced.
        /// </summary>
        public static Il2CppStructArray<float> batchIndexList{
            get { return GetStaticObject<Il2CppStructArray<float>>(NativeFieldInfoPtr_batchIndexList); }
            set { SetStaticObject(NativeFieldInfoPtr_batchIndexList, value); }
        }

        public static Il2CppStructArray<Vector4> batchLightProbesSH{
            get { return GetStaticObject<Il2CppStructArray<Vector4>>(NativeFieldInfoPtr_batchLightProbesSH); }
            set { SetStaticObject(NativeFieldInfoPtr_batchLightProbesSH, value); }
        }

        public static Il2CppStructArray<Matrix4x4> batchMatrixList{
            get { return GetStaticObject<Il2CppStructArray<Matrix4x4>>(NativeFieldInfoPtr_batchMatrixList); }
            set { SetStaticObject(NativeFieldInfoPtr_batchMatrixList, value); }
        }

        /// <summary>
        /// Static camera reference shared by all avatars. Reading gives null when the native field
        /// is null.
        /// </summary>
        public static Camera bindCamera{
            get { return GetStaticObject<Camera>(NativeFieldInfoPtr_bindCamera); }
            set { SetStaticObject(NativeFieldInfoPtr_bindCamera, value); }
        }

        /// <summary>
        /// Global native list of avatars. The getter wraps the list the field refers to, so changes
        /// made through it change the shared native list.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<DotsAvatar> gDotsAvatarList{
            get { return GetStaticObject<Il2CppSystem.Collections.Generic.List<DotsAvatar>>(NativeFieldInfoPtr_gDotsAvatarList); }
            set { SetStaticObject(NativeFieldInfoPtr_gDotsAvatarList, value); }
        }

        /// <summary>
        /// Instance reference fields: reads go straight through the field address, and writes use
        /// the write barrier in SetFieldObject.
        /// </summary>
        public MeshRefPool meshRefPool{
            get { return GetFieldObject<MeshRefPool>(NativeFieldInfoPtr_meshRefPool); }
            set { SetFieldObject(NativeFieldInfoPtr_meshRefPool, value); }
        }

        public MaterialRefPool materialRefPool{
            get { return GetFieldObject<MaterialRefPool>(NativeFieldInfoPtr_materialRefPool); }
            set { SetFieldObject(NativeFieldInfoPtr_materialRefPool, value); }
        }

        public AnimationProcess animationProcess{
            get { return GetFieldObject<AnimationProcess>(NativeFieldInfoPtr_animationProcess); }
            set { SetFieldObject(NativeFieldInfoPtr_animationProcess, value); }
        }

        /// <summary>
        /// List of states held by the native avatar; the proxy wraps the same native list, not a
        /// copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<AnimationState> mainStates{
            get { return GetFieldObject<Il2CppSystem.Collections.Generic.List<AnimationState>>(NativeFieldInfoPtr_mainStates); }
            set { SetFieldObject(NativeFieldInfoPtr_mainStates, value); }
        }

        public AnimationState minorState{
            get { return GetFieldObject<AnimationState>(NativeFieldInfoPtr_minorState); }
            set { SetFieldObject(NativeFieldInfoPtr_minorState, value); }
        }

        public SkinnedMeshBonesPool skinnedMeshListPool{
            get { return GetFieldObject<SkinnedMeshBonesPool>(NativeFieldInfoPtr_skinnedMeshListPool); }
            set { SetFieldObject(NativeFieldInfoPtr_skinnedMeshListPool, value); }
        }

        public NoSkinnedMeshBonesPool noSkinedMeshListPool{
            get { return GetFieldObject<NoSkinnedMeshBonesPool>(NativeFieldInfoPtr_noSkinedMeshListPool); }
            set { SetFieldObject(NativeFieldInfoPtr_noSkinedMeshListPool, value); }
        }

        /// <summary>
        /// Value fields boxed through BoxField are get-only snapshots. Each read makes a new boxed
        /// copy of the field at that moment, so to observe an update read the property again.
        /// </summary>
        public UnsafeListPtr<int> remapBoneIndices{
            get { return new UnsafeListPtr<int>(BoxField<UnsafeListPtr<int>>(NativeFieldInfoPtr_remapBoneIndices)); }
        }

        public UnsafeList<int> tempRemapBoneIndices{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_tempRemapBoneIndices)); }
        }

        /// <summary>
        /// Unlike the boxed value fields, this int is read and written in place at the field's
        /// address, so a set changes the native avatar directly.
        /// </summary>
        public unsafe int instanceDataJobIndex{
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_instanceDataJobIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_instanceDataJobIndex) = value; }
        }

        /// <summary>
        /// Boxed snapshot like remapBoneIndices, but of a separate field.
        /// </summary>
        public UnsafeListPtr<int> instanceIndexList{
            get { return new UnsafeListPtr<int>(BoxField<UnsafeListPtr<int>>(NativeFieldInfoPtr_instanceIndexList)); }
        }

        /// <summary>
        /// The mesh-id, offset and reference lists below are each boxed separately, so two reads
        /// taken at different times can reflect different native states.
        /// </summary>
        public UnsafeList<int> skinMeshIdList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_skinMeshIdList)); }
        }

        public UnsafeList<int> noSkinMeshIdList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_noSkinMeshIdList)); }
        }

        public UnsafeList<int> offsetMeshMatList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_offsetMeshMatList)); }
        }

        public UnsafeList<int> meshIdOffsetList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_meshIdOffsetList)); }
        }

        public UnsafeList<int> numVisibleMeshMatList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_numVisibleMeshMatList)); }
        }

        /// <summary>
        /// Matrix list boxed the same way; Matrix4x4 here is the UnityEngine type named by the
        /// alias at the top.
        /// </summary>
        public UnsafeList<Matrix4x4> visibleMeshMatMatrixList{
            get { return new UnsafeList<Matrix4x4>(BoxField<UnsafeList<Matrix4x4>>(NativeFieldInfoPtr_visibleMeshMatMatrixList)); }
        }

        public UnsafeList<float> visibleMeshMatBufferOffsetList{
            get { return new UnsafeList<float>(BoxField<UnsafeList<float>>(NativeFieldInfoPtr_visibleMeshMatBufferOffsetList)); }
        }

        public UnsafeList<int> visibleMeshMatLodLevelList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_visibleMeshMatLodLevelList)); }
        }

        public UnsafeList<int> matIdReferenceList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_matIdReferenceList)); }
        }

        public UnsafeList<int> meshIdReferenceList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_meshIdReferenceList)); }
        }

        public UnsafeList<int> pendingInstanceList{
            get { return new UnsafeList<int>(BoxField<UnsafeList<int>>(NativeFieldInfoPtr_pendingInstanceList)); }
        }

        /// <summary>
        /// Queue field, also returned as a boxed copy with no setter, so it cannot be used to
        /// change the native queue's header.
        /// </summary>
        public FastFreeQueue<int> adjustLodInstances{
            get { return new FastFreeQueue<int>(BoxField<FastFreeQueue<int>>(NativeFieldInfoPtr_adjustLodInstances)); }
        }

        /// <summary>
        /// Seven coefficient lists, each a separate boxed snapshot of its own
        /// UnsafeList&lt;Vector4&gt; field.
        /// </summary>
        public UnsafeList<Vector4> visibleMeshCoefficientList1{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList1)); }
        }

        public UnsafeList<Vector4> visibleMeshCoefficientList2{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList2)); }
        }

        public UnsafeList<Vector4> visibleMeshCoefficientList3{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList3)); }
        }

        public UnsafeList<Vector4> visibleMeshCoefficientList4{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList4)); }
        }

        public UnsafeList<Vector4> visibleMeshCoefficientList5{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList5)); }
        }

        public UnsafeList<Vector4> visibleMeshCoefficientList6{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList6)); }
        }

        /// <summary>
        /// Last of the seven lists; like the rest it is read-only from managed code, and the native
        /// side owns and updates the field.
        /// </summary>
        public UnsafeList<Vector4> visibleMeshCoefficientList7{
            get { return new UnsafeList<Vector4>(BoxField<UnsafeList<Vector4>>(NativeFieldInfoPtr_visibleMeshCoefficientList7)); }
        }
    }
}
