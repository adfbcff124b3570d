/*
 * Wraps the native HLODTextureArrayRenderer component, a MonoBehaviour in HLOD.dll, so managed
 * code can call its Start and Init methods and reach its data, material and init flag. The static
 * constructor resolves the class, three field handles and three method handles by token. The
 * methods forward to native code through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. The data property returns an HLODTextureArrayData wrapper around the native
 * data object the component holds. As in that class, reference fields are read at runtime offsets
 * and written through the GC write barrier, and the boolean flag is accessed in place.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
using Unity.HLODSystem;
using UnityEngine;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace Unity.HLODSystem
{
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here
    public class HLODTextureArrayRenderer : MonoBehaviour
    {
        /// <summary>
        /// Field handles the properties use to look up byte offsets inside the native component.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;
        
        private static readonly nint NativeFieldInfoPtr_m_material;
        
        private static readonly nint NativeFieldInfoPtr_inited;
        
        /// <summary>
        /// Method handles resolved by metadata token, one for each native method this wrapper
        /// forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HLODTextureArrayRenderer()
        {
            Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODTextureArrayRenderer");
            // Class initialization must run before the field and method lookups that follow it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr);
            HLODTextureArrayRenderer.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, "data");
            HLODTextureArrayRenderer.NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, "m_material");
            HLODTextureArrayRenderer.NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, "inited");
            HLODTextureArrayRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, 100663341);
            HLODTextureArrayRenderer.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, 100663342);
            HLODTextureArrayRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// Calling this runs the native Start body directly on this component, in addition to any
        /// call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104040, XrefRangeEnd = 104041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // Null argument pointer, because Start takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLODTextureArrayRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // Rethrows in managed code any exception the native Start raised.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Init the same way Start does: no arguments, and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104090, RefRangeEnd = 104091, XrefRangeStart = 104041, XrefRangeEnd = 104090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLODTextureArrayRenderer.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a new native component object and runs its native constructor; the chained
        /// call binds this wrapper to the new pointer before the constructor is invoked.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HLODTextureArrayRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODTextureArrayRenderer>.NativeClassPtr))
        {
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLODTextureArrayRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native component pointer without running any constructor.
        /// </summary>
        public HLODTextureArrayRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HLODTextureArrayData data
        {
            get
            {
                // Reads the object pointer stored at the data field's offset within the native
                // component.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_data)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                HLODTextureArrayData data;
                // A zero pointer yields null, so callers must handle a component whose data was
                // never assigned.
                if (intPtr2 == (System.IntPtr)0)
                {
                    data = null;
                }
                else
                {
                    // The pooled wrapper is an HLODTextureArrayData whose properties read the
                    // native lists in place.
                    data = Il2CppObjectPool.Get<HLODTextureArrayData>(intPtr2);
                }
                return data;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector tracks the new data reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as data, here for the native Material reference.
        /// </summary>
        public unsafe Material m_material
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_m_material)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Material m_material;
                if (intPtr2 == (System.IntPtr)0)
                {
                    m_material = null;
                }
                else
                {
                    m_material = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return m_material;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_m_material))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is stored inline and read or written as a single bool at its offset, with no
        /// write barrier.
        /// </summary>
        public unsafe System.Boolean inited
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_inited)));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayRenderer.NativeFieldInfoPtr_inited))) = value;
            }
        }
    }
}
