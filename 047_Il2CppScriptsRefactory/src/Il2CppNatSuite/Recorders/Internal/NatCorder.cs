/*
 * Exposes an IL2CPP-side recorder class and its nested callback delegate as managed proxy types,
 * each wrapping the IL2CPP object pointer given to its constructor. EndInvoke packs its argument
 * into a stack array, calls il2cpp_runtime_invoke with a stored method-info pointer, and rethrows
 * any runtime exception on the managed side. RecordingHandler can be made from a managed Action
 * and combined or removed like a multicast delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNatSuite.Recorders.Internal
{
    public class NatCorder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FrameSize_Public_Static_Void_IntPtr_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommitFrame_Public_Static_Void_IntPtr_ptr_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishWriting_Public_Static_Void_IntPtr_RecordingHandler_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMP4Recorder_Public_Static_Void_String_Int32_Int32_Single_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_0;
        
        public NatCorder(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class RecordingHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null result is passed as a null pointer, while the instance pointer above goes
                // through the NotNull variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the runtime becomes a thrown managed exception
                // here, so failures inside the IL2CPP call surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public RecordingHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where a RecordingHandler is
            /// expected; DelegateSupport builds an IL2CPP delegate that forwards to it.
            /// </summary>
            public static implicit operator RecordingHandler(Action<IntPtr, IntPtr> a)
            {
                return DelegateSupport.ConvertDelegate<RecordingHandler>(a);
            }

            public static RecordingHandler operator +(RecordingHandler a, RecordingHandler b)
            {
                // Both operands are upcast to Il2CppSystem.Delegate for Combine, and the combined
                // result is cast back to the handler type.
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b).Cast<RecordingHandler>();
            }

            public static RecordingHandler operator -(RecordingHandler a, RecordingHandler b)
            {
                // When Remove returns null, as after removing the last handler, the
                // null-conditional makes this operator return null instead of throwing.
                return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)?.Cast<RecordingHandler>();
            }
        }
    }
}
