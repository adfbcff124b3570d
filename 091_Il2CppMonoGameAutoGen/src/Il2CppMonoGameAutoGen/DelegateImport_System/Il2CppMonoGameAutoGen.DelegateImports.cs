/*
 * Defines four managed proxy classes, each standing for one native IL2CPP class of the same name
 * and forwarding calls to it through the Il2CppInterop runtime. Each class's static constructor
 * finds its native class by assembly, namespace and name, initializes it, and caches the field and
 * method handles that every later call uses. GetDelegate dispatches virtually on the native object
 * and turns the returned pointer into a pooled managed object or null. DoInvoke packs its
 * arguments into a stack array of native pointers and calls the native method directly. Native
 * exceptions from either call are rethrown as managed ones, and the static _globalDelegate
 * property reads and writes one native static field per class.
 */
using Il2CppMonoGame.Core;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

/// <summary>
/// Proxy for a native wrapper whose DoInvoke takes a single ReadOnlyCollection of ThirdPartyFriend.
/// Instances hold only the native object pointer passed to the base class.
/// </summary>
public class Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_ : MonoDelegateWrapper
{

	
	/// <summary>
	/// Native field handle for the static _globalDelegate field. The property getter and setter at
	/// the end of the class both read it, so it must be resolved before either runs.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	/// <summary>
	/// Native method handle used by DoInvoke. It is called directly rather than through virtual
	/// lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_0;

	/// <summary>
	/// Runs once, before first use of the class. Every handle below is resolved against the class
	/// pointer stored on the first line, so that line must come first.
	/// </summary>
	static Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_()
	{
		// The lookup is by exact assembly, namespace and class name strings, so a rename on the
		// native side breaks it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_");
		// Makes the runtime initialize the native class, including its static storage, before the
		// static field handle is used to read or write it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr, 100664663);
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr, 100664664);
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_>.NativeClassPtr, 100664665);
	}

	/// <summary>
	/// Returns the native object's delegate, or null when the native method returns a null pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848495, XrefRangeEnd = 848503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2CppSystem.Delegate GetDelegate()
	{
		// Throws early when this proxy has no native object, before any native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		// Virtual lookup resolves the override on the object's actual runtime class, so a
		// subclass's GetDelegate runs when there is one. The method takes no parameters, so the
		// argument array is null.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native method threw, intPtr holds the exception object, and this rethrows it on
		// the managed side before the return value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Delegate result;
		// A zero pointer means the native method returned null. Passing it to the pool is avoided
		// by returning null here.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool yields a managed object for this native pointer, so repeated calls with the
			// same native delegate can return the same managed object.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards one collection to the native DoInvoke, which returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848503, XrefRangeEnd = 848532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void DoInvoke(global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend> obj)
	{
		// Checks that this proxy has a native object before the argument buffer is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		// One pointer slot for each parameter. Stack memory is enough because the native call
		// finishes before this method returns. A null obj becomes a zero pointer, so the native
		// side receives null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Non-virtual call: the cached private method handle is invoked on this object with the
		// argument buffer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception thrown during the call surfaces here as a managed exception.
		// Otherwise the method returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not create one. The object
	/// pool uses this form when it needs a proxy.
	/// </summary>
	public Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static, so one value is shared by every instance of this class. It is separate from the
	/// same-named field in the other classes.
	/// </summary>
	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			global::Il2CppSystem.MulticastDelegate result;
			// An unset field reads as a zero pointer and is returned as null.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns a non-zero pointer into a managed object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native object pointer of value. A null value writes a zero pointer and
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for a native wrapper whose DoInvoke takes a ReadOnlyCollection of ThirdPartyFriend and a
/// string. It follows the same layout as the class above, with its own handles.
/// </summary>
public class Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_ : MonoDelegateWrapper
{


	private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	/// <summary>
	/// Handle of the two-parameter DoInvoke. It is distinct from the one-parameter handle in the
	/// class above.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_String_0;

	/// <summary>
	/// Resolves this class by its own name and caches its own handles. Nothing is shared with the
	/// other proxies.
	/// </summary>
	static Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_()
	{
		// The name string must match the native class exactly, including its trailing underscore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr);
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr, 100664666);
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr, 100664667);
		Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_>.NativeClassPtr, 100664668);
	}

	/// <summary>
	/// Same flow as the first class: a null check, then a virtual call with no arguments, an
	/// exception check and mapping through the pool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848532, XrefRangeEnd = 848540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2CppSystem.Delegate GetDelegate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Delegate result;
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes a collection and a managed string to the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848540, XrefRangeEnd = 848585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void DoInvoke(global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend> arg1, string arg2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		// Two slots, in parameter order: slot 0 holds the collection and slot 1 holds the string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1);
		// The managed string is converted to a native string object first, because the native
		// method expects a native string pointer, not a managed one.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg2);
		// The argument order in ptr must match the native signature, or the native side misreads
		// the values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_ThirdPartyFriend_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_(global::System.IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Backed by this class's own native static field. Setting it does not affect the other
	/// proxies' _globalDelegate.
	/// </summary>
	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			global::Il2CppSystem.MulticastDelegate result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value. Null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_EngineFenroVio_Friends_ThirdPartyFriendReadOnlyCollection_string_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for a native wrapper whose DoInvoke takes a List of UnityEngine.Renderer.
/// </summary>
public class Wrapper_Action_EngineUnityEngine_RendererList_ : MonoDelegateWrapper
{


	private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	/// <summary>
	/// Handle of the DoInvoke overload that takes a List of Renderer.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_Renderer_0;

	static Wrapper_Action_EngineUnityEngine_RendererList_()
	{
		// The class name string here has to line up with the native definition for the class
		// pointer to resolve.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineUnityEngine_RendererList_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr);
		Wrapper_Action_EngineUnityEngine_RendererList_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_EngineUnityEngine_RendererList_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664669);
		Wrapper_Action_EngineUnityEngine_RendererList_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664670);
		Wrapper_Action_EngineUnityEngine_RendererList_.NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664671);
	}

	/// <summary>
	/// A null native result maps to null, and any other result maps to a pooled managed object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848585, XrefRangeEnd = 848593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2CppSystem.Delegate GetDelegate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_EngineUnityEngine_RendererList_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Delegate result;
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Hands the Renderer list to the native method as one object pointer. The list is not copied
	/// element by element.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848593, XrefRangeEnd = 848622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void DoInvoke(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Renderer> obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		// A single slot holds the list's native pointer, or zero when obj is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_Action_EngineUnityEngine_RendererList_.NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Wrapper_Action_EngineUnityEngine_RendererList_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native field of this class, read and written through the handle resolved in the
	/// static constructor.
	/// </summary>
	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_EngineUnityEngine_RendererList_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			global::Il2CppSystem.MulticastDelegate result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_EngineUnityEngine_RendererList_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for a native wrapper whose DoInvoke takes a single LCFile object.
