/*
 * Provides a managed proxy for a native IL2CPP class in Unity2Mono.dll whose DoInvoke method takes
 * two ints, two floats and a List of Transform. The static constructor resolves the native class,
 * initialises it, and caches a field pointer and three method pointers for the class's lifetime.
 * GetDelegate calls through the virtual method table using one of those pointers. The static
 * _globalDelegate property reads and writes the native static field through another. Instances
 * hold only the native object pointer passed to the constructor.
 */
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppMonoGameAutoGen;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_ : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_Single_Single_List_1_Transform_0;

        static Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_()
        {
            // Every later lookup uses this class pointer, so it has to be stored before them.
            Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_");
            // Forces the native class's static initialization before its static field is located
            // and accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr, "_globalDelegate");
            // These metadata tokens select the native constructor, GetDelegate and DoInvoke
            // methods of this class.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_>.NativeClassPtr, 100664875);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850645, XrefRangeEnd = 850653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Guards against a null native object before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Looks up the method through the object's virtual table so that an override in the
            // runtime class is honoured. There are no arguments, so a null parameter array is
            // passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception reported through exc into a managed throw, so no result is
            // read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Maps a null native return to null. Otherwise the pool returns the managed wrapper
            // for the returned pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
        }

        /// <summary>
        /// Takes ownership of no new object; it only binds this wrapper to an existing native
        /// pointer.
        /// </summary>
        public Wrapper_Action_int_int_float_float_EngineUnityEngine_TransformList_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // Reads the static field's raw pointer into a local; no object instance is
                // involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // Null stays null; a non-zero pointer is wrapped as the specific delegate type
                // this class stores.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>(intPtr2);
            }
            set
            {
                // Replaces the native static value, so the change is visible through every wrapper
                // of this class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
