/*
 * Wraps a native IL2CPP protobuf message object so managed code can use it. Each property and
 * method forwards to the matching native member through class, field and method pointers resolved
 * once in the static constructor. Most calls share one path: turn this wrapper into its native
 * pointer, pack any argument pointers, call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox a value-type result or wrap a reference result through Il2CppObjectPool. The lower
 * block of properties skips the native accessors and reads or writes the backing fields directly
 * at their native offsets.
 */
namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
	/// <summary>
	/// The managed side holds no message data of its own. All state lives in the native object
	/// whose pointer the base wrapper carries, so two wrappers over the same pointer see the same
	/// values.
	/// </summary>
	public sealed class SystemInfo : Il2CppSystem.Object {
		/// <summary>
		/// Field handles like this one are set only in the static constructor, by looking up the
		/// native field by name. The field accessor properties below pass them to
		/// il2cpp_field_get_offset or to the static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__parser;

		private static readonly nint NativeFieldInfoPtr__unknownFields;

		private static readonly nint NativeFieldInfoPtr__hasBits0;

		private static readonly nint NativeFieldInfoPtr_DeviceTypeFieldNumber;

		private static readonly nint NativeFieldInfoPtr_DeviceTypeDefaultValue;

		private static readonly nint NativeFieldInfoPtr_deviceType_;

		private static readonly nint NativeFieldInfoPtr_OsVersionFieldNumber;

		private static readonly nint NativeFieldInfoPtr_osVersion_;

		private static readonly nint NativeFieldInfoPtr_AndroidVersionFieldNumber;

		private static readonly nint NativeFieldInfoPtr_androidVersion_;

		private static readonly nint NativeFieldInfoPtr_IsEmulatorFieldNumber;

		private static readonly nint NativeFieldInfoPtr_IsEmulatorDefaultValue;

		private static readonly nint NativeFieldInfoPtr_isEmulator_;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each is the
		/// first argument to il2cpp_runtime_invoke in the wrapper member that shares its name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SystemInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SystemInfo_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SystemInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceType_0;

		private static readonly nint NativeMethodInfoPtr_set_DeviceType_Public_set_Void_DeviceType_0;

		private static readonly nint NativeMethodInfoPtr_get_HasDeviceType_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearDeviceType_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_OsVersion_Public_get_SemanticVersion_0;

		private static readonly nint NativeMethodInfoPtr_set_OsVersion_Public_set_Void_SemanticVersion_0;

		private static readonly nint NativeMethodInfoPtr_get_AndroidVersion_Public_get_AndroidVersion_0;

		private static readonly nint NativeMethodInfoPtr_set_AndroidVersion_Public_set_Void_AndroidVersion_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEmulator_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsEmulator_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasIsEmulator_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearIsEmulator_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemInfo_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

		private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SystemInfo_0;

		private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

		/// <summary>
		/// Runs before the first use of the type. Every handle the other members rely on is filled
		/// here, so a lookup that matches nothing leaves a handle that only fails later, when the
		/// member that uses it is called.
		/// </summary>
		static SystemInfo() {
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the shared per-type slot. The constructors below read that slot when they allocate
			// new native objects.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "SystemInfo");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>.NativeClassPtr;
			// Runs the native class's static initialization before any static field is read.
			// Without it, _parser or the field-number constants could be read before the native
			// side has set them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by their exact native names. Renaming one of these strings
			// breaks only the accessor that uses that handle.
			NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_parser");
			NativeFieldInfoPtr__unknownFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
			NativeFieldInfoPtr__hasBits0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_hasBits0");
			NativeFieldInfoPtr_DeviceTypeFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeviceTypeFieldNumber");
			NativeFieldInfoPtr_DeviceTypeDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeviceTypeDefaultValue");
			NativeFieldInfoPtr_deviceType_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "deviceType_");
			NativeFieldInfoPtr_OsVersionFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OsVersionFieldNumber");
			NativeFieldInfoPtr_osVersion_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "osVersion_");
			NativeFieldInfoPtr_AndroidVersionFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AndroidVersionFieldNumber");
			NativeFieldInfoPtr_androidVersion_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "androidVersion_");
			NativeFieldInfoPtr_IsEmulatorFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IsEmulatorFieldNumber");
			NativeFieldInfoPtr_IsEmulatorDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IsEmulatorDefaultValue");
			NativeFieldInfoPtr_isEmulator_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isEmulator_");

			// Methods are looked up by metadata token, not by name. Each token has to match the
			// native method that the handle's name describes, or the invoke calls will run a
			// different method.
			NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SystemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
			NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
			NativeMethodInfoPtr__ctor_Public_Void_SystemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SystemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
			NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
			NativeMethodInfoPtr_set_DeviceType_Public_set_Void_DeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
			NativeMethodInfoPtr_get_HasDeviceType_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
			NativeMethodInfoPtr_ClearDeviceType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
			NativeMethodInfoPtr_get_OsVersion_Public_get_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
			NativeMethodInfoPtr_set_OsVersion_Public_set_Void_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
			NativeMethodInfoPtr_get_AndroidVersion_Public_get_AndroidVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
			NativeMethodInfoPtr_set_AndroidVersion_Public_set_Void_AndroidVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
			NativeMethodInfoPtr_get_IsEmulator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
			NativeMethodInfoPtr_set_IsEmulator_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
			NativeMethodInfoPtr_get_HasIsEmulator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
			NativeMethodInfoPtr_ClearIsEmulator_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
			NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
			NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
			NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SystemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
			NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
		}

		/// <summary>
		/// Static getter for the native parser object. It passes default(IntPtr) as the instance
		/// because the native getter is static, and it needs no argument slots, so args stays null.
		/// </summary>
		public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo> Parser {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474383, XrefRangeEnd = 474387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				System.IntPtr* args = null;
				// The out parameter receives a native exception pointer, or zero when the call
				// succeeded. The next line turns a non-zero value into a managed exception before
				// the result is used.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SystemInfo_0, default (System.IntPtr), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null. Any other pointer goes to Il2CppObjectPool.Get,
				// which returns a managed wrapper for that native object.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>>(result);
			}
		}

		/// <summary>
		/// Static getter for the native message descriptor. It follows the same invoke path as
		/// Parser and also maps a zero result to null.
		/// </summary>
		public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474387, XrefRangeEnd = 474399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, default (System.IntPtr), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(result);
			}
		}

		/// <summary>
		/// Instance counterpart of the static Descriptor, forwarding to the native private virtual
		/// descriptor getter on this object. A zero result maps to null.
		/// </summary>
		public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0 {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474399, XrefRangeEnd = 474414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// This first conversion's result is discarded. It only makes the call throw before
				// any work starts if this wrapper has no native object; the invoke line converts
				// this again for the real call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(result);
			}
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor.
		/// il2cpp_object_new only allocates, and the chained pointer constructor only binds the
		/// wrapper, so skipping the invoke would leave the fields without the state the native
		/// constructor sets up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemInfo() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>.NativeClassPtr))
		{
			nint exception;
			System.IntPtr* args = null;
			// The instance pointer is the object just allocated by the chained constructor call.
			// The constructor takes no arguments, so args is null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object and runs the native copy constructor with other as its
		/// one argument. What is copied, and how deeply, is decided on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474414, XrefRangeEnd = 474430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemInfo(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo other) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>.NativeClassPtr))
		{
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null other is
			// passed on as a zero pointer. How that is handled is up to the native constructor.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: other);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr__ctor_Public_Void_SystemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side for a copy of this message and wraps the returned pointer. A zero
		/// result maps to null, and a changed clone does not affect this object, since they are
		/// separate native objects.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 474448, RefRangeEnd = 474450, XrefRangeStart = 474430, XrefRangeEnd = 474448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo Clone()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SystemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>(result);
		}

		/// <summary>
		/// Read-only wrapper over the native DeviceType getter. The result comes back boxed from
		/// il2cpp_runtime_invoke, so it is unboxed and dereferenced as the enum type.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType DeviceType {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 474454, RefRangeEnd = 474460, XrefRangeStart = 474450, XrefRangeEnd = 474454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_DeviceType_Public_get_DeviceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value inside the boxed result.
				// Reading it through a DeviceType pointer only works while the managed enum has
				// the same size as the native one.
				return *(Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reports through the native getter whether the device type counts as set. The boxed bool
		/// result is unboxed the same way as DeviceType.
		/// </summary>
		public unsafe bool HasDeviceType {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_HasDeviceType_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native ClearDeviceType on this object. It takes no arguments and returns
		/// nothing, so only the exception check follows the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void ClearDeviceType()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_ClearDeviceType_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter and setter for the nested OS version message, both forwarding to native
		/// accessors. The getter maps a zero pointer to null rather than to an empty message.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.SemanticVersion OsVersion {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_OsVersion_Public_get_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.SemanticVersion>(result);
			}
			// The setter passes value as the single argument in a one-slot stack buffer. The
			// buffer lives only for this call, which is enough because il2cpp_runtime_invoke reads
			// it synchronously.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// A null value converts to a zero pointer and is passed on unchanged. Whether the
				// native setter accepts or rejects it is decided there.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_set_OsVersion_Public_set_Void_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same shape as OsVersion, for the nested Android version message. The getter maps zero to
		/// null, and the setter passes value through Il2CppObjectBaseToPtr, so null reaches the
		/// native setter as zero.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.AndroidVersion AndroidVersion {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_AndroidVersion_Public_get_AndroidVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.AndroidVersion>(result);
			}
			// The setter packs value into one stack slot and forwards it. Any exception raised by
			// the native setter is rethrown after the call.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = stackalloc System.IntPtr[1];
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_set_AndroidVersion_Public_set_Void_AndroidVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only wrapper over the native IsEmulator getter. The boxed bool is unboxed and
		/// dereferenced.
		/// </summary>
		public unsafe bool IsEmulator {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 474464, RefRangeEnd = 474471, XrefRangeStart = 474460, XrefRangeEnd = 474464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_IsEmulator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reports through the native getter whether the emulator flag counts as set. This can
		/// differ from IsEmulator itself, for example a flag that reads false but has never been
		/// set.
		/// </summary>
		public unsafe bool HasIsEmulator {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				nint exception;
				System.IntPtr* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_get_HasIsEmulator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native ClearIsEmulator on this object. Like ClearDeviceType, it takes no
		/// arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void ClearIsEmulator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_ClearIsEmulator_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides Equals(Il2CppSystem.Object) by forwarding to the native Equals(object), so
		/// equality is judged by the native code, not by whether the wrappers are the same. The
		/// boxed bool result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474471, XrefRangeEnd = 474480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// other may be any wrapped object or null. A null goes in as a zero pointer, and the
			// native method decides the result.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: other);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed overload forwarding to the native Equals(SystemInfo). The argument handling and
		/// result unboxing match the object overload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474480, XrefRangeEnd = 474487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: other);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native GetHashCode so hashing follows the same native rules as the
		/// Equals overloads above. The boxed int result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474487, XrefRangeEnd = 474495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native ToString and returns a managed copy of the native string it
		/// produces.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474495, XrefRangeEnd = 474499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the characters of the native string into a new managed
			// string. Later changes to this message do not change an already returned string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Serializes this message into the given native coded output stream. The one argument goes
		/// in a single stack slot, and a null output becomes a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474499, XrefRangeEnd = 474510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: output);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the byte size the native code computes for this message's current encoding. In
		/// protobuf this is the count WriteTo writes for the same state, so buffers sized from it
		/// must be measured again after any change.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474510, XrefRangeEnd = 474526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Merges the values of another message into this one through the native MergeFrom. This
		/// wrapper returns nothing, so the merge's effect shows only through later reads.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 474550, RefRangeEnd = 474552, XrefRangeStart = 474526, XrefRangeEnd = 474550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: other);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SystemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads encoded fields from a native coded input stream and merges them into this object.
		/// Parse errors come back as native exceptions and are rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474552, XrefRangeEnd = 474574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
			nint exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: input);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get uses this form for returned pointers, and both allocating
		/// constructors chain to it after il2cpp_object_new.
		/// </summary>
		public SystemInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native static parser field, as opposed to the Parser property,
		/// which goes through the native getter.
		/// </summary>
		public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo> _parser {
			get {
				nint nativePtr;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into
				// nativePtr. Zero then maps to null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__parser, (void*) &nativePtr);
				return nativePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo>>(nativePtr);
			}
			set {
				// Stores value's native pointer, or zero for null, straight into the static field.
				// This replaces the parser that Parser returns from then on.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__parser, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value));
			}
		}

		/// <summary>
		/// Reads and writes the instance field for unknown fields directly. It is a reference
		/// field, so reads map zero to null and writes go through the GC write barrier.
		/// </summary>
		public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields {
			get {
				// The field's address is the object's native address plus the offset of the field.
				// For example, an object at 0x1000 with an offset of 24 gives 0x1018, where the
				// pointer-sized value is read.
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__unknownFields));
				nint nativePtr = *(nint*) fieldAddress;
				return nativePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(nativePtr);
			}
			set {
				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				// Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a
				// plain store, so the garbage collector records the new reference and does not
				// treat the stored object as unreachable.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__unknownFields)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value));
			}
		}

		/// <summary>
		/// Raw int field read and written in place at its native offset, with no barrier because it
		/// holds no reference. Writing it skips the native setters and clear methods.
		/// </summary>
		public unsafe int _hasBits0 {
			get {
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__hasBits0));
				// The four bytes at the computed address are read as an int. A wrong offset would
				// silently return unrelated data rather than fail.
				return *(int*) fieldAddress;
			}
			set {
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr__hasBits0)) = value;
			}
		}

		/// <summary>
		/// Reads the native static constant into a local through il2cpp_field_static_get_value.
		/// There is no setter, so this wrapper can only read it.
		/// </summary>
		public static unsafe int DeviceTypeFieldNumber {
			get {
				int fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_DeviceTypeFieldNumber, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Reads the native static default device type as the managed enum. The local is filled by
		/// the native copy, which depends on the enum having the same size on both sides.
		/// </summary>
		public static unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType DeviceTypeDefaultValue {
			get {
				Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_DeviceTypeDefaultValue, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Direct access to the enum backing field at its native offset. Unlike the DeviceType
		/// property, this reads the stored value without the native getter, and writes store it
		/// without the native setter.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType deviceType_ {
			get {
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_deviceType_));
				return *(Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType*) fieldAddress;
			}
			set {
				*(Il2CppLeanCloud.Realtime.Internal.Protocol.DeviceType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_deviceType_)) = value;
			}
		}

		/// <summary>
		/// Read-only static constant, read the same way as DeviceTypeFieldNumber.
		/// </summary>
		public static unsafe int OsVersionFieldNumber {
			get {
				int fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_OsVersionFieldNumber, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Direct access to the nested OS version reference field. Reads map zero to null, and
		/// writes use the GC write barrier, the same as _unknownFields.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.SemanticVersion osVersion_ {
			get {
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_osVersion_));
				nint nativePtr = *(nint*) fieldAddress;
				return nativePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.SemanticVersion>(nativePtr);
			}
			set {
				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				// Stores value's pointer, or zero for null, into the field at its offset. The
				// native setter is skipped, so any checks it makes do not run here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_osVersion_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value));
			}
		}

		/// <summary>
		/// Read-only static constant for the Android version field, read into a local from native
		/// static storage.
		/// </summary>
		public static unsafe int AndroidVersionFieldNumber {
			get {
				int fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_AndroidVersionFieldNumber, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Direct access to the nested Android version reference field. It follows the same null
		/// mapping and write-barrier rules as osVersion_.
		/// </summary>
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.AndroidVersion androidVersion_ {
			get {
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_androidVersion_));
				nint nativePtr = *(nint*) fieldAddress;
				return nativePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.AndroidVersion>(nativePtr);
			}
			set {
				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_androidVersion_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj: value));
			}
		}

		/// <summary>
		/// Read-only static constant for the emulator field, read the same way as the other
		/// field-number constants.
		/// </summary>
		public static unsafe int IsEmulatorFieldNumber {
			get {
				int fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_IsEmulatorFieldNumber, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Reads the native static default for the emulator flag into a managed bool.
		/// </summary>
		public static unsafe bool IsEmulatorDefaultValue {
			get {
				bool fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_IsEmulatorDefaultValue, (void*) &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Direct access to the bool backing field at its native offset. Writes store only this
		/// byte, skip the native setter, and leave _hasBits0 unchanged.
		/// </summary>
		public unsafe bool isEmulator_ {
			get {
				nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_isEmulator_));
				return *(bool*) fieldAddress;
			}
			set {
				*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo.NativeFieldInfoPtr_isEmulator_)) = value;
			}
		}
	}

}
