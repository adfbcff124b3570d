/*
 * Exposes a native Mono.dll class whose animation-event methods are dispatched virtually from
 * managed code. The static constructor stores the class pointer and resolves method handles by
 * token. Each wrapper asks il2cpp_object_get_virtual_method for the implementation on this
 * object's actual class before invoking it, so the concrete native override runs, and any native
 * exception is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGame.ScriptFramework;

public class IAnimationEventBehaviour : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimationEventByInt_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimationEventByStr_Public_Abstract_Virtual_New_Void_String_0;
	static IAnimationEventBehaviour()
	{
		// Only the class is looked up here; no native class initializer is run.
		Il2CppClassPointerStore<IAnimationEventBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "IAnimationEventBehaviour");
		NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEventBehaviour>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_OnAnimationEventByInt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEventBehaviour>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_OnAnimationEventByStr_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEventBehaviour>.NativeClassPtr, 100663541);
	}

	[CallerCount(0)]
	public unsafe virtual void OnAnimationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// The cached handle names the abstract declaration, so the concrete override is resolved
		// on each call before invoking.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimationEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnAnimationEventByStr(string obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Copies the managed string into a new native string for the single argument; a null
		// string becomes a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(obj);
		// Same virtual resolution as OnAnimationEvent, then the string argument is passed in the
		// one-slot array.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimationEventByStr_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native code.
	/// </summary>
	public IAnimationEventBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
