/*
 * Binds the managed SessionCommand proxy to the native class
 * LeanCloud.Realtime.Internal.Protocol.SessionCommand in Realtime.dll. The static constructor
 * first resolves that class and runs its native initialization. It then looks up 62 field handles
 * by name and 86 method handles by metadata token, and stores each one in a static field of the
 * proxy. Every one of those lookups passes the class pointer stored at the start, so that store
 * must stay first. The member names follow the Google.Protobuf message shape: a parser, unknown
 * fields, presence bits, per-field number/default/storage triples, repeated string fields with
 * codecs, and serialization methods.
 */
using Il2CppSystem.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class SessionCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// The C# runtime runs a static constructor once, before the first instance is created or
		/// any static member is used. Because of this, every handle below is filled before any
		/// property or method of the proxy can run. If an exception is thrown here, the type can no
		/// longer be used for the rest of the process.
		/// </summary>
		static SessionCommand()
		{
			// This lookup must come first because every later GetIl2CppField and
			// GetIl2CppMethodByToken call reads this stored pointer. The three strings are the
			// assembly file name, the namespace and the class name. They must match the native
			// metadata exactly, so renaming the managed namespace or class must not change them.
			Il2CppClassPointerStore<SessionCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "SessionCommand");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched. This keeps the native static members, such as the parser and
			// default values resolved next, in their initialized state when the proxy first reads
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so each string must match
			// the native field spelling, including leading or trailing underscores. The handle is
			// stored under a managed name derived from the string, so renaming one without the
			// other separates them.
			SessionCommand.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "_parser");
			// This handle refers to storage for data that the native message holds but does not
			// map to any named field. It is resolved like the others, with no special handling.
			SessionCommand.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "_unknownFields");
			// Presence bits of the native message. They are resolved once here, and any reading or
			// writing of the bits goes through this handle.
			SessionCommand.NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "_hasBits0");
			// From here on, most message fields come as three handles: a field-number constant, a
			// default value and the backing storage whose name ends in an underscore. This pattern
			// repeats 17 times. The exceptions are the two repeated peer-id fields and systemInfo.
			SessionCommand.NativeFieldInfoPtr_TFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "TFieldNumber");
			SessionCommand.NativeFieldInfoPtr_TDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "TDefaultValue");
			// Backing storage for T. The method handles resolved below show that its accessors
			// take and return Int64.
			SessionCommand.NativeFieldInfoPtr_t_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "t_");
			SessionCommand.NativeFieldInfoPtr_NFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "NFieldNumber");
			SessionCommand.NativeFieldInfoPtr_NDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "NDefaultValue");
			// Backing storage for N, whose accessors use String. S, Ua, Tag, DeviceId, St, Reason,
			// DeviceToken and Detail follow the same string pattern.
			SessionCommand.NativeFieldInfoPtr_n_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "n_");
			SessionCommand.NativeFieldInfoPtr_SFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SFieldNumber");
			SessionCommand.NativeFieldInfoPtr_SDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SDefaultValue");
			SessionCommand.NativeFieldInfoPtr_s_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "s_");
			SessionCommand.NativeFieldInfoPtr_UaFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "UaFieldNumber");
			SessionCommand.NativeFieldInfoPtr_UaDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "UaDefaultValue");
			SessionCommand.NativeFieldInfoPtr_ua_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "ua_");
			SessionCommand.NativeFieldInfoPtr_RFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "RFieldNumber");
			SessionCommand.NativeFieldInfoPtr_RDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "RDefaultValue");
			// Backing storage for R, one of the two Boolean fields; the other is sp_ further down.
			SessionCommand.NativeFieldInfoPtr_r_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "r_");
			SessionCommand.NativeFieldInfoPtr_TagFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "TagFieldNumber");
			SessionCommand.NativeFieldInfoPtr_TagDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "TagDefaultValue");
			SessionCommand.NativeFieldInfoPtr_tag_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "tag_");
			SessionCommand.NativeFieldInfoPtr_DeviceIdFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DeviceIdFieldNumber");
			SessionCommand.NativeFieldInfoPtr_DeviceIdDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DeviceIdDefaultValue");
			SessionCommand.NativeFieldInfoPtr_deviceId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "deviceId_");
			// A repeated field has no default-value handle. Its number constant is paired with a
			// codec handle instead.
			SessionCommand.NativeFieldInfoPtr_SessionPeerIdsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SessionPeerIdsFieldNumber");
			// Codec for the repeated session peer ids. Together with the field number, it is what
			// the native serialization code uses to read and write the list elements.
			SessionCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "_repeated_sessionPeerIds_codec");
			// Holds the list itself. Its only accessor, resolved below, returns a RepeatedField of
			// String and has no setter, Has or Clear method.
			SessionCommand.NativeFieldInfoPtr_sessionPeerIds_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "sessionPeerIds_");
			// OnlineSessionPeerIds uses the same number, codec and storage layout as
			// SessionPeerIds. Each native field still needs its own handle, because the two lists
			// are stored separately.
			SessionCommand.NativeFieldInfoPtr_OnlineSessionPeerIdsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "OnlineSessionPeerIdsFieldNumber");
			SessionCommand.NativeFieldInfoPtr__repeated_onlineSessionPeerIds_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "_repeated_onlineSessionPeerIds_codec");
			SessionCommand.NativeFieldInfoPtr_onlineSessionPeerIds_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "onlineSessionPeerIds_");
			SessionCommand.NativeFieldInfoPtr_StFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "StFieldNumber");
			SessionCommand.NativeFieldInfoPtr_StDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "StDefaultValue");
			SessionCommand.NativeFieldInfoPtr_st_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "st_");
			SessionCommand.NativeFieldInfoPtr_StTtlFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "StTtlFieldNumber");
			SessionCommand.NativeFieldInfoPtr_StTtlDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "StTtlDefaultValue");
			// Backing storage for StTtl, one of the two Int32 fields. Code is the other.
			SessionCommand.NativeFieldInfoPtr_stTtl_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "stTtl_");
			SessionCommand.NativeFieldInfoPtr_CodeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "CodeFieldNumber");
			SessionCommand.NativeFieldInfoPtr_CodeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "CodeDefaultValue");
			SessionCommand.NativeFieldInfoPtr_code_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "code_");
			SessionCommand.NativeFieldInfoPtr_ReasonFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "ReasonFieldNumber");
			SessionCommand.NativeFieldInfoPtr_ReasonDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "ReasonDefaultValue");
			SessionCommand.NativeFieldInfoPtr_reason_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "reason_");
			SessionCommand.NativeFieldInfoPtr_DeviceTokenFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DeviceTokenFieldNumber");
			SessionCommand.NativeFieldInfoPtr_DeviceTokenDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DeviceTokenDefaultValue");
			SessionCommand.NativeFieldInfoPtr_deviceToken_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "deviceToken_");
			SessionCommand.NativeFieldInfoPtr_SpFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SpFieldNumber");
			SessionCommand.NativeFieldInfoPtr_SpDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SpDefaultValue");
			SessionCommand.NativeFieldInfoPtr_sp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "sp_");
			SessionCommand.NativeFieldInfoPtr_DetailFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DetailFieldNumber");
			SessionCommand.NativeFieldInfoPtr_DetailDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "DetailDefaultValue");
			SessionCommand.NativeFieldInfoPtr_detail_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "detail_");
			SessionCommand.NativeFieldInfoPtr_LastUnreadNotifTimeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "LastUnreadNotifTimeFieldNumber");
			SessionCommand.NativeFieldInfoPtr_LastUnreadNotifTimeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "LastUnreadNotifTimeDefaultValue");
			SessionCommand.NativeFieldInfoPtr_lastUnreadNotifTime_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "lastUnreadNotifTime_");
			SessionCommand.NativeFieldInfoPtr_LastPatchTimeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "LastPatchTimeFieldNumber");
			SessionCommand.NativeFieldInfoPtr_LastPatchTimeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "LastPatchTimeDefaultValue");
			SessionCommand.NativeFieldInfoPtr_lastPatchTime_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "lastPatchTime_");
			SessionCommand.NativeFieldInfoPtr_ConfigBitmapFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "ConfigBitmapFieldNumber");
			SessionCommand.NativeFieldInfoPtr_ConfigBitmapDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "ConfigBitmapDefaultValue");
			// Backing storage for ConfigBitmap, the last of the four Int64 fields. The other three
			// are T, LastUnreadNotifTime and LastPatchTime.
			SessionCommand.NativeFieldInfoPtr_configBitmap_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "configBitmap_");
			// systemInfo has a number and storage handle but no default-value handle. That makes
			// this group two lines long instead of three.
			SessionCommand.NativeFieldInfoPtr_SystemInfoFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "SystemInfoFieldNumber");
			// Holds a nested message of type SystemInfo. Its accessors resolved below are a getter
			// and setter only, with no Has or Clear pair.
			SessionCommand.NativeFieldInfoPtr_systemInfo_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "systemInfo_");
			// Method handles are resolved by metadata token instead of by name, so overloads such
			// as the two constructors and the two Equals methods each get their own exact handle.
			// The tokens run consecutively from 100664290 to 100664375, one per stored handle.
			// Each token must match the metadata of the loaded Realtime.dll, or the handle ends up
			// pointing at a method other than the one its name describes.
			SessionCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664290);
			// Static descriptor getter. It is distinct from the private descriptor getter on the
			// next line, and each one has its own token.
			SessionCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664291);
			// A property getter that is private, virtual and final is how an explicit interface
			// implementation appears. This one returns a MessageDescriptor through an interface
			// rather than through the public static property.
			SessionCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664292);
			// Parameterless constructor. The next handle is the overload that takes another
			// SessionCommand. Separate tokens let the proxy call either one without overload
			// resolution.
			SessionCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664293);
			SessionCommand.NativeMethodInfoPtr__ctor_Public_Void_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664294);
			// Clone returns a SessionCommand and is resolved independently of the copy constructor
			// above it.
			SessionCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664295);
			// Each scalar field gets four consecutive handles in the same order: getter, setter,
			// Has and Clear. This pattern repeats from T through ConfigBitmap. The value type in
			// the handle name, here Int64, must match the type the proxy marshals, or values will
			// be misread.
			SessionCommand.NativeMethodInfoPtr_get_T_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664296);
			SessionCommand.NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664297);
			// Has getters always return Boolean, whatever the field's own type. This keeps them
			// apart from the R and Sp value getters, which also return Boolean.
			SessionCommand.NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664298);
			// Clear methods take no arguments and return nothing. Each one acts only on its own
			// field.
			SessionCommand.NativeMethodInfoPtr_ClearT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664299);
			SessionCommand.NativeMethodInfoPtr_get_N_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664300);
			SessionCommand.NativeMethodInfoPtr_set_N_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664301);
			SessionCommand.NativeMethodInfoPtr_get_HasN_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664302);
			SessionCommand.NativeMethodInfoPtr_ClearN_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664303);
			SessionCommand.NativeMethodInfoPtr_get_S_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664304);
			SessionCommand.NativeMethodInfoPtr_set_S_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664305);
			SessionCommand.NativeMethodInfoPtr_get_HasS_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664306);
			SessionCommand.NativeMethodInfoPtr_ClearS_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664307);
			SessionCommand.NativeMethodInfoPtr_get_Ua_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664308);
			SessionCommand.NativeMethodInfoPtr_set_Ua_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664309);
			SessionCommand.NativeMethodInfoPtr_get_HasUa_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664310);
			SessionCommand.NativeMethodInfoPtr_ClearUa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664311);
			// Even though R's value getter and HasR both return Boolean, they have distinct tokens
			// and distinct handles.
			SessionCommand.NativeMethodInfoPtr_get_R_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664312);
			SessionCommand.NativeMethodInfoPtr_set_R_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664313);
			SessionCommand.NativeMethodInfoPtr_get_HasR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664314);
			SessionCommand.NativeMethodInfoPtr_ClearR_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664315);
			SessionCommand.NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664316);
			SessionCommand.NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664317);
			SessionCommand.NativeMethodInfoPtr_get_HasTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664318);
			SessionCommand.NativeMethodInfoPtr_ClearTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664319);
			SessionCommand.NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664320);
			SessionCommand.NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664321);
			SessionCommand.NativeMethodInfoPtr_get_HasDeviceId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664322);
			SessionCommand.NativeMethodInfoPtr_ClearDeviceId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664323);
			// The two repeated fields get only a getter each, so the token sequence advances by
			// one per field here instead of by four.
			SessionCommand.NativeMethodInfoPtr_get_SessionPeerIds_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664324);
			SessionCommand.NativeMethodInfoPtr_get_OnlineSessionPeerIds_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664325);
			SessionCommand.NativeMethodInfoPtr_get_St_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664326);
			SessionCommand.NativeMethodInfoPtr_set_St_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664327);
			SessionCommand.NativeMethodInfoPtr_get_HasSt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664328);
			SessionCommand.NativeMethodInfoPtr_ClearSt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664329);
			SessionCommand.NativeMethodInfoPtr_get_StTtl_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664330);
			SessionCommand.NativeMethodInfoPtr_set_StTtl_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664331);
			SessionCommand.NativeMethodInfoPtr_get_HasStTtl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664332);
			SessionCommand.NativeMethodInfoPtr_ClearStTtl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664333);
			SessionCommand.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664334);
			SessionCommand.NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664335);
			SessionCommand.NativeMethodInfoPtr_get_HasCode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664336);
			SessionCommand.NativeMethodInfoPtr_ClearCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664337);
			SessionCommand.NativeMethodInfoPtr_get_Reason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664338);
			SessionCommand.NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664339);
			SessionCommand.NativeMethodInfoPtr_get_HasReason_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664340);
			SessionCommand.NativeMethodInfoPtr_ClearReason_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664341);
			SessionCommand.NativeMethodInfoPtr_get_DeviceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664342);
			SessionCommand.NativeMethodInfoPtr_set_DeviceToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664343);
			SessionCommand.NativeMethodInfoPtr_get_HasDeviceToken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664344);
			SessionCommand.NativeMethodInfoPtr_ClearDeviceToken_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664345);
			SessionCommand.NativeMethodInfoPtr_get_Sp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664346);
			SessionCommand.NativeMethodInfoPtr_set_Sp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664347);
			SessionCommand.NativeMethodInfoPtr_get_HasSp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664348);
			SessionCommand.NativeMethodInfoPtr_ClearSp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664349);
			SessionCommand.NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664350);
			SessionCommand.NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664351);
			SessionCommand.NativeMethodInfoPtr_get_HasDetail_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664352);
			SessionCommand.NativeMethodInfoPtr_ClearDetail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664353);
			SessionCommand.NativeMethodInfoPtr_get_LastUnreadNotifTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664354);
			SessionCommand.NativeMethodInfoPtr_set_LastUnreadNotifTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664355);
			SessionCommand.NativeMethodInfoPtr_get_HasLastUnreadNotifTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664356);
			SessionCommand.NativeMethodInfoPtr_ClearLastUnreadNotifTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664357);
			SessionCommand.NativeMethodInfoPtr_get_LastPatchTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664358);
			SessionCommand.NativeMethodInfoPtr_set_LastPatchTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664359);
			SessionCommand.NativeMethodInfoPtr_get_HasLastPatchTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664360);
			SessionCommand.NativeMethodInfoPtr_ClearLastPatchTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664361);
			SessionCommand.NativeMethodInfoPtr_get_ConfigBitmap_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664362);
			SessionCommand.NativeMethodInfoPtr_set_ConfigBitmap_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664363);
			SessionCommand.NativeMethodInfoPtr_get_HasConfigBitmap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664364);
			SessionCommand.NativeMethodInfoPtr_ClearConfigBitmap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664365);
			// SystemInfo breaks the four-handle pattern with a getter and setter only. That is why
			// the Equals handles start two tokens later rather than four.
			SessionCommand.NativeMethodInfoPtr_get_SystemInfo_Public_get_SystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664366);
			SessionCommand.NativeMethodInfoPtr_set_SystemInfo_Public_set_Void_SystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664367);
			// Equals is resolved twice: once for the Object overload and once for the
			// SessionCommand overload. A call must use the handle whose parameter type it actually
			// passes.
			SessionCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664368);
			SessionCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664369);
			// GetHashCode and ToString are virtual overrides of the native object's members. They
			// are resolved on this class, so calls reach SessionCommand's own implementations.
			SessionCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664370);
			SessionCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664371);
			// WriteTo writes the message to a CodedOutputStream, and CalculateSize, on the next
			// line, returns the encoded size as an Int32. Each has its own handle, so writing does
			// not depend on the size handle resolving.
			SessionCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664372);
			SessionCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664373);
			// MergeFrom is resolved twice. This overload merges fields from another
			// SessionCommand, and the next one reads them from a CodedInputStream.
			SessionCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664374);
			// This is the last handle. Its token, 100664375, closes the consecutive run that began
			// with the Parser getter.
			SessionCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, 100664375);
		}
	}
}
