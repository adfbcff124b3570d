/*
 * Wraps the native ILeftJoystick class from Client.dll, resolving its class pointer and two method
 * pointers in the static constructor. OnLeftJoystickCanceled dispatches to the wrapped object's
 * own implementation with no arguments. It rethrows any native exception as a managed one, so
 * callers handle native failures like ordinary exceptions.
 */
using Il2CppInterop.Runtime;

namespace Il2CppScriptsRefactory.BaseService.Input
{
public class ILeftJoystick : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.ILeftJoystick::OnLeftJoystickPerformed` (Vector2) : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLeftJoystickPerformed_Public_Abstract_Virtual_New_Void_Vector2_0;

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.ILeftJoystick::OnLeftJoystickCanceled` () : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Abstract_Virtual_New_Void_0;

	static ILeftJoystick()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ILeftJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "ILeftJoystick");
		// Both lookups read the class pointer assigned just above, so that assignment has to stay
		// first.
		NativeMethodInfoPtr_OnLeftJoystickPerformed_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeftJoystick>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeftJoystick>.NativeClassPtr, 100665294);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnLeftJoystickCanceled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override for the object's runtime class rather than calling the abstract
		// method directly.
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Abstract_Virtual_New_Void_0);
		global::System.IntPtr exc;
		void** args = null;
		// args stays null because the method takes no parameters, and exc receives any exception
		// pointer raised natively.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public ILeftJoystick(System.IntPtr pointer) : base(pointer)
	{
	}
}

}
