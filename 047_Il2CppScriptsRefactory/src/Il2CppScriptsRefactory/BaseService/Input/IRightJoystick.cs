/*
 * Wraps the native IRightJoystick class from Client.dll in the same way as the left-joystick
 * wrapper. The static constructor caches the class pointer and two method pointers.
 * OnRightJoystickCanceled resolves the object's override, invokes it without arguments and
 * rethrows any native failure as a managed exception.
 */
using Il2CppInterop.Runtime;

namespace Il2CppScriptsRefactory.BaseService.Input
{
public class IRightJoystick : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.IRightJoystick::OnRightJoystickPerformed` (Vector2) : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRightJoystickPerformed_Public_Abstract_Virtual_New_Void_Vector2_0;

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.IRightJoystick::OnRightJoystickCanceled` () : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Abstract_Virtual_New_Void_0;

	static IRightJoystick()
	{
		// Looks the class up by assembly, namespace and name, and the later lookups need this
		// pointer to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IRightJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "IRightJoystick");
		NativeMethodInfoPtr_OnRightJoystickPerformed_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRightJoystick>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRightJoystick>.NativeClassPtr, 100665296);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnRightJoystickCanceled()
	{
		// Fails fast if the wrapper's native pointer is empty, before dispatch is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup, so an implementing class's own OnRightJoystickCanceled is the one
		// invoked.
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Abstract_Virtual_New_Void_0);
		global::System.IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// The call has already returned at this point, so a native exception is only turned into a
		// managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists.
	/// </summary>
	public IRightJoystick(System.IntPtr pointer) : base(pointer)
	{
	}
}

}
