/*
 * Managed proxy for the runtime's generic IMessage`1 type, closed over T. The static constructor
 * resolves the open class in LC.Google.Protobuf.dll, instantiates it with T's runtime class and
 * caches the resulting class and its MergeFrom method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace NorlaRel.Google.Protobuf
{
    public class IMessage<T> : Il2CppObjectBase
    {
        public IMessage(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_T_0;

        static IMessage()
        {
            // T's class pointer is read from its store and wrapped as a runtime Type, then
            // MakeGenericType builds the closed type. Because static fields are separate for each
            // closed generic, every distinct T keeps its own class pointer.
            Il2CppClassPointerStore<IMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "IMessage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage<T>>.NativeClassPtr, 100663731);
        }
    }
}
