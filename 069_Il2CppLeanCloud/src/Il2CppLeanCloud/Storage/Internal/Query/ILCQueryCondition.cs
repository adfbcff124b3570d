/*
 * Wraps a native IL2CPP query-condition object so managed code can call its two virtual methods,
 * Equals and Encode, through the IL2CPP runtime. The static constructor resolves the native class
 * and both method handles once, before either method runs. Each call then finds the override for
 * the object's actual class, invokes it, rethrows any native exception and converts the result
 * back to a managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLeanCloud.Storage.Internal.Query
{
    public class ILCQueryCondition : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_ILCQueryCondition_0;
        private static readonly nint NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

        /// <summary>
        /// Runs before first use of the type, so both method handles are set before Equals or
        /// Encode needs them.
        /// </summary>
        static ILCQueryCondition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ILCQueryCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Query", "ILCQueryCondition");
            ILCQueryCondition.NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_ILCQueryCondition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILCQueryCondition>.NativeClassPtr, 100663963);
            ILCQueryCondition.NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILCQueryCondition>.NativeClassPtr, 100663964);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public ILCQueryCondition(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe bool Equals(ILCQueryCondition other)
        {
            // Guard only: the returned pointer is discarded, and a null native pointer stops the
            // call before any invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            // One-slot argument array for the invoke; a null other is passed as a zero pointer.
            IntPtr* num = stackalloc nint[1];
            *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
            // Dispatching through the object's virtual method runs the concrete subclass override,
            // not the abstract slot.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILCQueryCondition.NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_ILCQueryCondition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the value is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Encode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            // Encode takes no arguments, so no argument array is passed.
            IntPtr* num = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILCQueryCondition.NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr1 = ptr;
            // A null native dictionary becomes null rather than a wrapper around a zero pointer.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr1);
            }
        }
    }
}
