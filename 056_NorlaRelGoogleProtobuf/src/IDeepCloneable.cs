/*
 * Wraps a native IL2CPP generic object whose Clone method returns a T. C# gives each closed
 * IDeepCloneable<T> its own static constructor, so each T builds its own closed native class from
 * the open definition and T's registered class. It then resolves Clone on that class by token.
 * Clone dispatches virtually on the native object, rethrows any native exception and converts the
 * raw result to T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable

namespace NorlaRel.Google.Protobuf
{
    public class IDeepCloneable<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;

        static IDeepCloneable()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "IDeepCloneable`1")));
            // T's native class must already be registered in Il2CppClassPointerStore before this
            // type is first used.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
            // The token is resolved on the closed class, so the method pointer belongs to this T's
            // instantiation.
            NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr, 0x60001A7);
        }
        
        [CallerCount(0)]
        public virtual unsafe T Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        public IDeepCloneable(IntPtr pointer) : base(pointer) { }
    }
}
