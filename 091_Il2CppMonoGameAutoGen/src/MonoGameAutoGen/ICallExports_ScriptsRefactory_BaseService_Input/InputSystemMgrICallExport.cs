/*
 * Connects internal-call names for the input-system manager to public static methods found by
 * reflection, and declares private native-callable methods that carry the same icall names.
 * Register pairs each key, built from XD.InputManager.InputSystemMgr, a slash and an icall name,
 * with a MethodInfo. The first comes from ICallExportRegister.get_InputSystemMgr; the other
 * sixteen come from InputSystemMgr, each ending in its key's hex suffix. The entries cover device
 * ids, user index, input events and bindings, with AddInputEvent and RemoveInputEvent as the one
 * add/remove pair. Several callbacks take an ArrayRef by read-only reference.
 */
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;

using XD.InputManager;
using System.Reflection;
using UnityEngine.EventSystems;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
    public static class InputSystemMgrICallExport
    {
        /// <summary>
        /// Makes 17 RegisterICall calls in order. As in the input-manager class, a name that
        /// GetMethod cannot find as public static yields null. Two public static overloads of one
        /// name would throw AmbiguousMatchException and end registration early.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // This key ends in icall_FE83F966, as the first input-manager key does; the
            // XD.InputManager.InputSystemMgr prefix keeps the two distinct.
            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_FE83F966",
                typeof(ICallExportRegister).GetMethod("get_InputSystemMgr", BindingFlags.Static | BindingFlags.Public)
            );

            // Suffixes here vary in length; 8F96E5F, for example, has seven hex digits. GetMethod
            // matches names exactly, so keys and method names must be written identically, with no
            // padding.
            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_8F96E5F",
                typeof(InputSystemMgr).GetMethod("AddDeviceId_Patch_8F96E5F", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_F9439883",
                typeof(InputSystemMgr).GetMethod("GetUserId_Patch_F9439883", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_2DD37DD8",
                typeof(InputSystemMgr).GetMethod("ClearDeviceIds_Patch_2DD37DD8", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_A1C7A06",
                typeof(InputSystemMgr).GetMethod("SetUserIndex_Patch_A1C7A06", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_FA66A42A",
                typeof(InputSystemMgr).GetMethod("GetDeviceIndexById_Patch_FA66A42A", BindingFlags.Static | BindingFlags.Public)
            );

            // AddInputEvent, RemoveInputEvent and then BindInputSystemEvent: each of their
            // callbacks takes nameOrId as an ArrayRef by read-only reference.
            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_CCBB3B3D",
                typeof(InputSystemMgr).GetMethod("AddInputEvent_Patch_CCBB3B3D", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_FF79BAB2",
                typeof(InputSystemMgr).GetMethod("RemoveInputEvent_Patch_FF79BAB2", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_73751777",
                typeof(InputSystemMgr).GetMethod("BindInputSystemEvent_Patch_73751777", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_6EBAAD1",
                typeof(InputSystemMgr).GetMethod("UpdateBindPads_Patch_6EBAAD1", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_DE871D44",
                typeof(InputSystemMgr).GetMethod("ApplyBinds_Patch_DE871D44", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_EADC104B",
                typeof(InputSystemMgr).GetMethod("ResetBinds_Patch_EADC104B", BindingFlags.Static | BindingFlags.Public)
            );

            // ShowBindingOverlay through SaveBindInfo: their callbacks take a uint inputEvent
            // ahead of nameOrId.
            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_BB3D0B93",
                typeof(InputSystemMgr).GetMethod("ShowBindingOverlay_Patch_BB3D0B93", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_4848DC4",
                typeof(InputSystemMgr).GetMethod("ClearBinding_Patch_4848DC4", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_812F31A0",
                typeof(InputSystemMgr).GetMethod("LoadBindInfo_Patch_812F31A0", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_428C36D4",
                typeof(InputSystemMgr).GetMethod("SaveBindInfo_Patch_428C36D4", BindingFlags.Static | BindingFlags.Public)
            );

            // IsConflict is the last registration. Its callback takes no arguments and returns 0,
            // like the get_InputSystemMgr one.
            host.RegisterICall(
                assemblyName,
                "XD.InputManager.InputSystemMgr/icall_898A3523",
                typeof(InputSystemMgr).GetMethod("IsConflict_Patch_898A3523", BindingFlags.Static | BindingFlags.Public)
            );
        }

        /// <summary>
        /// Takes no arguments and returns 0 as a ulong on every call.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback))]
        private static ulong icall_FE83F966()
        {
            return 0;
        }

        /// <summary>
        /// Takes only the receiver handle and returns a uint, 0 on every call; icall_F9439883 has
        /// the same shape.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint))]
        private static uint icall_8F96E5F(
            ulong _handle__self
        )
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(Callback_uint))]
        private static uint icall_F9439883(
            ulong _handle__self
        )
        {
            return 0;
        }

        /// <summary>
        /// Takes only the receiver handle and returns nothing. icall_6EBAAD1 has the same shape and
        /// the same CallbackVoid delegate type.
        /// </summary>
        [MonoPInvokeCallback(typeof(CallbackVoid))]
        private static void icall_2DD37DD8(
            ulong _handle__self
        )
        {
        }

        /// <summary>
        /// Takes the receiver handle plus a uint index and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint))]
        private static void icall_A1C7A06(
            ulong _handle__self, uint index
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint))]
        private static void icall_FA66A42A(
            ulong _handle__self, uint indedx
        )
        {
        }

        /// <summary>
        /// nameOrId is passed with in, so the ArrayRef arrives by read-only reference and cannot be
        /// reassigned inside the method.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_BytesArrayRef))]
        private static void icall_CCBB3B3D(
            ulong _handle__self, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_BytesArrayRef))]
        private static void icall_FF79BAB2(
            ulong _handle__self, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_BytesArrayRef))]
        private static void icall_73751777(
            ulong _handle__self, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(CallbackVoid))]
        private static void icall_6EBAAD1(
            ulong _handle__self
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_BytesArrayRef))]
        private static void icall_DE871D44(
            ulong _handle__self, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_BytesArrayRef))]
        private static void icall_EADC104B(
            ulong _handle__self, in ArrayRef nameOrId
        )
        {
        }

        /// <summary>
        /// Takes the receiver handle, a uint inputEvent and nameOrId by read-only reference. The
        /// three callbacks after it share this parameter list.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_int_BytesArrayRef))]
        private static void icall_BB3D0B93(
            ulong _handle__self, uint inputEvent, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_BytesArrayRef))]
        private static void icall_4848DC4(
            ulong _handle__self, uint inputEvent, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_BytesArrayRef))]
        private static void icall_812F31A0(
            ulong _handle__self, uint inputEvent, in ArrayRef nameOrId
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_BytesArrayRef))]
        private static void icall_428C36D4(
            ulong _handle__self, uint inputEvent, in ArrayRef nameOrId
        )
        {
        }

        /// <summary>
        /// Unlike the other methods in this class, it takes no receiver handle or any other
        /// argument; it returns 0 as a ulong on every call.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback))]
        private static ulong icall_898A3523()
        {
            return 0;
        }
    }
}
