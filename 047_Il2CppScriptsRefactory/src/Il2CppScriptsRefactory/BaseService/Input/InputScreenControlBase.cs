/*
 * Wraps the native InputScreenControlBase, an OnScreenControl subclass from Client.dll, exposing
 * its control path property, its parameterless constructor and the property's backing field. The
 * static constructor resolves the class and runs its native static initialization. It then caches
 * one field pointer and four method pointers that the members below read. The property accessors
 * dispatch to native get and set methods and convert strings in each direction. The backing-field
 * property reads and writes object memory directly at the field's offset, bypassing those methods.
 * SendValue is resolved for each value type through a nested generic cache.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem.OnScreen;

namespace Il2CppScriptsRefactory.BaseService.Input
{
public class InputScreenControlBase : UnityEngine.InputSystem.OnScreen.OnScreenControl
{
	// Gets or sets the input control path that the on-screen control writes to.
	// Value type: System.String
	// Setter method caller count: 2
	// Getter method caller count: 9
	protected override unsafe string controlPathInternal { [Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the getter override for the object's runtime class, so a subclass that
		// overrides controlPathInternal is honoured.
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0);
		IntPtr exc;
		void** args = null;
		var __ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a pointer to an IL2CPP string, which is converted here into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(__ret);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56442, XrefRangeEnd = 56443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual resolution as the getter, using the cached setter pointer.
		var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0);
		IntPtr exc;
		// A one-slot argument block on the stack, holding the native string pointer for the single
		// parameter.
		var args = stackalloc IntPtr[1];
		// The managed value is first turned into a native IL2CPP string, because the native setter
		// receives that pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}}

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.InputScreenControlBase::.ctor` () : Void
	[Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23070, RefRangeEnd = 23078, XrefRangeStart = 23070, XrefRangeEnd = 23078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputScreenControlBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object. This step
		// runs the native parameterless constructor on it through the cached pointer, without
		// virtual lookup.
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and the parameterless constructor chains here right
	/// after allocating.
	/// </summary>
	public InputScreenControlBase(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset the _controlPathInternal_k__BackingField accessors use to locate
	/// the field inside the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__controlPathInternal_k__BackingField;

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.InputScreenControlBase::SendValue` (TValue value) : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SendValue_Public_Void_TValue_0;

	/// <summary>
	/// Holds one native method pointer for each closed TValue, because the static field is
	/// initialised once per type argument. It takes the reflection object of the open SendValue
	/// method and closes it over TValue's IL2CPP type, read from Il2CppClassPointerStore. It then
	/// converts the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SendValue_Public_Void_TValue_0<TValue>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendValue_Public_Void_TValue_0, Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.InputScreenControlBase::get_controlPathInternal` () : String
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0;

	// Handles IL2CPP method calls for `ScriptsRefactory.BaseService.Input.InputScreenControlBase::set_controlPathInternal` (String value) : Void
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InputScreenControlBase()
	{
		// Must come first, because every lookup below takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "InputScreenControlBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr);
		// Looked up by name, unlike the method pointers that follow, which are looked up by token.
		NativeFieldInfoPtr__controlPathInternal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr, "<controlPathInternal>k__BackingField");
		NativeMethodInfoPtr_SendValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputScreenControlBase>.NativeClassPtr, 100665302);
	}

	public unsafe string _controlPathInternal_k__BackingField { get {
		// The field's address is the native object pointer plus the field's byte offset. For
		// example, an offset of 24 points 24 bytes past the object's start.
		IntPtr ptr = new global::System.IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPathInternal_k__BackingField));
		// The slot holds a pointer to an IL2CPP string, which is read through and then converted
		// to a managed string.
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
	} 
	set {
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the GC write barrier rather than a raw store, so the garbage collector
		// records the new string reference held by the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPathInternal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
	}}

}

}
