using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView.Internal
{
	[Serializable]
	public class StringBridgeMessage : BridgeMessage
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StringBridgeMessage()
		{
			// The class pointer must be stored before anything else here, because every field and
			// method lookup below reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "StringBridgeMessage");
			// Runs the native static initializer so the class is ready before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, "value");
			// Methods are bound by metadata token, while fields are looked up by name, so these
			// numbers must match the loaded Vuplex.WebView.dll.
			NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, 100664183);
		}

		/// <summary>
		/// Calls the native static ParseValue with one string argument and returns its string
		/// result converted to a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1114508, RefRangeEnd = 1114509, XrefRangeStart = 1114505, XrefRangeEnd = 1114508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ParseValue(string serializedMessage)
		{
			IntPtr exc;
			// One-slot argument array on the stack, used only for the duration of the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(serializedMessage);
			// The method is static, so the instance pointer is IntPtr.Zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native exception is rethrown as a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native parameterless constructor on it.
		/// Two objects are never created, because the allocation happens in the pointer constructor
		/// chain.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringBridgeMessage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public StringBridgeMessage(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string value
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports
				// for the field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than a raw store, because a reference
				// is being written into a native heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
namespace Il2CppVuplex.WebView.Internal
{
	/// <summary>
	/// Same layout as StringBridgeMessage, with an extra id string field.
	/// </summary>
	[Serializable]
	public class StringWithIdBridgeMessage : BridgeMessage
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StringWithIdBridgeMessage()
		{
			Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "StringWithIdBridgeMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, "id");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr, 100664184);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringWithIdBridgeMessage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringWithIdBridgeMessage>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public StringWithIdBridgeMessage(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
namespace Il2CppVuplex.WebView.Internal
{
	/// <summary>
	/// Carries a single UrlAction reference instead of a string.
	/// </summary>
	[Serializable]
	public class UrlChangedMessage : BridgeMessage
	{
		private static readonly IntPtr NativeFieldInfoPtr_urlAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UrlChangedMessage()
		{
			Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "UrlChangedMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr);
			NativeFieldInfoPtr_urlAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr, "urlAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr, 100664191);
		}

		[CallerCount(410)]
		[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UrlChangedMessage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UrlChangedMessage(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UrlAction urlAction
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlAction));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero field pointer maps to null. Otherwise the object pool supplies the
				// wrapper for the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UrlAction>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this object,
				// so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
namespace Il2CppVuplex.WebView.Internal
{
	/// <summary>
	/// Derives directly from Il2CppSystem.Object rather than BridgeMessage. It is reached through
	/// UrlChangedMessage.urlAction.
	/// </summary>
	[Serializable]
	public class UrlAction : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Url;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UrlAction()
		{
			Il2CppClassPointerStore<UrlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "UrlAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlAction>.NativeClassPtr);
			NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlAction>.NativeClassPtr, "Url");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlAction>.NativeClassPtr, "Type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlAction>.NativeClassPtr, 100664192);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UrlAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlAction>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UrlAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Url
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Type
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
