/*
 * Bridges the UnityEngine.Input API to native callers. Register pairs twenty-six signature strings
 * with function pointers to private static callbacks, one per Input member, and each callback
 * forwards to the matching static Input property or method. Plain values such as bool, int, float,
 * Vector3 and Touch pass straight through, and key codes arrive as int and are cast to KeyCode.
 * String arguments arrive as MonoShared.ArrayRef and are unpacked with ResourceExporter.TryImport
 * before use, while array and string results go back through ResourceExporter.Export. All
 * callbacks trap exceptions, pass them to PrintException and answer with the type's default, so a
 * failed query reads as false, zero or an empty struct.
 */
using MonoGame.Core;
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
#nullable enable

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static partial class InputICallExport
{
    // {bool Input::get_imeIsSelected()} 
    // {void Input::set_imeIsSelected(bool)} 
    // {bool Input::get_isGyroAvailable()} 
    // {UnityEngine.Vector3 Input::get_acceleration()} 
    // {UnityEngine.Vector2 Input::get_mousePosition()} 
    // {int Input::get_touchCount()} 
    // {bool Input::get_multiTouchEnabled()} 
    // {void Input::set_multiTouchEnabled(bool)} 
    // {MonoGame.Core.UnityArrayRef Input::GetJoystickNames()} 
    // {float Input::GetAxis(System.String)} 
    // {float Input::GetAxisRaw(System.String)} 
    // {bool Input::GetButton(System.String)} 
    // {bool Input::GetButtonDown(System.String)} 
    // {bool Input::GetButtonUp(System.String)} 
    // {bool Input::GetMouseButton(System.Int32)} 
    // {bool Input::GetMouseButtonDown(System.Int32)} 
    // {bool Input::GetMouseButtonUp(System.Int32)} 
    // {void Input::ResetInputAxes()} 
    // {UnityEngine.Touch Input::GetTouch(System.Int32)} 
    // {bool Input::GetKeyDownInt(UnityEngine.KeyCode)} 
    // {bool Input::GetKeyString(System.String)} 
    // {bool Input::GetKeyUpInt(UnityEngine.KeyCode)} 
    // {bool Input::GetKeyUpString(System.String)} 
    // {bool Input::GetKeyInt(UnityEngine.KeyCode)} 
    // {bool Input::GetKeyDownString(System.String)} 
    // {string Input::get_inputString()} 
    public static void Register(IDotnetHost host, string assemblyName)
    {

        // The mouse position is registered under the get_mousePosition name while its
        // callback returns the Vector2 directly.
        SafeRegister(host, "bool UnityEngine.Input::get_imeIsSelected()", PointerHelper.GetNativeFunctionPointer((icall_3B420157)));
        // Return types in these strings use C# keywords such as bool, while parameters use System
        // type names such as System.Boolean; new entries follow the same spelling.
        SafeRegister(host, "void UnityEngine.Input::set_imeIsSelected(System.Boolean)", PointerHelper.GetNativeFunctionPointer((icall_3B4202CB)));
        SafeRegister(host, "bool UnityEngine.Input::get_isGyroAvailable()", PointerHelper.GetNativeFunctionPointer((icall_4EC6E46)));
        SafeRegister(host, "UnityEngine.Vector3 UnityEngine.Input::get_acceleration()", PointerHelper.GetNativeFunctionPointer((icall_F21D7211)));
        SafeRegister(host, "UnityEngine.Vector2 UnityEngine.Input::get_mousePosition()", PointerHelper.GetNativeFunctionPointer((icall_2C38E9B7)));
        SafeRegister(host, "int UnityEngine.Input::get_touchCount()", PointerHelper.GetNativeFunctionPointer((icall_22046581)));
        SafeRegister(host, "bool UnityEngine.Input::get_multiTouchEnabled()", PointerHelper.GetNativeFunctionPointer((icall_C0C5A604)));
        SafeRegister(host, "void UnityEngine.Input::set_multiTouchEnabled(System.Boolean)", PointerHelper.GetNativeFunctionPointer((icall_C0C5A778)));
        // GetJoystickNames is registered with a UnityArrayRef return rather than string[], because
        // its string array is marshalled back through Export as an array reference.
        SafeRegister(host, "MonoGame.Core.UnityArrayRef UnityEngine.Input::GetJoystickNames()", PointerHelper.GetNativeFunctionPointer((icall_6A3A9E72)));
        // GetAxis through GetButtonUp each take a string parameter, which reaches the callback as
        // an ArrayRef rather than as a managed string.
        SafeRegister(host, "float UnityEngine.Input::GetAxis(System.String)", PointerHelper.GetNativeFunctionPointer((icall_7F4B305F)));
        SafeRegister(host, "float UnityEngine.Input::GetAxisRaw(System.String)", PointerHelper.GetNativeFunctionPointer((icall_22299599)));
        SafeRegister(host, "bool UnityEngine.Input::GetButton(System.String)", PointerHelper.GetNativeFunctionPointer((icall_77A149AE)));
        SafeRegister(host, "bool UnityEngine.Input::GetButtonDown(System.String)", PointerHelper.GetNativeFunctionPointer((icall_F8C69DEC)));
        SafeRegister(host, "bool UnityEngine.Input::GetButtonUp(System.String)", PointerHelper.GetNativeFunctionPointer((icall_52828393)));
        // The mouse-button entries take a plain System.Int32 index, so no import step is needed
        // for them.
        SafeRegister(host, "bool UnityEngine.Input::GetMouseButton(System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_7F1D06C9)));
        SafeRegister(host, "bool UnityEngine.Input::GetMouseButtonDown(System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_ADF8A94B)));
        SafeRegister(host, "bool UnityEngine.Input::GetMouseButtonUp(System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_13DD3404)));
        SafeRegister(host, "void UnityEngine.Input::ResetInputAxes()", PointerHelper.GetNativeFunctionPointer((icall_FEF3EA08)));
        SafeRegister(host, "UnityEngine.Touch UnityEngine.Input::GetTouch(System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_49F39391)));
        // The key overloads carry an Int or String suffix in their registered names, so each Unity
        // overload gets its own entry; the Int forms carry the KeyCode enum as a plain int.
        SafeRegister(host, "bool UnityEngine.Input::GetKeyDownInt(UnityEngine.KeyCode)", PointerHelper.GetNativeFunctionPointer((icall_B1FB2876)));
        SafeRegister(host, "bool UnityEngine.Input::GetKeyString(System.String)", PointerHelper.GetNativeFunctionPointer((icall_6F0B44CF)));
        SafeRegister(host, "bool UnityEngine.Input::GetKeyUpInt(UnityEngine.KeyCode)", PointerHelper.GetNativeFunctionPointer((icall_D1C45371)));
        SafeRegister(host, "bool UnityEngine.Input::GetKeyUpString(System.String)", PointerHelper.GetNativeFunctionPointer((icall_8B3EBD8A)));
        SafeRegister(host, "bool UnityEngine.Input::GetKeyInt(UnityEngine.KeyCode)", PointerHelper.GetNativeFunctionPointer((icall_F1ADE278)));
        SafeRegister(host, "bool UnityEngine.Input::GetKeyDownString(System.String)", PointerHelper.GetNativeFunctionPointer((icall_36362A51)));
        // inputString is registered with a string return, but its callback hands back a ulong
        // produced by Export rather than a managed string.
        SafeRegister(host, "string UnityEngine.Input::get_inputString()", PointerHelper.GetNativeFunctionPointer((icall_898A3523)));
    }

    // {bool Input::get_imeIsSelected()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_3B420157()
    {
        // Pattern shared by every parameterless getter below: read the static property inside try,
        // so an exception becomes a logged false instead of escaping the native call.
        try
        {
            var result = global::UnityEngine.Input.imeIsSelected;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void Input::set_imeIsSelected(bool)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_3B4202CB(bool value)
    {
        // Setters return nothing, so the native caller cannot see whether the write took effect; a
        // failure shows up only through PrintException.
        try
        {
            global::UnityEngine.Input.imeIsSelected = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {bool Input::get_isGyroAvailable()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_4EC6E46()
    {
        try
        {
            // Reports a device capability; any exception returns false, which reads the same as
            // having no gyroscope.
            var result = global::UnityEngine.Input.isGyroAvailable;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {UnityEngine.Vector3 Input::get_acceleration()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static global::UnityEngine.Vector3 icall_F21D7211()
    {
        try
        {
            // Vector3 is a plain struct of three floats and is returned by value without
            // conversion; on failure the caller gets (0, 0, 0).
            var result = global::UnityEngine.Input.acceleration;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {UnityEngine.Vector2 Input::get_mousePosition()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static global::UnityEngine.Vector2 icall_2C38E9B7()
    {
        try
        {
            // Input.mousePosition is a Vector3, so returning it as Vector2 uses Unity's implicit
            // conversion, which keeps x and y and drops z.
            var result = global::UnityEngine.Input.mousePosition;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {int Input::get_touchCount()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static int icall_22046581()
    {
        try
        {
            // Pairs with GetTouch below: valid indices run from 0 to this count minus 1, so with 2
            // touches only indices 0 and 1 are meaningful.
            var result = global::UnityEngine.Input.touchCount;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::get_multiTouchEnabled()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_C0C5A604()
    {
        try
        {
            // Same getter pattern; a failure reads as multi-touch disabled.
            var result = global::UnityEngine.Input.multiTouchEnabled;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void Input::set_multiTouchEnabled(bool)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_C0C5A778(bool value)
    {
        try
        {
            // Writes the static multi-touch flag; like the imeIsSelected setter, any failure is
            // only printed.
            global::UnityEngine.Input.multiTouchEnabled = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {MonoGame.Core.UnityArrayRef Input::GetJoystickNames()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static UnityArrayRef icall_6A3A9E72()
    {
        try
        {
            // GetJoystickNames yields a managed string array, which Export converts into the
            // returned UnityArrayRef; on failure the caller gets default(UnityArrayRef).
            var result = global::UnityEngine.Input.GetJoystickNames();
            UnityArrayRef result_convertBack = default;
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.Export(out result_convertBack, result);
            return result_convertBack;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {float Input::GetAxis(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static float icall_7F4B305F([In] ref MonoShared.ArrayRef axisName)
    {
        try
        {
            global::System.String axisName_convertBack = default;
            // If the axis name cannot be imported as a string, the method returns 0 without
            // calling Unity or printing anything, which is indistinguishable from a centred axis.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(axisName, out axisName_convertBack)) return default;
            // Unity throws for an axis name that is not configured; the catch prints that and
            // returns 0.
            var result = global::UnityEngine.Input.GetAxis(axisName_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {float Input::GetAxisRaw(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static float icall_22299599([In] ref MonoShared.ArrayRef axisName)
    {
        try
        {
            global::System.String axisName_convertBack = default;
            // Same import step and silent 0 on a failed import as GetAxis; only the Unity call
            // differs, returning the raw value without smoothing.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(axisName, out axisName_convertBack)) return default;
            var result = global::UnityEngine.Input.GetAxisRaw(axisName_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetButton(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_77A149AE([In] ref MonoShared.ArrayRef buttonName)
    {
        try
        {
            global::System.String buttonName_convertBack = default;
            // Button callbacks follow the axis pattern, except that an import failure yields
            // false, so a bad name looks like a released button.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(buttonName, out buttonName_convertBack)) return default;
            var result = global::UnityEngine.Input.GetButton(buttonName_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetButtonDown(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_F8C69DEC([In] ref MonoShared.ArrayRef buttonName)
    {
        try
        {
            global::System.String buttonName_convertBack = default;
            // The import and false-on-failure handling match GetButton; Unity reports true only in
            // the frame the button goes down.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(buttonName, out buttonName_convertBack)) return default;
            var result = global::UnityEngine.Input.GetButtonDown(buttonName_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetButtonUp(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_52828393([In] ref MonoShared.ArrayRef buttonName)
    {
        try
        {
            global::System.String buttonName_convertBack = default;
            // Mirror of GetButtonDown for the release edge; the bridge keeps no state of its own,
            // so repeated calls within one frame return the same answer.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(buttonName, out buttonName_convertBack)) return default;
            var result = global::UnityEngine.Input.GetButtonUp(buttonName_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetMouseButton(System.Int32)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_7F1D06C9(int button)
    {
        try
        {
            // The button index passes straight through; Unity uses 0 for left, 1 for right and 2
            // for middle.
            var result = global::UnityEngine.Input.GetMouseButton(button);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetMouseButtonDown(System.Int32)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_ADF8A94B(int button)
    {
        try
        {
            // Edge query for the press; same pass-through of the index and false on any exception.
            var result = global::UnityEngine.Input.GetMouseButtonDown(button);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetMouseButtonUp(System.Int32)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_13DD3404(int button)
    {
        try
        {
            // Edge query for the release; any exception yields false.
            var result = global::UnityEngine.Input.GetMouseButtonUp(button);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void Input::ResetInputAxes()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_FEF3EA08()
    {
        try
        {
            // Takes no input and returns nothing; if Unity throws, the exception is printed and
            // swallowed, so the caller cannot tell that the reset did not happen.
            global::UnityEngine.Input.ResetInputAxes();
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {UnityEngine.Touch Input::GetTouch(System.Int32)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static global::UnityEngine.Touch icall_49F39391(int index)
    {
        try
        {
            // An index outside 0 to touchCount minus 1 makes Unity throw; the catch returns
            // default(Touch), a zeroed struct, so callers should check touchCount first.
            var result = global::UnityEngine.Input.GetTouch(index);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyDownInt(UnityEngine.KeyCode)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_B1FB2876(int key)
    {
        try
        {
            // The int is cast to KeyCode without a range check, and the cast accepts any int, so
            // an undefined code reaches Unity unchanged; any exception Unity raises for it becomes
            // false.
            var result = global::UnityEngine.Input.GetKeyDown((global::UnityEngine.KeyCode)key);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyString(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_6F0B44CF([In] ref MonoShared.ArrayRef name)
    {
        try
        {
            global::System.String name_convertBack = default;
            // String key overloads take a key name rather than a KeyCode; if the name cannot be
            // imported, false is returned before Unity is asked.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(name, out name_convertBack)) return default;
            // Unity throws for a key name it does not recognise, and the catch turns that into
            // false.
            var result = global::UnityEngine.Input.GetKey(name_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyUpInt(UnityEngine.KeyCode)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_D1C45371(int key)
    {
        try
        {
            // Same unchecked cast as GetKeyDownInt; reports the release edge for the given code.
            var result = global::UnityEngine.Input.GetKeyUp((global::UnityEngine.KeyCode)key);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyUpString(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_8B3EBD8A([In] ref MonoShared.ArrayRef name)
    {
        try
        {
            global::System.String name_convertBack = default;
            // Name-based release query; the import failure and unknown-name paths both end in
            // false, the first without any printed message.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(name, out name_convertBack)) return default;
            var result = global::UnityEngine.Input.GetKeyUp(name_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyInt(UnityEngine.KeyCode)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_F1ADE278(int key)
    {
        try
        {
            // Held-state query by code; the cast and error handling match the other Int overloads.
            var result = global::UnityEngine.Input.GetKey((global::UnityEngine.KeyCode)key);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool Input::GetKeyDownString(System.String)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_36362A51([In] ref MonoShared.ArrayRef name)
    {
        try
        {
            global::System.String name_convertBack = default;
            // Name-based press edge; handled exactly like the other String overloads.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(name, out name_convertBack)) return default;
            var result = global::UnityEngine.Input.GetKeyDown(name_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {string Input::get_inputString()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static ulong icall_898A3523()
    {
        try
        {
            // Holds the characters typed during the current frame and may be empty.
            var result = global::UnityEngine.Input.inputString;
            // Export turns the string into a 64-bit value written to result_convertBack, and that
            // ulong, not a managed string, is what the native side receives; on failure the catch
            // returns 0.
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.Export(out ulong result_convertBack, result);
            return result_convertBack;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }
}