/// </summary>
public class Wrapper_Action_LeanCloud_Storage_LCFile_ : MonoDelegateWrapper
{

	private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	/// <summary>
	/// Handle of the DoInvoke that takes an LCFile. It is used only for the direct call in
	/// DoInvoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_LCFile_0;

	/// <summary>
	/// Fills the class pointer first, then initializes the class, then resolves the field and the
	/// three method handles against that pointer.
	/// </summary>
	static Wrapper_Action_LeanCloud_Storage_LCFile_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_LeanCloud_Storage_LCFile_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr);
		Wrapper_Action_LeanCloud_Storage_LCFile_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_LeanCloud_Storage_LCFile_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr, 100664672);
		Wrapper_Action_LeanCloud_Storage_LCFile_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr, 100664673);
		Wrapper_Action_LeanCloud_Storage_LCFile_.NativeMethodInfoPtr_DoInvoke_Private_Void_LCFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_LeanCloud_Storage_LCFile_>.NativeClassPtr, 100664674);
	}

	/// <summary>
	/// The returned delegate comes from whichever GetDelegate the native object's runtime class
	/// provides.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848622, XrefRangeEnd = 848630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2CppSystem.Delegate GetDelegate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_LeanCloud_Storage_LCFile_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Delegate result;
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards a single LCFile to the native method. Exceptions from the native side are rethrown
	/// after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848630, XrefRangeEnd = 848659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void DoInvoke(global::Il2CppLeanCloud.Storage.LCFile obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default;
		// The LCFile's native pointer is stored in the only slot. A null argument is passed as a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_Action_LeanCloud_Storage_LCFile_.NativeMethodInfoPtr_DoInvoke_Private_Void_LCFile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to attach this proxy to a native object that already exists.
	/// </summary>
	public Wrapper_Action_LeanCloud_Storage_LCFile_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads return null for a zero pointer. Writes store the pointer of the given value.
	/// </summary>
	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_LeanCloud_Storage_LCFile_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			global::Il2CppSystem.MulticastDelegate result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null clears the native static field for this class only.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_LeanCloud_Storage_LCFile_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
