/*
 * Wraps a native IL2CPP object so that managed code can call its ToDiagnosticString method. The
 * static constructor finds the native class and method once. Each call then dispatches on the
 * object's actual runtime class and converts the native string it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable

namespace NorlaRel.Google.Protobuf
{
    public class ICustomDiagnosticMessage : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0;

        static ICustomDiagnosticMessage()
        {
            Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "ICustomDiagnosticMessage");
            NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr, 0x60001A6);
        }
        
        [CallerCount(0)]
        public virtual unsafe string? ToDiagnosticString()
        {
            // This is called first so that a wrapper with no native object throws before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Looking up the virtual method on the object itself picks its runtime class's
            // override. args stays null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        public ICustomDiagnosticMessage(IntPtr pointer) : base(pointer) { }
    }
}
