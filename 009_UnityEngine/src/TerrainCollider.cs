/*
 * Wraps a native IL2CPP TerrainCollider object so managed code can read and assign its terrain
 * data and create new instances. The static constructor resolves the native class from the
 * TerrainPhysicsModule assembly and runs its class initializer. It then caches native method
 * handles by token. The terrainData accessors and the parameterless constructor pass those
 * handles, with this object's native pointer, to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace UnityEngine
{
    public class TerrainCollider : Collider
    {
        /// <summary>
        /// Native method handles like this one are set once by the static constructor and are
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_terrainData_Public_get_TerrainData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_terrainData_Public_set_Void_TerrainData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Private_RaycastHit_Ray_Single_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Internal_Boolean_Ray_byref_RaycastHit_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Injected_Private_Void_byref_Ray_Single_Boolean_byref_Boolean_byref_RaycastHit_0;

        public unsafe TerrainData? terrainData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087422, XrefRangeEnd = 1087424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer before any native call; the NotNull
                // conversion rejects a wrapper with no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; intPtr2 receives
                // any exception object raised natively.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_terrainData_Public_get_TerrainData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                // A non-zero exception pointer becomes a thrown managed exception, so the returned
                // pointer is used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // TerrainData wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainData>(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1087426, RefRangeEnd = 1087427, XrefRangeStart = 1087424, XrefRangeEnd = 1087426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // A one-slot argument array on the stack holds value's native pointer; this
                // conversion is not the NotNull form, so a null value is passed as a zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_terrainData_Public_set_Void_TerrainData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the returned pointer
        /// is ignored because that constructor returns nothing.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrainCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored first, because class initialization and every method
        /// lookup below read it.
        /// </summary>
        static TerrainCollider()
        {
            Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainPhysicsModule.dll", "UnityEngine", "TerrainCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class resolved above.
            NativeMethodInfoPtr_get_terrainData_Public_get_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_set_terrainData_Public_set_Void_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Raycast_Private_RaycastHit_Ray_Single_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Raycast_Internal_Boolean_Ray_byref_RaycastHit_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Raycast_Injected_Private_Void_byref_Ray_Single_Boolean_byref_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the caller must supply
        /// a pointer to a real TerrainCollider.
        /// </summary>
        public TerrainCollider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
