/*
 * Exposes a native runtime class as a managed Unity component by reading and writing the native
 * object's memory and calling its native methods through raw pointers. The static constructor
 * resolves the class pointer, two method handles and five field handles once, before the type is
 * first used. Every property then adds a field's offset to the object's address, and both invoking
 * members pass a stored method handle with no arguments. Reference-typed fields are written
 * through a write barrier and read back as pooled wrappers, while the vector and float fields are
 * copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0105

namespace Il2CppMelsaRen
{
    /// <summary>
    /// Managed wrapper around a native component, so its state lives in native memory and not in
    /// managed fields.
    /// </summary>
    public class GrassDebug : UnityEngine.MonoBehaviour
    {
        // Constructors
        public GrassDebug(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        
        /// <summary>
        /// Calls the native OnDrawGizmos on this object's native instance, passing no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31286, XrefRangeEnd = 31327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            // The returned pointer is discarded, so this line only checks that the wrapper has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method returns void, so result is unused; any exception thrown on the native
            // side arrives in exc instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrassDebug.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception, so native failures still reach the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor first allocates a bare native object of this class, then the
        /// native constructor is invoked on it, so the invoke always has an object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31327, XrefRangeEnd = 31328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GrassDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrassDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle used only to look up the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fakeCam;
        
        public unsafe UnityEngine.GameObject fakeCam
        {
            get
            {
                // Field address is the object's base address plus the offset from the field
                // handle.
                var @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_fakeCam));
                var obj = *(IntPtr*)@field;
                // A zero pointer maps to null, otherwise the pool supplies a wrapper for the
                // native object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_fakeCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_debugAssetList;
        
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XDGrassAsset> debugAssetList
        {
            get
            {
                // Same offset lookup as fakeCam, but the field holds a native list.
                var @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_debugAssetList));
                var obj = *(IntPtr*)@field;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XDGrassAsset>>(obj);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_debugAssetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_typeIndices;
        
        public unsafe Il2CppSystem.Collections.Generic.List<string> typeIndices
        {
            get
            {
                // Follows the same read pattern for a list of native strings.
                var @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_typeIndices));
                var obj = *(IntPtr*)@field;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole list reference and does not copy its contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_typeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_camPos;
        
        public unsafe UnityEngine.Vector3 camPos
        {
            get
            {
                // Vector3 is stored inline in the object, so the getter returns a copy of its
                // bytes and not a reference.
                var tmp = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_camPos);
                return *(UnityEngine.Vector3*)tmp;
            }
            
            set
            {
                // Writes the struct in place; no barrier is needed because it holds no object
                // references.
                var tmp = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_camPos);
                *(UnityEngine.Vector3*)tmp = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_sizeWithLodGroups;
        
        public unsafe float sizeWithLodGroups
        {
            get
            {
                // A plain float stored inline at the field's offset.
                var tmp = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_sizeWithLodGroups);
                return *(float*)tmp;
            }
            
            set
            {
                var tmp = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassDebug.NativeFieldInfoPtr_sizeWithLodGroups);
                *(float*)tmp = value;
            }
        }
        
#region il2cpp backing
        /// <summary>
        /// The class pointer must be resolved first because every method and field lookup below
        /// takes it, and class init runs the native static initialisation before any handle is
        /// used.
        /// </summary>
        static GrassDebug()
        {
            Il2CppClassPointerStore<GrassDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "GrassDebug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr);
            // Methods are found by metadata token, while fields below are found by name.
            GrassDebug.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, 100663885);
            GrassDebug.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, 100663884);
            GrassDebug.NativeFieldInfoPtr_debugAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, "debugAssetList");
            GrassDebug.NativeFieldInfoPtr_fakeCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, "fakeCam");
            GrassDebug.NativeFieldInfoPtr_typeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, "typeIndices");
            GrassDebug.NativeFieldInfoPtr_camPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, "camPos");
            GrassDebug.NativeFieldInfoPtr_sizeWithLodGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassDebug>.NativeClassPtr, "sizeWithLodGroups");
        }
#endregion
    }
}
