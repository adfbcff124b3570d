#pragma warning disable CS0109 

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using UnityEngine.UI;
using static UnityEngine.Object;
#if ENABLE_IL2CPP && HPATCH_PROJ
using Il2CppSystem.Threading.Tasks;
#endif
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public  class Wrapper_Action_TALTEREL_UI_ScrollSystem_  : Il2CppMonoGame.Core.MonoDelegateWrapper
    {

        static Wrapper_Action_TALTEREL_UI_ScrollSystem_()
        {
            Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System",
                "Wrapper_Action_TALTEREL_UI_ScrollSystem_");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr, 100664811);
            NativeMethodInfoPtr_DoInvoke_Private_Void_ScrollSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_TALTEREL_UI_ScrollSystem_>.NativeClassPtr, 100664812);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849941, XrefRangeEnd = 849949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0)
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : (Il2CppSystem.Delegate)Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr);
        }


        
        
    
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849949, XrefRangeEnd = 849967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(Il2CppTALTEREL.UI.ScrollSystem obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr=IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_ScrollSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        

        


        
        public Wrapper_Action_TALTEREL_UI_ScrollSystem_(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate {
            get
            {
                IntPtr field_Static_Value_Ptr;
                IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_TALTEREL_UI_ScrollSystem_.NativeFieldInfoPtr__globalDelegate, &field_Static_Value_Ptr);
                IntPtr return_value_ptr=field_Static_Value_Ptr;
                return return_value_ptr== IntPtr.Zero? null:Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(return_value_ptr);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_TALTEREL_UI_ScrollSystem_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }




// NativeField Pointers
        private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

// NativeMethod Info Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_ScrollSystem_0;

    }
}
