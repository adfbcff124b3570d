/*
 * Wraps one native runtime object of this class so managed code can read and write three of its
 * fields and call its methods through Il2CppInterop. Each field accessor adds the field's byte
 * offset to the object's native address and reads or writes the field there. The offset is looked
 * up from a static field handle on every access. Each method wrapper first packs its arguments
 * into a stack array of native pointers. It then passes that array, a static method handle and the
 * object pointer to il2cpp_runtime_invoke, and turns any exception the runtime reports into a
 * managed one. No managed state is kept beyond the native pointer handed to the base class, so
 * every call reaches that same native object.
 */
using System;

namespace Il2CppClient.SDKManager.DorroVan;

public partial class XDBridge_Oversea : Il2CppSystem.Object
{
	/// <summary>
	/// The bool is stored inline in the native object, not as a reference. The getter reads one
	/// byte at the computed address, and the setter writes straight there without a GC write
	/// barrier.
	/// </summary>
	public unsafe bool isInit
	{
		get
		{
			// The address is the object's native base plus the field's byte offset. For example,
			// base 0x1000 plus offset 0x18 gives 0x1018. The offset is asked of the runtime on
			// every access rather than kept in a local.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr_isInit));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr_isInit)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value to and from the field's slot. The managed enum type must
	/// therefore match the native one in size and layout, or the read and write would cover the
	/// wrong bytes.
	/// </summary>
	public unsafe global::Il2CppXD.SDK.Account.LoginType _loginType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr__loginType));
			return *(global::Il2CppXD.SDK.Account.LoginType*)(void*)intPtr;
		}
		set
		{
			*(global::Il2CppXD.SDK.Account.LoginType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr__loginType)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another runtime object, so its slot contains a pointer
	/// rather than the object itself.
	/// </summary>
	public unsafe global::Il2CppClient.SDKManager.DorroVan.DorroVan.XDUser _xdgUser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr__xdgUser));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

			// A zero pointer means the native field holds no object. The getter reports that as
			// null instead of wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}

			// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of the
			// requested type.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppClient.SDKManager.DorroVan.DorroVan.XDUser>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr,
				(IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDBridge_Oversea.NativeFieldInfoPtr__xdgUser)),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Wraps an already existing native object. The pointer goes to the base class, and every
	/// accessor and method below reads it back with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public XDBridge_Oversea(IntPtr pointer) : base(pointer)
	{

	}

	/// <summary>
	/// Forwards a share request to the native method. Slot 0 holds the share parameter and slot 1
	/// the callback, in the order the native method takes them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46891, XrefRangeEnd = 46895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Share(global::Il2CppXD.SDK.Share.XDGBaseShareParam shareParam, global::Il2CppXD.SDK.Share.XDGShareCallback callback)
	{
		// The result of this first lookup is discarded. The object pointer is fetched again below
		// as the instance argument of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on this method's stack, one pointer per parameter. It is valid
		// only while il2cpp_runtime_invoke runs and is gone once the wrapper returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shareParam);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// exc receives a pointer to any exception raised on the native side. value is never read
		// because the native method returns void.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_Share_Public_Virtual_Final_New_Void_XDGBaseShareParam_XDGShareCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A zero exc means the call succeeded. Otherwise the native exception is raised here as a
		// managed exception, so callers see the failure as an ordinary throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Client.SDKManager.DorroVan.XDBridge_Oversea+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Only static native handles are declared here: two for fields and two for methods.
		/// According to its handle name, one of the methods takes a Boolean and a String. No
		/// accessors or wrappers for them appear in this class body.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitSDK_b__0_Internal_Void_Boolean_String_0;
	}

	/// <summary>
	/// The URL must be converted to a runtime string before it goes into slot 0, because the native
	/// method reads a runtime string pointer, not a managed string. The callback delegate goes into
	/// slot 1 as an object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46927, XrefRangeEnd = 46931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenWebPage(string url, global::Il2CppSystem.Action<global::Il2CppXD.SDK.Common.WebActionEnum, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>> callback)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The argument array is untyped, so nothing checks it against the native signature. Adding
		// or reordering parameters means resizing the array and refilling its slots to match the
		// handle's parameter order.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenWebPage_Public_Virtual_Final_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OpenWebPage, but with a single slot holding only the converted URL and no
	/// callback, so nothing reports back to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46931, XrefRangeEnd = 46935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PreloadWebPage(string url)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_PreloadWebPage_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The cancel delegate is the only argument. The attribute's high caller count is metadata only
	/// and does not change how the call runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenFenroVioUpdateGame(global::Il2CppSystem.Action oncancel)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(oncancel);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Virtual_Final_New_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills three slots in declared order: the delegate pointer, then serverUrl, then productID,
	/// each string converted to a runtime string. Swapping the two strings would still compile but
	/// hand them to the wrong native parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47083, XrefRangeEnd = 47105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitGarneLin(global::Il2CppClient.SDKManager.DorroVan.DorroVan.GarneLinDele garneLinDelegate, string serverUrl, string productID)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(garneLinDelegate);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(serverUrl);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(productID);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_InitGarneLin_Public_Virtual_Final_New_Void_GarneLinDele_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Action&lt;bool&gt; delegate is the only way a result can come back. The invoke's return
	/// value is discarded and the method itself returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47105, XrefRangeEnd = 47112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoginGarneLin(global::Il2CppSystem.Action<bool> action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_LoginGarneLin_Public_Virtual_Final_New_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper is not virtual, and its handle name marks the native method as private. It is
	/// still public here, so managed code can call it directly with the same one-slot layout as
	/// LoginGarneLin.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AsyncLoginGarneLin(global::Il2CppSystem.Action<bool> action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_AsyncLoginGarneLin_Private_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Unlike the other wrappers in this class, it keeps the invoke result and
	/// returns it as a Task&lt;bool&gt; wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47125, RefRangeEnd = 47126, XrefRangeStart = 47112, XrefRangeEnd = 47125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> LoginGarneLinTask()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, a null array pointer is passed in place of an argument array.
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_LoginGarneLinTask_Private_Task_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null rather than a wrapper. Callers must
		// check for null before using the task.
		return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(value);
	}

	/// <summary>
	/// Parameterless call. The invoke still needs the instance pointer, so it runs against this
	/// same native object like every other wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47126, XrefRangeEnd = 47146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoginGarneLinAnonymously()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless. Only the method handle distinguishes this call from the other no-argument
	/// wrappers in the class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47146, XrefRangeEnd = 47150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogoutGarneLin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_LogoutGarneLin_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of four OpenGarneLin overloads. Each one is bound to its own static method handle, and
	/// that handle, not the managed overload chosen, decides which native method runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47150, XrefRangeEnd = 47157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenGarneLin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ids and values are passed as two separate list pointers. This wrapper does not compare their
	/// counts or contents before the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47157, XrefRangeEnd = 47180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenGarneLin(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload is not virtual, and its handle name marks the native target as private. The
	/// dictionary is passed as a single object pointer in slot 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47180, XrefRangeEnd = 47189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenGarneLin(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> fields)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fields);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenGarneLin_Private_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The path is converted to a runtime string before the call, in the same way as the URL
	/// arguments above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47189, XrefRangeEnd = 47196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenGarneLin(string path)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-list argument layout as OpenGarneLin(ids, values), but bound to a different native
	/// method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47196, XrefRangeEnd = 47214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetDefaultFieldsData(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_SetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-list layout and call shape as SetDefaultFieldsData. Only the handle selects which
	/// native method receives the lists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47214, XrefRangeEnd = 47237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReSetDefaultFieldsData(global::Il2CppSystem.Collections.Generic.List<string> ids, global::Il2CppSystem.Collections.Generic.List<string> values)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call. The invoke result is ignored and only exc is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47237, XrefRangeEnd = 47241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CloseGarneLin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_CloseGarneLin_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed wrapper keeps no flag for the paused or resumed state. Any such state is held by
	/// the native object and changes only through these calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47241, XrefRangeEnd = 47245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResumeGarneLinAutoRequire()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This resumes the behaviour that PauseGarneLinAutoRequire stops. Both are parameterless
		// calls on the same native object.
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47245, XrefRangeEnd = 47249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PauseGarneLinAutoRequire()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This has the same call shape as ResumeGarneLinAutoRequire. Only the method handle
		// selects which state is set.
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDBridge_Oversea.NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// As in every wrapper in this class, a native failure surfaces as a managed exception only
		// after il2cpp_runtime_invoke has returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
