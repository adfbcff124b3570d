/*
 * Wraps a native IL2CPP download-message object so managed code can read and write its six fields
 * and call its two native methods. The static constructor runs once. It resolves the class
 * pointer, runs the native class initializer and caches the field and method handles that every
 * accessor and method uses afterwards. String fields pass through helpers that convert between
 * managed and native strings. The float and int fields are read and written directly at their
 * offsets. FromJson and ToEventArgs invoke native code and return null when the native result
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView.Internal
{
	[Serializable]
	public class DownloadMessage : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ContentType;
		private static readonly nint NativeFieldInfoPtr_FilePath;
		private static readonly nint NativeFieldInfoPtr_Id;
		private static readonly nint NativeFieldInfoPtr_Progress;
		private static readonly nint NativeFieldInfoPtr_Type;
		private static readonly nint NativeFieldInfoPtr_Url;
		private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_DownloadMessage_String_0;
		private static readonly nint NativeMethodInfoPtr_ToEventArgs_Public_DownloadChangedEventArgs_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static DownloadMessage()
		{
			// The class pointer must be stored first, because the parameterless constructor
			// allocates new native objects from it.
			Il2CppClassPointerStore<DownloadMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "DownloadMessage");
			nint classPtr = Il2CppClassPointerStore<DownloadMessage>.NativeClassPtr;
			// Initializing the class here means its native static state is ready before any field
			// lookup or method call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(classPtr, "ContentType");
			NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(classPtr, "FilePath");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "Progress");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
			NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(classPtr, "Url");
			// These three methods are found by token rather than by name, and their handles serve
			// FromJson, ToEventArgs and the parameterless constructor.
			NativeMethodInfoPtr_FromJson_Public_Static_DownloadMessage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
			NativeMethodInfoPtr_ToEventArgs_Public_DownloadChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113569, XrefRangeEnd = 1113572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DownloadMessage FromJson(string json)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			// This is a static call, so the instance argument is zero, and a native exception
			// comes back through the out parameter instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_DownloadMessage_String_0, (nint)0, (void**)args, out nint exception);
			// Any native exception is rethrown as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, and any other pointer is wrapped as a managed
			// DownloadMessage.
			return result == 0 ? null : Il2CppObjectPool.Get<DownloadMessage>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113572, XrefRangeEnd = 1113583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DownloadChangedEventArgs ToEventArgs()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native method takes no arguments, so a null argument array is passed along with
			// the object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEventArgs_Public_DownloadChangedEventArgs_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<DownloadChangedEventArgs>(result);
		}

		/// <summary>
		/// This constructor allocates a fresh native object through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DownloadMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadMessage>.NativeClassPtr))
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This constructor wraps an existing native object without allocating anything or running
		/// native constructor code.
		/// </summary>
		public DownloadMessage(nint pointer) : base(pointer)
		{
		}

		// Fields

		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			// The address is the object's base pointer plus the field's offset. For example, an
			// offset of 16 gives the byte 16 past the object's start.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe string GetStringField(nint fieldInfo)
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
		}

		private unsafe void SetStringField(nint fieldInfo, string value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public string ContentType
		{
			get { return GetStringField(NativeFieldInfoPtr_ContentType); }
			set { SetStringField(NativeFieldInfoPtr_ContentType, value); }
		}

		public string FilePath
		{
			get { return GetStringField(NativeFieldInfoPtr_FilePath); }
			set { SetStringField(NativeFieldInfoPtr_FilePath, value); }
		}

		public string Id
		{
			get { return GetStringField(NativeFieldInfoPtr_Id); }
			set { SetStringField(NativeFieldInfoPtr_Id, value); }
		}

		public unsafe float Progress
		{
			// Progress is stored as a raw 4-byte float, so it needs no conversion and no write
			// barrier.
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_Progress); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_Progress) = value; }
		}

		public unsafe int Type
		{
			// Type is stored as a plain int and is accessed the same way.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_Type); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_Type) = value; }
		}

		public string Url
		{
			get { return GetStringField(NativeFieldInfoPtr_Url); }
			set { SetStringField(NativeFieldInfoPtr_Url, value); }
		}
	}
}
