/*
 * Binds the runtime's ManagedWebSocket class from System.dll and two of its nested async state
 * machines to managed wrapper types. The outer static constructor looks the class up and runs its
 * initializer. The send state machine's static constructor finds its runtime type by name inside
 * that class and fetches four field handles by their runtime names. Every wrapper is built around
 * a pointer to an object the runtime already holds.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Net.WebSockets
{
    /// <summary>
    /// The outer half of the ManagedWebSocket binding: the class lookup the nested state machines
    /// resolve against, the frame header they copy, and the field handles of the send state machine.
    /// </summary>
    [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket")]
    public sealed partial class ManagedWebSocket : WebSocket
    {
        static ManagedWebSocket()
        {
            // Assembly, namespace and class name must match the runtime's metadata exactly; the
            // stored pointer is what the nested types search in.
            Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "ManagedWebSocket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to an existing runtime object and passes it to the base wrapper.
        /// </summary>
        public ManagedWebSocket(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Byte-sized and numbered as the opcodes of a WebSocket frame, so the values must not
        /// change.
        /// </summary>
        public enum MessageOpcode : byte
        {
            Continuation = 0,
            Text = 1,
            Binary = 2,
            Close = 8,
            Ping = 9,
            Pong = 10
        }

        /// <summary>
        /// The frame header, copied whole to and from the state machine's field, so its layout is
        /// the runtime's.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MessageHeader
        {
            /// <summary>
            /// Field order and types must stay as the runtime's, since the header is copied whole.
            /// </summary>
            public MessageOpcode Opcode;
            public bool Fin;
            public long PayloadLength;
            public int Mask;
        }

        public sealed partial class _SendFrameFallbackAsync_d__55 : ValueType
        {
            private static readonly nint NativeFieldInfoPtr_payloadBuffer;

            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            static _SendFrameFallbackAsync_d__55()
            {
                // The nested type is found by its runtime name <SendFrameFallbackAsync>d__55,
                // brackets included, inside the outer class pointer.
                Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<SendFrameFallbackAsync>d__55");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr);
                NativeFieldInfoPtr_payloadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr, "payloadBuffer");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr, "cancellationToken");
                // The runtime names <>u__1 and <>7__wrap1 become ___u__1 and ___7__wrap1 in the
                // handle names, each bracket turned into an underscore after the prefix.
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendFrameFallbackAsync_d__55>.NativeClassPtr, "<>7__wrap1");
            }

            public _SendFrameFallbackAsync_d__55(nint pointer) : base(pointer)
            {
            }
        }

        public sealed partial class _HandleReceivedCloseAsync_d__61 : ValueType
        {
            public _HandleReceivedCloseAsync_d__61(nint pointer) : base(pointer)
            {
            }
        }
    }
}
