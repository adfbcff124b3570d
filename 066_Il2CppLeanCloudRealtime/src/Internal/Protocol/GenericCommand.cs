/*
 * Binds the managed GenericCommand wrapper to its native IL2CPP class from Realtime.dll. The
 * static constructor first finds the native class, then forces its static initialization, then
 * caches a pointer for each native field and method into static fields of this partial class. The
 * class pointer is resolved first because every later lookup takes it as its argument. Fields are
 * resolved by their native names and methods by metadata token. The member names follow the
 * Google.Protobuf message layout: scalar fields have presence accessors, while nested command
 * messages have only a getter and a setter.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.Attributes;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public unsafe sealed partial class GenericCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once per application domain, before the first use of the
        /// type. So all pointers below are cached before any member of GenericCommand can run. The
        /// three steps (find the class, initialize it, resolve members) must keep their order,
        /// because each step depends on the one before it.
        /// </summary>
        static GenericCommand()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores the
            // result in the shared Il2CppClassPointerStore slot for this type. The names must be
            // the native ones. For example, the lookup uses LeanCloud.Realtime.Internal.Protocol
            // even though this wrapper lives in Il2CppLeanCloud.Realtime.Internal.Protocol, so the
            // managed namespace plays no part in finding the class.
            Il2CppClassPointerStore<GenericCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "GenericCommand");
            // Reads the stored pointer back into a local once. All 166 lookups below (72 fields
            // and 94 methods) then share one value instead of reading the store each time.
            IntPtr classPtr = Il2CppClassPointerStore<GenericCommand>.NativeClassPtr;
            // Asks the IL2CPP runtime to run the native class's static initialization before any
            // field or method pointer is taken. This way native static state exists before
            // anything reaches it through the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            #region Field pointers
            // Each field pointer is found by an exact string match on the native field name,
            // including leading or trailing underscores. A misspelled name here does not stop
            // compilation and shows up only at run time.
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(classPtr, "_parser");
            // _unknownFields and _hasBits0 have no accessors of their own among the methods
            // resolved below. They are resolved only so the native storage can be reached
            // directly.
            NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
            // _hasBits0 is resolved next to the Has and Clear accessors that the scalar fields get
            // in the method region. In the usual Google.Protobuf layout, those accessors test and
            // reset bits in this mask.
            NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(classPtr, "_hasBits0");
            // From here on, scalar fields come in groups of three: the field number constant, the
            // default value constant, and the backing storage whose name ends in an underscore.
            // For Cmd the group is CmdFieldNumber, CmdDefaultValue and cmd_. There are eleven such
            // groups, from Cmd through NotificationType.
            NativeFieldInfoPtr_CmdFieldNumber = IL2CPP.GetIl2CppField(classPtr, "CmdFieldNumber");
            NativeFieldInfoPtr_CmdDefaultValue = IL2CPP.GetIl2CppField(classPtr, "CmdDefaultValue");
            // The backing fields use lower camel case with a trailing underscore, while the
            // constants use upper camel case. Both spellings must match the native names exactly.
            NativeFieldInfoPtr_cmd_ = IL2CPP.GetIl2CppField(classPtr, "cmd_");
            NativeFieldInfoPtr_OpFieldNumber = IL2CPP.GetIl2CppField(classPtr, "OpFieldNumber");
            NativeFieldInfoPtr_OpDefaultValue = IL2CPP.GetIl2CppField(classPtr, "OpDefaultValue");
            NativeFieldInfoPtr_op_ = IL2CPP.GetIl2CppField(classPtr, "op_");
            NativeFieldInfoPtr_AppIdFieldNumber = IL2CPP.GetIl2CppField(classPtr, "AppIdFieldNumber");
            NativeFieldInfoPtr_AppIdDefaultValue = IL2CPP.GetIl2CppField(classPtr, "AppIdDefaultValue");
            NativeFieldInfoPtr_appId_ = IL2CPP.GetIl2CppField(classPtr, "appId_");
            NativeFieldInfoPtr_PeerIdFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PeerIdFieldNumber");
            NativeFieldInfoPtr_PeerIdDefaultValue = IL2CPP.GetIl2CppField(classPtr, "PeerIdDefaultValue");
            NativeFieldInfoPtr_peerId_ = IL2CPP.GetIl2CppField(classPtr, "peerId_");
            NativeFieldInfoPtr_IFieldNumber = IL2CPP.GetIl2CppField(classPtr, "IFieldNumber");
            NativeFieldInfoPtr_IDefaultValue = IL2CPP.GetIl2CppField(classPtr, "IDefaultValue");
            NativeFieldInfoPtr_i_ = IL2CPP.GetIl2CppField(classPtr, "i_");
            NativeFieldInfoPtr_InstallationIdFieldNumber = IL2CPP.GetIl2CppField(classPtr, "InstallationIdFieldNumber");
            NativeFieldInfoPtr_InstallationIdDefaultValue = IL2CPP.GetIl2CppField(classPtr, "InstallationIdDefaultValue");
            NativeFieldInfoPtr_installationId_ = IL2CPP.GetIl2CppField(classPtr, "installationId_");
            // The Priority, Service and NotificationType groups follow the same three-part pattern
            // as Cmd. Their getters and setters are resolved later with Int32 in their names.
            NativeFieldInfoPtr_PriorityFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PriorityFieldNumber");
            NativeFieldInfoPtr_PriorityDefaultValue = IL2CPP.GetIl2CppField(classPtr, "PriorityDefaultValue");
            NativeFieldInfoPtr_priority_ = IL2CPP.GetIl2CppField(classPtr, "priority_");
            NativeFieldInfoPtr_ServiceFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ServiceFieldNumber");
            NativeFieldInfoPtr_ServiceDefaultValue = IL2CPP.GetIl2CppField(classPtr, "ServiceDefaultValue");
            NativeFieldInfoPtr_service_ = IL2CPP.GetIl2CppField(classPtr, "service_");
            // ServerTs and ClientTs are the two groups whose accessors are resolved with Int64
            // rather than Int32 or String in their names.
            NativeFieldInfoPtr_ServerTsFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ServerTsFieldNumber");
            NativeFieldInfoPtr_ServerTsDefaultValue = IL2CPP.GetIl2CppField(classPtr, "ServerTsDefaultValue");
            NativeFieldInfoPtr_serverTs_ = IL2CPP.GetIl2CppField(classPtr, "serverTs_");
            NativeFieldInfoPtr_ClientTsFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ClientTsFieldNumber");
            NativeFieldInfoPtr_ClientTsDefaultValue = IL2CPP.GetIl2CppField(classPtr, "ClientTsDefaultValue");
            NativeFieldInfoPtr_clientTs_ = IL2CPP.GetIl2CppField(classPtr, "clientTs_");
            NativeFieldInfoPtr_NotificationTypeFieldNumber = IL2CPP.GetIl2CppField(classPtr, "NotificationTypeFieldNumber");
            NativeFieldInfoPtr_NotificationTypeDefaultValue = IL2CPP.GetIl2CppField(classPtr, "NotificationTypeDefaultValue");
            NativeFieldInfoPtr_notificationType_ = IL2CPP.GetIl2CppField(classPtr, "notificationType_");
            // Nested command fields come in pairs: the field number constant and the backing
            // storage, with no default value constant. There are eighteen pairs, from
            // loginMessage_ through loggedinMessage_.
            NativeFieldInfoPtr_LoginMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LoginMessageFieldNumber");
            NativeFieldInfoPtr_loginMessage_ = IL2CPP.GetIl2CppField(classPtr, "loginMessage_");
            NativeFieldInfoPtr_DataMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "DataMessageFieldNumber");
            NativeFieldInfoPtr_dataMessage_ = IL2CPP.GetIl2CppField(classPtr, "dataMessage_");
            NativeFieldInfoPtr_SessionMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "SessionMessageFieldNumber");
            NativeFieldInfoPtr_sessionMessage_ = IL2CPP.GetIl2CppField(classPtr, "sessionMessage_");
            NativeFieldInfoPtr_ErrorMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ErrorMessageFieldNumber");
            NativeFieldInfoPtr_errorMessage_ = IL2CPP.GetIl2CppField(classPtr, "errorMessage_");
            NativeFieldInfoPtr_DirectMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "DirectMessageFieldNumber");
            NativeFieldInfoPtr_directMessage_ = IL2CPP.GetIl2CppField(classPtr, "directMessage_");
            NativeFieldInfoPtr_AckMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "AckMessageFieldNumber");
            NativeFieldInfoPtr_ackMessage_ = IL2CPP.GetIl2CppField(classPtr, "ackMessage_");
            NativeFieldInfoPtr_UnreadMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "UnreadMessageFieldNumber");
            NativeFieldInfoPtr_unreadMessage_ = IL2CPP.GetIl2CppField(classPtr, "unreadMessage_");
            NativeFieldInfoPtr_ReadMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ReadMessageFieldNumber");
            NativeFieldInfoPtr_readMessage_ = IL2CPP.GetIl2CppField(classPtr, "readMessage_");
            NativeFieldInfoPtr_RcpMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "RcpMessageFieldNumber");
            NativeFieldInfoPtr_rcpMessage_ = IL2CPP.GetIl2CppField(classPtr, "rcpMessage_");
            NativeFieldInfoPtr_LogsMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LogsMessageFieldNumber");
            // The nested command pairs keep the same field-number-then-storage order throughout.
            // This region therefore holds 33 scalar entries (3 × 11), 36 nested entries (2 × 18),
            // and the three bookkeeping fields: 72 field pointers in all.
            NativeFieldInfoPtr_logsMessage_ = IL2CPP.GetIl2CppField(classPtr, "logsMessage_");
            NativeFieldInfoPtr_ConvMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ConvMessageFieldNumber");
            NativeFieldInfoPtr_convMessage_ = IL2CPP.GetIl2CppField(classPtr, "convMessage_");
            NativeFieldInfoPtr_RoomMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "RoomMessageFieldNumber");
            NativeFieldInfoPtr_roomMessage_ = IL2CPP.GetIl2CppField(classPtr, "roomMessage_");
            NativeFieldInfoPtr_PresenceMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PresenceMessageFieldNumber");
            NativeFieldInfoPtr_presenceMessage_ = IL2CPP.GetIl2CppField(classPtr, "presenceMessage_");
            NativeFieldInfoPtr_ReportMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ReportMessageFieldNumber");
            NativeFieldInfoPtr_reportMessage_ = IL2CPP.GetIl2CppField(classPtr, "reportMessage_");
            NativeFieldInfoPtr_PatchMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PatchMessageFieldNumber");
            NativeFieldInfoPtr_patchMessage_ = IL2CPP.GetIl2CppField(classPtr, "patchMessage_");
            NativeFieldInfoPtr_PubsubMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PubsubMessageFieldNumber");
            NativeFieldInfoPtr_pubsubMessage_ = IL2CPP.GetIl2CppField(classPtr, "pubsubMessage_");
            NativeFieldInfoPtr_BlacklistMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "BlacklistMessageFieldNumber");
            NativeFieldInfoPtr_blacklistMessage_ = IL2CPP.GetIl2CppField(classPtr, "blacklistMessage_");
            NativeFieldInfoPtr_LoggedinMessageFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LoggedinMessageFieldNumber");
            NativeFieldInfoPtr_loggedinMessage_ = IL2CPP.GetIl2CppField(classPtr, "loggedinMessage_");
            #endregion

            #region Method pointers
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // overloads apart. The two constructors, the two Equals methods and the two MergeFrom
            // methods each get a distinct pointer. The suffix on each static field name records
            // visibility, virtual or final, return type and parameter types, so the managed names
            // stay unique as well.
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
            // Parser and Descriptor are static getters and, unlike the rest of this region, need
            // no instance to call them. Their names record MessageParser of GenericCommand and
            // MessageDescriptor as return types.
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
            // This name marks a private, virtual, final method returning a MessageDescriptor, the
            // shape an explicit interface implementation takes in IL. It sits next to the public
            // static Descriptor getter resolved just before.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
            // Two constructor overloads follow. One takes no arguments; the other takes a
            // GenericCommand, as the Void_GenericCommand suffix in its name records.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
            NativeMethodInfoPtr__ctor_Public_Void_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
            // Clone is final and new and returns GenericCommand, per its name. It is resolved
            // right after the constructor that takes another GenericCommand.
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
            // Each scalar field, from Cmd to NotificationType, gets four methods in a fixed order:
            // getter, setter, Has getter, and Clear. For Cmd the getter and setter carry
            // CommandType. AppId, PeerId and InstallationId carry String; Priority, Service and
            // NotificationType carry Int32; ServerTs and ClientTs carry Int64.
            NativeMethodInfoPtr_get_Cmd_Public_get_CommandType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
            NativeMethodInfoPtr_set_Cmd_Public_set_Void_CommandType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
            // HasCmd returns Boolean and ClearCmd returns Void. Every scalar group below repeats
            // this pair after its getter and setter.
            NativeMethodInfoPtr_get_HasCmd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
            NativeMethodInfoPtr_ClearCmd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
            NativeMethodInfoPtr_get_Op_Public_get_OpType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
            NativeMethodInfoPtr_set_Op_Public_set_Void_OpType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
            NativeMethodInfoPtr_get_HasOp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
            NativeMethodInfoPtr_ClearOp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
            // The String-typed groups (AppId, PeerId and InstallationId) use the same four-method
            // order as the numeric ones. Only the type in the getter and setter names changes.
            NativeMethodInfoPtr_get_AppId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
            NativeMethodInfoPtr_set_AppId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
            NativeMethodInfoPtr_get_HasAppId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
            NativeMethodInfoPtr_ClearAppId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
            NativeMethodInfoPtr_get_PeerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            NativeMethodInfoPtr_set_PeerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
            NativeMethodInfoPtr_get_HasPeerId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
            NativeMethodInfoPtr_ClearPeerId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
            NativeMethodInfoPtr_get_I_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
            NativeMethodInfoPtr_set_I_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
            NativeMethodInfoPtr_get_HasI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
            NativeMethodInfoPtr_ClearI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
            NativeMethodInfoPtr_get_InstallationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
            NativeMethodInfoPtr_set_InstallationId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
            NativeMethodInfoPtr_get_HasInstallationId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
            NativeMethodInfoPtr_ClearInstallationId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
            NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
            NativeMethodInfoPtr_get_HasPriority_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
            NativeMethodInfoPtr_ClearPriority_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
            NativeMethodInfoPtr_get_Service_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            NativeMethodInfoPtr_set_Service_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            NativeMethodInfoPtr_get_HasService_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr_ClearService_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            // ServerTs and ClientTs are the two groups whose getter and setter names carry Int64.
            NativeMethodInfoPtr_get_ServerTs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_set_ServerTs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_get_HasServerTs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_ClearServerTs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_get_ClientTs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
            NativeMethodInfoPtr_set_ClientTs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
            NativeMethodInfoPtr_get_HasClientTs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
            NativeMethodInfoPtr_ClearClientTs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
            NativeMethodInfoPtr_get_NotificationType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
            NativeMethodInfoPtr_set_NotificationType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
            NativeMethodInfoPtr_get_HasNotificationType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            NativeMethodInfoPtr_ClearNotificationType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            // Nested command properties get only a getter and a setter; no Has or Clear pointer is
            // resolved for any of them. Each property is paired with its own command type, such as
            // LoginMessage with LoginCommand and DataMessage with DataCommand. There are eighteen
            // pairs, ending with LoggedinMessage.
            NativeMethodInfoPtr_get_LoginMessage_Public_get_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            NativeMethodInfoPtr_set_LoginMessage_Public_set_Void_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
            NativeMethodInfoPtr_get_DataMessage_Public_get_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
            NativeMethodInfoPtr_set_DataMessage_Public_set_Void_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_get_SessionMessage_Public_get_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_set_SessionMessage_Public_set_Void_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_ErrorCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
            NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_ErrorCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
            NativeMethodInfoPtr_get_DirectMessage_Public_get_DirectCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
            NativeMethodInfoPtr_set_DirectMessage_Public_set_Void_DirectCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
            NativeMethodInfoPtr_get_AckMessage_Public_get_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
            NativeMethodInfoPtr_set_AckMessage_Public_set_Void_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
            NativeMethodInfoPtr_get_UnreadMessage_Public_get_UnreadCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
            NativeMethodInfoPtr_set_UnreadMessage_Public_set_Void_UnreadCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
            NativeMethodInfoPtr_get_ReadMessage_Public_get_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
            NativeMethodInfoPtr_set_ReadMessage_Public_set_Void_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665262);
            NativeMethodInfoPtr_get_RcpMessage_Public_get_RcpCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665263);
            NativeMethodInfoPtr_set_RcpMessage_Public_set_Void_RcpCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665264);
            // LogsMessage through LoggedinMessage continue the same getter-then-setter pattern,
            // each named with its own command type.
            NativeMethodInfoPtr_get_LogsMessage_Public_get_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665265);
            NativeMethodInfoPtr_set_LogsMessage_Public_set_Void_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
            NativeMethodInfoPtr_get_ConvMessage_Public_get_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
            NativeMethodInfoPtr_set_ConvMessage_Public_set_Void_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665268);
            NativeMethodInfoPtr_get_RoomMessage_Public_get_RoomCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
            NativeMethodInfoPtr_set_RoomMessage_Public_set_Void_RoomCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
            NativeMethodInfoPtr_get_PresenceMessage_Public_get_PresenceCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665271);
            NativeMethodInfoPtr_set_PresenceMessage_Public_set_Void_PresenceCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665272);
            NativeMethodInfoPtr_get_ReportMessage_Public_get_ReportCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665273);
            NativeMethodInfoPtr_set_ReportMessage_Public_set_Void_ReportCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665274);
            NativeMethodInfoPtr_get_PatchMessage_Public_get_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
            NativeMethodInfoPtr_set_PatchMessage_Public_set_Void_PatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
            NativeMethodInfoPtr_get_PubsubMessage_Public_get_PubsubCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
            NativeMethodInfoPtr_set_PubsubMessage_Public_set_Void_PubsubCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
            NativeMethodInfoPtr_get_BlacklistMessage_Public_get_BlacklistCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
            NativeMethodInfoPtr_set_BlacklistMessage_Public_set_Void_BlacklistCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
            NativeMethodInfoPtr_get_LoggedinMessage_Public_get_LoggedinCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
            NativeMethodInfoPtr_set_LoggedinMessage_Public_set_Void_LoggedinCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
            // The Equals taking Object is a plain virtual override. The Equals taking
            // GenericCommand is virtual, final and new. Because both share a name, resolving by
            // token is what gives them separate pointers.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
            // GetHashCode and ToString are plain virtual overrides returning Int32 and String.
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
            // WriteTo takes a CodedOutputStream and returns nothing. CalculateSize takes no
            // arguments and returns Int32. Both are final and new, which is the shape of interface
            // implementations on the message type.
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
            // MergeFrom comes in two overloads: one takes another GenericCommand, and the other,
            // resolved last, takes a CodedInputStream. Only their tokens tell them apart at this
            // level.
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
            // This is the last pointer resolved. Once it is stored, the static constructor
            // finishes and every cached field and method pointer of the class is ready for use.
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
            #endregion
        }
    }
}
