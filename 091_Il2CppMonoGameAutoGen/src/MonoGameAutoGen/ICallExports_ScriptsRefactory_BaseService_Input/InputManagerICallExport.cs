/*
 * Connects internal-call names for the input manager to public static methods found by reflection,
 * and declares private native-callable methods that carry those same icall names. Register builds
 * each key from the fully qualified type name, a slash and an icall name, and hands it to the host
 * with a MethodInfo. The first MethodInfo comes from ICallExportRegister and all the others from
 * InputManager. Apart from the first, each looked-up name ends in the same hex suffix as its key,
 * and each key's icall name matches one private method below.
 */
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using InputManagerInterface;
using UnityEngine.EventSystems;
using UnityEngine;
using XD.InputManager;
using System.Reflection;
using XFrame.Modules.Rebind;
using XFrame.Modules.Experimental.Input;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
    /// <summary>
    /// Static and without fields, so the class keeps no record of what it registered; calling
    /// Register again repeats every RegisterICall call with the same arguments.
    /// </summary>
    public static class InputManagerICallExport
    {
        /// <summary>
        /// Makes 39 RegisterICall calls in a fixed order, each with the same assemblyName. Each
        /// MethodInfo comes from Type.GetMethod with Static | Public, so an instance or non-public
        /// method of that name is not matched. GetMethod then returns null, and null is what
        /// RegisterICall receives for that key. Two public static overloads of one name would make
        /// GetMethod throw AmbiguousMatchException, and the registrations after it would not run.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // This is the only lookup outside InputManager, and get_InputManager carries no hex
            // suffix. The key ends in icall_FE83F966, the same icall name the input-system class
            // uses, but the type prefixes differ:
            // XFrame.Modules.Experimental.Input.InputManager/icall_FE83F966 versus
            // XD.InputManager.InputSystemMgr/icall_FE83F966. That keeps the two keys distinct.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_FE83F966",
                typeof(ICallExportRegister).GetMethod("get_InputManager", BindingFlags.Static | BindingFlags.Public)
            );

            // Worked key: the type name XFrame.Modules.Experimental.Input.InputManager, a slash
            // and icall_FE83FADA form the string, and the target is
            // InputManager.Constructor_Patch_FE83FADA. Because the lookup is by exact name,
            // renaming the patch method makes GetMethod return null here.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_FE83FADA",
                typeof(InputManager).GetMethod("Constructor_Patch_FE83FADA", BindingFlags.Static | BindingFlags.Public)
            );

            // Apart from OnScreenTouchChange, the entries from here on come in add/remove pairs
            // with add first. Each half has its own suffix, for example 3FC12F70 for add and
            // 54335669 for remove, so the two halves never share a key.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_3FC12F70",
                typeof(InputManager).GetMethod("add_GIVE_KB_STATUS_Patch_3FC12F70", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_54335669",
                typeof(InputManager).GetMethod("remove_GIVE_KB_STATUS_Patch_54335669", BindingFlags.Static | BindingFlags.Public)
            );

            // The TouchLookChange, JumpInputChange and ScreenTouchChange pairs follow. Their
            // private callbacks name the uint parameter after the event and take a ulong listener
            // handle.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_F8B3F847",
                typeof(InputManager).GetMethod("add_TouchLookChange_Patch_F8B3F847", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9B974580",
                typeof(InputManager).GetMethod("remove_TouchLookChange_Patch_9B974580", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_DAA383CD",
                typeof(InputManager).GetMethod("add_JumpInputChange_Patch_DAA383CD", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_BFE09366",
                typeof(InputManager).GetMethod("remove_JumpInputChange_Patch_BFE09366", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_7380701A",
                typeof(InputManager).GetMethod("add_ScreenTouchChange_Patch_7380701A", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9533A073",
                typeof(InputManager).GetMethod("remove_ScreenTouchChange_Patch_9533A073", BindingFlags.Static | BindingFlags.Public)
            );

            // The ManipulationMouseWheelChange, ManipulationExitCurrentConfig and
            // ManipulationRecordReset pairs match callbacks whose uint parameter is named _event
            // or inputEvent rather than after the event.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_6EEAF734",
                typeof(InputManager).GetMethod("add_ManipulationMouseWheelChange_Patch_6EEAF734", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_6F859A88",
                typeof(InputManager).GetMethod("remove_ManipulationMouseWheelChange_Patch_6F859A88", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_600A3D2D",
                typeof(InputManager).GetMethod("add_ManipulationExitCurrentConfig_Patch_600A3D2D", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_A4895B81",
                typeof(InputManager).GetMethod("remove_ManipulationExitCurrentConfig_Patch_A4895B81", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_97E2FDC8",
                typeof(InputManager).GetMethod("add_ManipulationRecordReset_Patch_97E2FDC8", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_2B1AEEC1",
                typeof(InputManager).GetMethod("remove_ManipulationRecordReset_Patch_2B1AEEC1", BindingFlags.Static | BindingFlags.Public)
            );

            // OnScreenTouchChange has no remove entry. Its callback icall_3A760DCF takes a bool
            // touch in place of a listener handle.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_3A760DCF",
                typeof(InputManager).GetMethod("OnScreenTouchChange_Patch_3A760DCF", BindingFlags.Static | BindingFlags.Public)
            );

            // Four button pairs, A, B, X and Y, each registered add then remove. All eight
            // matching callbacks share the signature of receiver handle, uint inputEvent and ulong
            // listener handle.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_D83429A3",
                typeof(InputManager).GetMethod("add_ButtonA_Patch_D83429A3", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9BD08FDC",
                typeof(InputManager).GetMethod("remove_ButtonA_Patch_9BD08FDC", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_637495A6",
                typeof(InputManager).GetMethod("add_ButtonB_Patch_637495A6", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_58A6071F",
                typeof(InputManager).GetMethod("remove_ButtonB_Patch_58A6071F", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_FCB63D02",
                typeof(InputManager).GetMethod("add_ButtonX_Patch_FCB63D02", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_A81B477B",
                typeof(InputManager).GetMethod("remove_ButtonX_Patch_A81B477B", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9290E84D",
                typeof(InputManager).GetMethod("add_ButtonY_Patch_9290E84D", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_31F84C06",
                typeof(InputManager).GetMethod("remove_ButtonY_Patch_31F84C06", BindingFlags.Static | BindingFlags.Public)
            );

            // In the ThirdJoyStickXY pair, both callbacks name the uint parameter ThirdJoyStick
            // and take a ulong listener handle.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_B07BC862",
                typeof(InputManager).GetMethod("add_ThirdJoyStickXY_Patch_B07BC862", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_80AB7ADB",
                typeof(InputManager).GetMethod("remove_ThirdJoyStickXY_Patch_80AB7ADB", BindingFlags.Static | BindingFlags.Public)
            );

            // The TouchMover pair is the last one whose callbacks, icall_B1B98716 and
            // icall_29745C8F, take a listener handle.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_B1B98716",
                typeof(InputManager).GetMethod("add_TouchMover_Patch_B1B98716", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_29745C8F",
                typeof(InputManager).GetMethod("remove_TouchMover_Patch_29745C8F", BindingFlags.Static | BindingFlags.Public)
            );

            // From ManipulationMouseWheel on, the matching callbacks have no listener handle.
            // Their third parameter is a Vector2 passed with in, a float or an int, depending on
            // the entry.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_8A0922D2",
                typeof(InputManager).GetMethod("add_ManipulationMouseWheel_Patch_8A0922D2", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9BD4584F",
                typeof(InputManager).GetMethod("remove_ManipulationMouseWheel_Patch_9BD4584F", BindingFlags.Static | BindingFlags.Public)
            );

            // The add half of this pair is the only callback in the class that takes a float; its
            // remove half takes a Vector2.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_143A3999",
                typeof(InputManager).GetMethod("add_ManipulationKameraMouseWheel_Patch_143A3999", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_D580D0AE",
                typeof(InputManager).GetMethod("remove_ManipulationKameraMouseWheel_Patch_D580D0AE", BindingFlags.Static | BindingFlags.Public)
            );

            // The TouchRight, Move and LookingChange pairs close the list. In each of them, the
            // add callback takes an int state and the remove callback takes a Vector2 value.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_78CAA4EE",
                typeof(InputManager).GetMethod("add_TouchRight_Patch_78CAA4EE", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_9AC8DE31",
                typeof(InputManager).GetMethod("remove_TouchRight_Patch_9AC8DE31", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_BAB65271",
                typeof(InputManager).GetMethod("add_Move_Patch_BAB65271", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_957309A8",
                typeof(InputManager).GetMethod("remove_Move_Patch_957309A8", BindingFlags.Static | BindingFlags.Public)
            );

            // This is the last registration. Register returns after it without reading any result
            // from RegisterICall.
            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_73341D68",
                typeof(InputManager).GetMethod("add_LookingChange_Patch_73341D68", BindingFlags.Static | BindingFlags.Public)
            );

            host.RegisterICall(
                assemblyName,
                "XFrame.Modules.Experimental.Input.InputManager/icall_E18BE46A",
                typeof(InputManager).GetMethod("remove_LookingChange_Patch_E18BE46A", BindingFlags.Static | BindingFlags.Public)
            );
        }

        /// <summary>
        /// Its name is the icall name of the first key, and it takes no arguments.
        /// MonoPInvokeCallback marks it for use as a native function pointer under ahead-of-time
        /// compilation and names its delegate type, here Callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback))]
        private static ulong icall_FE83F966()
        {
            // Every call returns 0 as a ulong.
            return 0;
        }

        /// <summary>
        /// Matches the constructor key: it takes a single ulong, _handle_value, and returns
        /// nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uintRef))]
        private static void icall_FE83FADA(
            ulong _handle_value
        )
        {
        }

        /// <summary>
        /// First of the listener-style callbacks. The receiver arrives as the ulong _handle__self,
        /// the event as a uint and the listener as the ulong _handle_listener, so every argument is
        /// a primitive value.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_3FC12F70(
            ulong _handle__self, uint move, ulong _handle_listener
        )
        {
        }

        /// <summary>
        /// Same three-parameter shape as icall_3FC12F70; the add and remove callbacks for one event
        /// differ only in name.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_54335669(
            ulong _handle__self, uint move, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_F8B3F847(
            ulong _handle__self, uint TouchLook, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_9B974580(
            ulong _handle__self, uint TouchLook, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_DAA383CD(
            ulong _handle__self, uint Jump, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_BFE09366(
            ulong _handle__self, uint Jump, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_7380701A(
            ulong _handle__self, uint ScreenTouch, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_9533A073(
            ulong _handle__self, uint ScreenTouch, ulong _handle_listener
        )
        {
        }

        /// <summary>
        /// The uint here is named _event. The four callbacks for ManipulationMouseWheelChange and
        /// ManipulationExitCurrentConfig all use that name.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_6EEAF734(
            ulong _handle__self, uint _event, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_6F859A88(
            ulong _handle__self, uint _event, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_600A3D2D(
            ulong _handle__self, uint _event, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_A4895B81(
            ulong _handle__self, uint _event, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_97E2FDC8(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_2B1AEEC1(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        /// <summary>
        /// The only callback with a bool: the uint ScreenTouch selects the event and touch carries
        /// the flag, with no listener handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_bool))]
        private static void icall_3A760DCF(
            ulong _handle__self, uint ScreenTouch, bool touch
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_D83429A3(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_9BD08FDC(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_637495A6(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_58A6071F(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_FCB63D02(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_A81B477B(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_9290E84D(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_31F84C06(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_B07BC862(
            ulong _handle__self, uint ThirdJoyStick, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_80AB7ADB(
            ulong _handle__self, uint ThirdJoyStick, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_B1B98716(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Object))]
        private static void icall_29745C8F(
            ulong _handle__self, uint inputEvent, ulong _handle_listener
        )
        {
        }

        /// <summary>
        /// The Vector2 is taken with in, so it arrives by read-only reference and the method cannot
        /// assign to value.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_8A0922D2(
            ulong _handle__self, uint inputEvent, in Vector2 value
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_9BD4584F(
            ulong _handle__self, uint inputEvent, in Vector2 value
        )
        {
        }

        /// <summary>
        /// Takes the float value by copy, unlike the Vector2 callbacks on either side of it.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_float))]
        private static void icall_143A3999(
            ulong _handle__self, uint inputEvent, float value
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_D580D0AE(
            ulong _handle__self, uint inputEvent, in Vector2 value
        )
        {
        }

        /// <summary>
        /// Takes state as an int, the same shape as icall_BAB65271 and icall_73341D68.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_uint))]
        private static void icall_78CAA4EE(
            ulong _handle__self, uint inputEvent, int state
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_9AC8DE31(
            ulong _handle__self, uint Move, in Vector2 value
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_uint))]
        private static void icall_BAB65271(
            ulong _handle__self, uint Move, int state
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_957309A8(
            ulong _handle__self, uint TouchLook, in Vector2 value
        )
        {
        }

        [MonoPInvokeCallback(typeof(Callback_uint_uint))]
        private static void icall_73341D68(
            ulong _handle__self, uint TouchLook, int state
        )
        {
        }

        /// <summary>
        /// The last callback takes the receiver handle, a uint named ThirdJoyStick and a Vector2 by
        /// read-only reference.
        /// </summary>
        [MonoPInvokeCallback(typeof(Callback_uint_Vector2Ref))]
        private static void icall_E18BE46A(
            ulong _handle__self, uint ThirdJoyStick, in Vector2 value
        )
        {
        }
    }
}
