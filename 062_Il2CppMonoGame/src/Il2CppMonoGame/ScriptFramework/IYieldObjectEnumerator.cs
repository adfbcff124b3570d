/*
 * Exposes a native enumerator type whose three methods are abstract on the native side. Each call
 * here first looks up the override on the object's actual native class and then invokes it.
 * MoveNext and CurrentHandle unbox their native results into a bool and a ulong, while Reset
 * returns nothing. Unlike the dispatcher classes, the static constructor does not call
 * il2cpp_runtime_class_init, and the only constructor takes a pointer, so instances can only wrap
 * native objects created elsewhere.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGame.ScriptFramework
{
    public class IYieldObjectEnumerator : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the abstract declaration; the code here always passes it to the virtual lookup
        /// and never invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CurrentHandle_Public_Abstract_Virtual_New_UInt64_0;
        
        static IYieldObjectEnumerator()
        {
            Il2CppClassPointerStore<IYieldObjectEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "IYieldObjectEnumerator");
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYieldObjectEnumerator>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYieldObjectEnumerator>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_CurrentHandle_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYieldObjectEnumerator>.NativeClassPtr, 100663412);
        }
        
        [CallerCount(0)]
        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override on the runtime class of this object, because the abstract
            // declaration itself has no body to run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; its first byte is read, and any nonzero value
            // counts as true.
            return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }
        
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as MoveNext, and ignores the returned object because
            // Reset returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public virtual unsafe ulong CurrentHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Finds the implementation of CurrentHandle on the object's native class before
            // invoking it, as MoveNext does.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentHandle_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native 64-bit result exactly as stored, with no sign or range
            // conversion.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public IYieldObjectEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
