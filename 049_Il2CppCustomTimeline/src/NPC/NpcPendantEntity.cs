/*
 * Makes a native MonoBehaviour component type usable from managed code; the class declares only
 * construction members of its own. The static constructor resolves and initialises the native
 * class and looks up its constructor by token. The parameterless constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCustomTimeline.NPC
{
    public class NpcPendantEntity : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcPendantEntity()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcPendantEntity");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantEntity>.NativeClassPtr);
            // The constructor handle is resolved after class initialisation, from the class
            // pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantEntity>.NativeClassPtr, 100663419);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcPendantEntity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantEntity>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            System.IntPtr* param = stackalloc System.IntPtr[(int)0];
            // The zero-length buffer matches the native constructor, which takes no parameters.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Any exception raised natively during construction is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native component without running the native constructor.
        /// </summary>
        public NpcPendantEntity(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
