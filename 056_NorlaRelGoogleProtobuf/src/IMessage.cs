/*
 * Wraps a native protobuf message object so managed code can merge it from an input stream, write
 * it to an output stream, compute its serialized size and read its descriptor. Each member first
 * finds the virtual override on the actual native object, using a method handle cached by the
 * static constructor. It then invokes that override through the runtime with any argument packed
 * into a stack-allocated pointer array, and rethrows a reported native exception as a managed one.
 * The static constructor therefore has to fill the handles before any member is called, and the
 * runtime runs it on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;
using System;

namespace NorlaRel.Google.Protobuf
{
    public class IMessage : Il2CppObjectBase
    {
        public IMessage(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual void MergeFrom(CodedInputStream input)
        {
            // Checks up front that this wrapper refers to a native object before any runtime call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr x;
            // The runtime takes arguments as an array of pointers, and the one slot here holds the
            // stream. A null stream becomes a zero pointer, because the non-checking conversion is
            // used for it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Looking up the virtual method on the object itself dispatches to the concrete
            // message class's override rather than the abstract slot.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out x);
            // x receives the native exception pointer, and a nonzero value means the call threw
            // and the exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        [CallerCount(0)]
        public unsafe virtual void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr x;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        [CallerCount(0)]
        public unsafe virtual int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr x;
            // The call takes no arguments, so a null argument array is passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
            // The int comes back as a boxed native object, so it is unboxed and read as a 32-bit
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public virtual unsafe MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other pointer is handed to the object pool,
                // which returns a MessageDescriptor wrapper for it.
                var result = __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageDescriptor>(__1);
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0;

        static IMessage()
        {
            // The class is found once by assembly, namespace and name, and each method by its
            // metadata token within that class. The native namespace differs from this managed
            // one.
            Il2CppClassPointerStore<IMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "IMessage");
            NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663730);
        }
    }
}
