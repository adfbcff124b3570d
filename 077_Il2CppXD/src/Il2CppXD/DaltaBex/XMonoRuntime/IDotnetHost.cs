/*
 * Wraps a native IL2CPP abstract type so managed code can call its methods on whatever native
 * object the wrapper points at. The static constructor finds the native class and resolves each
 * method pointer by metadata token. Each call puts its string arguments into a stack buffer, looks
 * up the override on the object's runtime class, calls it with this object as the instance, and
 * rethrows any native exception. Methods with a return value unbox the native result. The lookups
 * run in the static constructor, so the method pointers are set before any instance method can use
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGame;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    // Namespace: RENRELOR.DaltaBex.XMonoRuntime
    public class IDotnetHost : Il2CppObjectBase
    {
    
        /// <summary>
        /// Native method info for the abstract declaration. Each call passes it to
        /// il2cpp_object_get_virtual_method instead of invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Public_Abstract_Virtual_New_IntPtr_String_String_String_String_String_0;
    
        [CallerCount(0)]
        public unsafe virtual IntPtr GetFunctionPointer(string assemblyName, string @namespace, string typeNameWithoutNamespace, string methodName, string parameterDesc)
        {
            // Checks the wrapper's native pointer before any argument is converted; the returned
            // pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The instance is passed to il2cpp_runtime_invoke on its own, so the buffer holds only
            // the five strings, in parameter order.
            IntPtr* __args = stackalloc IntPtr[5];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(@namespace);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(typeNameWithoutNamespace);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            __args[4] = IL2CPP.ManagedStringToIl2Cpp(parameterDesc);
            // The declared method is abstract, so it is first resolved against the object's actual
            // native class. The call then reaches that class's implementation, not the abstract
            // declaration.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFunctionPointer_Public_Abstract_Virtual_New_IntPtr_String_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is a boxed IntPtr. il2cpp_object_unbox gives the address of its
            // payload, which is read as the pointer value.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_AddInternalCall_Public_Abstract_Virtual_New_Void_String_String_String_IntPtr_0;
    
    
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0;
    
        [CallerCount(0)]
        public unsafe virtual void Init(string assemblyDirectory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assemblyDirectory);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_CreateWorld_Public_Abstract_Virtual_New_Void_0;
    
        [CallerCount(0)]
        public unsafe virtual void CreateWorld()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // This method takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWorld_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_CheckException_Public_Abstract_Virtual_New_Void_String_0;
    
        [CallerCount(0)]
        public unsafe virtual void CheckException(string exc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(exc);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckException_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_InitModule_Public_Abstract_Virtual_New_Void_String_0;
    
        [CallerCount(0)]
        public unsafe virtual void InitModule(string assemblyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitModule_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GCCollect_Public_Abstract_Virtual_New_Void_0;
    
        [CallerCount(0)]
        public unsafe virtual void GCCollect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GCCollect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalMemory_Public_Abstract_Virtual_New_Int64_Boolean_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetClrType_Public_Abstract_Virtual_New_ClrType_0;
    
        [CallerCount(0)]
        public unsafe virtual ClrType GetClrType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClrType_Public_Abstract_Virtual_New_ClrType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // ClrType is read by value from the unboxed payload, in the same way
            // GetFunctionPointer reads its IntPtr result.
            return *(ClrType*) IL2CPP.il2cpp_object_unbox(__result);
        }
    
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be found first because
        /// every method lookup below takes it.
        /// </summary>
        static IDotnetHost()
        {
            Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "IDotnetHost");
            // Each method info is resolved by its metadata token within the class found above.
            NativeMethodInfoPtr_GetFunctionPointer_Public_Abstract_Virtual_New_IntPtr_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_AddInternalCall_Public_Abstract_Virtual_New_Void_String_String_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_CreateWorld_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_CheckException_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_InitModule_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GCCollect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_GetTotalMemory_Public_Abstract_Virtual_New_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_GetClrType_Public_Abstract_Virtual_New_ClrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr, 100663305);
        }
    
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IDotnetHost(IntPtr pointer) : base(pointer)
        {
        }
    }
    
}
