/*
 * Wraps the native IInput class from Client.dll so managed code can call its OnPerformed and
 * OnCanceled methods. The static constructor resolves the class pointer and both method pointers
 * once. Each call then finds the object's own override of the method and invokes it with no
 * arguments. An exception thrown on the native side is raised again as a managed exception after
 * the call returns.
 */
using Il2CppInterop.Runtime;

namespace Il2CppScriptsRefactory.BaseService.Input
{
public class IInput : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.IInput::OnPerformed` () : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPerformed_Public_Abstract_Virtual_New_Void_0;

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.IInput::OnCanceled` () : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCanceled_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Runs before the type is first used. The class pointer must be stored first, because both
	/// method lookups read it.
	/// </summary>
	static IInput()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "IInput");
		NativeMethodInfoPtr_OnPerformed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInput>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_OnCanceled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInput>.NativeClassPtr, 100665298);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnPerformed()
	{
		// Throws before any lookup if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches on the object's actual runtime class, so a subclass's implementation runs
		// instead of the abstract declaration.
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPerformed_Public_Abstract_Virtual_New_Void_0);
		global::System.IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A non-zero exception pointer from the native call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnCanceled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCanceled_Public_Abstract_Virtual_New_Void_0);
		global::System.IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IInput(System.IntPtr pointer) : base(pointer)
	{
	}
}

}
