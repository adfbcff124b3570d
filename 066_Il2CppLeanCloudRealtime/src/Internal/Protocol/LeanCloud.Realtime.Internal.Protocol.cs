/*
 * Gives managed code access to a native message type with cid, unread, mid, timestamp, from, data,
 * patchTimestamp, mentioned, binaryMsg and convType fields, and with parsing, cloning, comparison,
 * sizing, serialization and merge operations. The static constructor resolves the native class
 * once and caches one field-info pointer per native field and one method-info pointer per native
 * method; each member below reuses those cached pointers. Method-backed members pack `this` and
 * any argument into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox a value result or wrap a returned object. The lowercase field properties and the
 * static field properties call no native method: they read or write the object's memory or the
 * class's static storage directly. Every wrapper is bound to one native object, either allocated
 * by the constructors here or handed in as an existing pointer.
 */
using System;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed unsafe class UnreadTuple :
        global::Il2CppSystem.Object
    {
        /// <summary>
        /// Class constructor, run once before the type is first used. Each property, method and
        /// constructor below reads the pointers it stores, so nothing in this class can reach
        /// native code until it has finished.
        /// </summary>
        static UnreadTuple()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the shared per-type pointer store. The constructors allocate instances from this
            // pointer, and the nested __c class finds its own native type through it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "UnreadTuple");
            // Runs the native class's static initialization before any lookup, so static fields
            // such as _parser and the default values are already set when the static properties
            // below first read them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr);
            // Fields are found by their exact native name. Each result is an opaque field-info
            // pointer, later used either to read and write static storage or to get the field's
            // byte offset inside an instance.
            NativeFieldInfoPtr__parser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "_parser");
            // _unknownFields holds an object reference, so its setter below has to store through
            // the GC write barrier instead of writing raw memory.
            NativeFieldInfoPtr__unknownFields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "_unknownFields");
            // _hasBits0 is a plain int in the native object, read and written at its offset with
            // no barrier.
            NativeFieldInfoPtr__hasBits0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "_hasBits0");
            // For each data field the lookups come in a fixed order: the static field-number
            // constant, the static default value, then the instance backing field whose name ends
            // in an underscore.
            NativeFieldInfoPtr_CidFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "CidFieldNumber");
            NativeFieldInfoPtr_CidDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "CidDefaultValue");
            // cid_ is a string field; its accessors below convert between native and managed
            // strings.
            NativeFieldInfoPtr_cid_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "cid_");
            NativeFieldInfoPtr_UnreadFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "UnreadFieldNumber");
            NativeFieldInfoPtr_UnreadDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "UnreadDefaultValue");
            // unread_ holds a 4-byte int value directly, so it needs no string or object
            // conversion.
            NativeFieldInfoPtr_unread_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "unread_");
            NativeFieldInfoPtr_MidFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "MidFieldNumber");
            NativeFieldInfoPtr_MidDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "MidDefaultValue");
            // mid_ is a string field, handled the same way as cid_.
            NativeFieldInfoPtr_mid_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "mid_");
            NativeFieldInfoPtr_TimestampFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "TimestampFieldNumber");
            NativeFieldInfoPtr_TimestampDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "TimestampDefaultValue");
            // timestamp_ is an 8-byte long, read and written at its offset.
            NativeFieldInfoPtr_timestamp_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "timestamp_");
            NativeFieldInfoPtr_FromFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "FromFieldNumber");
            NativeFieldInfoPtr_FromDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "FromDefaultValue");
            // from_ is a string field like cid_ and mid_.
            NativeFieldInfoPtr_from_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "from_");
            NativeFieldInfoPtr_DataFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "DataFieldNumber");
            NativeFieldInfoPtr_DataDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "DataDefaultValue");
            // data_ is another string field; its setter needs the write barrier because a string
            // is a reference.
            NativeFieldInfoPtr_data_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "data_");
            NativeFieldInfoPtr_PatchTimestampFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "PatchTimestampFieldNumber");
            NativeFieldInfoPtr_PatchTimestampDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "PatchTimestampDefaultValue");
            // patchTimestamp_ is an 8-byte long, like timestamp_.
            NativeFieldInfoPtr_patchTimestamp_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "patchTimestamp_");
            NativeFieldInfoPtr_MentionedFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "MentionedFieldNumber");
            NativeFieldInfoPtr_MentionedDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "MentionedDefaultValue");
            // mentioned_ is a bool, stored in one byte of the native object.
            NativeFieldInfoPtr_mentioned_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "mentioned_");
            NativeFieldInfoPtr_BinaryMsgFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "BinaryMsgFieldNumber");
            NativeFieldInfoPtr_BinaryMsgDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "BinaryMsgDefaultValue");
            // binaryMsg_ is an object reference to a ByteString, so it is wrapped through the
            // object pool on read and written through the barrier.
            NativeFieldInfoPtr_binaryMsg_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "binaryMsg_");
            NativeFieldInfoPtr_ConvTypeFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "ConvTypeFieldNumber");
            NativeFieldInfoPtr_ConvTypeDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "ConvTypeDefaultValue");
            // convType_ is a 4-byte int, the last of the per-field lookups; method lookups follow.
            NativeFieldInfoPtr_convType_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "convType_");
            // Methods are found by metadata token rather than by name, which fixes each pointer to
            // one exact overload. This matters for the two Equals and two MergeFrom overloads,
            // each of which gets its own token.
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664077);
            // Static descriptor getter; the Descriptor property invokes it with no instance.
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664078);
            // Instance method returning a MessageDescriptor, used by prop_MessageDescriptor_0.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664079);
            // Native parameterless constructor, run by UnreadTuple() after the native object has
            // been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664080);
            // Native constructor that takes another UnreadTuple, run by the copy constructor.
            NativeMethodInfoPtr__ctor_Public_Void_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664081);
            // Native Clone, whose result is wrapped as a new UnreadTuple.
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664082);
            // From here each data field gets four pointers in the same order: getter, setter,
            // presence check and clear.
            NativeMethodInfoPtr_get_Cid_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_ClearCid_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664086);
            // Unread is an int property; its native getter result comes back boxed and is unboxed
            // by the wrapper.
            NativeMethodInfoPtr_get_Unread_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_set_Unread_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_get_HasUnread_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_ClearUnread_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664090);
            // Mid uses the same string getter/setter pattern as Cid.
            NativeMethodInfoPtr_get_Mid_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_ClearMid_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664094);
            // Timestamp getter returns a long, unboxed as 8 bytes.
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_ClearTimestamp_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664098);
            // From accessors, string-valued like Cid and Mid.
            NativeMethodInfoPtr_get_From_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_set_From_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_ClearFrom_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664102);
            // Data accessors, also string-valued.
            NativeMethodInfoPtr_get_Data_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_set_Data_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_ClearData_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664106);
            // PatchTimestamp getter, a long like Timestamp.
            NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_set_PatchTimestamp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664110);
            // Mentioned getter returns a bool.
            NativeMethodInfoPtr_get_Mentioned_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_set_Mentioned_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_get_HasMentioned_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_ClearMentioned_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664114);
            // BinaryMsg accessors pass a ByteString object in both directions as a native pointer.
            NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664118);
            // ConvType getter returns an int, unboxed like Unread.
            NativeMethodInfoPtr_get_ConvType_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_set_ConvType_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_get_HasConvType_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_ClearConvType_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664122);
            // The Equals(object) override; the wrapper's Equals below forwards here, so the native
            // override decides equality.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664123);
            // Equals overload typed to UnreadTuple, with its own token so it is not confused with
            // the object overload.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664124);
            // GetHashCode and ToString come from the native overrides, so the wrapper's overrides
            // report native results.
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664126);
            // WriteTo and CalculateSize are the serialization pair; the size is reported natively
            // and the bytes are written to a native output stream.
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664128);
            // MergeFrom from another message object.
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664129);
            // MergeFrom from a native input stream; the last method lookup, after which every
            // wrapper member can be called.
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, 100664130);
        }
        
        /// <summary>
        /// Static property, so the native getter is invoked with IntPtr.Zero as the instance. The
        /// parser it returns is a MessageParser&lt;UnreadTuple&gt; wrapper.
        /// </summary>
        public static unsafe global::NorlaRel.Google.Protobuf.MessageParser<UnreadTuple> Parser
        {
            // The scan attributes on wrapper members record cross-reference ranges and caller
            // counts for the native method. They are metadata only and take no part in the call.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474705, XrefRangeEnd = 474709, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param_ptrs = null;
                // exc receives any exception thrown inside the native getter. untyped_ret is the
                // raw returned object pointer and stays untyped until converted.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UnreadTuple_0, IntPtr.Zero, (void**) param_ptrs, out var exc);
                // Has to run before the result is used: when exc is set the returned pointer has
                // no meaningful value, and this call turns the native exception into a managed
                // throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Checking for zero first maps a null native result to null instead of wrapping an
                // empty pointer. Otherwise the object pool supplies the managed wrapper for the
                // native parser.
                return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<UnreadTuple>>(ret_il2cpp_object);
            }
        }
        
        /// <summary>
        /// Static descriptor of the message type, fetched the same way as Parser with no instance.
        /// </summary>
        public static unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474709, XrefRangeEnd = 474721, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // No arguments; a null array keeps the call shape the same as the argument-taking
                // members.
                IntPtr* param_ptrs = null;
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**) param_ptrs, out var exc);
                // A native failure surfaces here as a managed exception, before any wrapping is
                // tried.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // A zero pointer becomes null; anything else becomes a MessageDescriptor wrapper
                // from the object pool.
                return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(ret_il2cpp_object);
            }
        }
        
        /// <summary>
        /// Instance counterpart of Descriptor: it calls the private native getter on this object
        /// rather than the static one, and gives the same kind of result.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474721, XrefRangeEnd = 474736, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This first NotNull conversion only acts as a guard. It fails for a wrapper with
                // no live native object before anything else runs; its result is discarded, and
                // the conversion is done again inside the invoke call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Unlike the static members, the instance pointer is passed here, so the native
                // method runs against this particular object.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Same zero check and pool lookup as Descriptor.
                return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(ret_il2cpp_object);
            }
        }

        // Constructors

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
        public unsafe UnreadTuple() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr))
        {
            // Before this body runs, the chained constructor has already allocated a native
            // instance with il2cpp_object_new and bound it to this wrapper. The native
            // parameterless constructor then runs on that fresh object, because allocation alone
            // does not run the native constructor's setup.
            IntPtr* param_ptrs = null;
            // The constructor returns nothing, so its result is discarded; only the exception
            // check matters.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474736, XrefRangeEnd = 474745, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UnreadTuple(UnreadTuple other) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr))
        {
            // One argument slot. other goes through the conversion that allows null, so a null
            // other reaches the native constructor as a zero pointer, and the outcome is decided
            // natively.
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // As with the parameterless constructor, the native object already exists; this call
            // fills it from other.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnreadTuple_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the object produced by the native Clone, or null if the native call returns
        /// none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474745, XrefRangeEnd = 474756, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UnreadTuple Clone()
        {
            // Guards against a wrapper with no native object before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No arguments; the clone is made from this object's native state.
            IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnreadTuple_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = untyped_ret;
            
            // The returned pointer is wrapped as an UnreadTuple through the object pool, so
            // callers get a usable managed wrapper.
            return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnreadTuple>(ret_il2cpp_object);
        }
        
        /// <summary>
        /// Goes through the native getter and setter rather than reading cid_ directly, so any work
        /// the native accessors do beyond storing the value still runs. The cid_ property further
        /// down skips that work.
        /// </summary>
        public unsafe string Cid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474760, RefRangeEnd = 474767, XrefRangeStart = 474756, XrefRangeEnd = 474760, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // Guards the wrapper before the native getter is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // The getter returns a native string pointer.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cid_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Converts the native string into a managed string for the caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_il2cpp_object);
            }
            
            // The setter converts the value first, then passes it as the single argument.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474773, RefRangeEnd = 474775, XrefRangeStart = 474767, XrefRangeEnd = 474773, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // ManagedStringToIl2Cpp creates a native string from value before the call, and
                // the native setter receives that pointer in the one argument slot.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing; exc is still checked, so a rejection inside the
                // native setter throws here.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Presence of cid is answered by the native method, not worked out from the string's
        /// content.
        /// </summary>
        public unsafe bool HasCid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                // The instance is checked first, as in every method-backed member.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // The boolean result comes back as a boxed object pointer.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // il2cpp_runtime_invoke boxes value-type results, so the returned pointer is an
                // object. il2cpp_object_unbox gives the address of its payload, which is read as a
                // one-byte bool.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears cid through the native method, so the native side decides both the value and the
        /// presence state afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearCid()
        {
            // Guards against a missing native object before the clear is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No arguments and no result; only the exception check follows.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCid_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Only a getter is exposed on this wrapper; the value is read through the native getter.
        /// </summary>
        public unsafe int Unread
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474779, RefRangeEnd = 474786, XrefRangeStart = 474775, XrefRangeEnd = 474779, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // Same guard as the other instance members.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // The int result comes back boxed, like the boolean presence checks.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unread_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Same unboxing as for bool, but the payload is read as a 4-byte int. For example,
                // a boxed 3 yields 3 from the first four bytes of the payload.
                int ret_unboxed = *((int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Native presence check for unread.
        /// </summary>
        public unsafe bool HasUnread
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            get
            {
                // Guard before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Returns a boxed bool.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnread_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Reads one byte from the unboxed payload as the answer.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears unread through the native method; the unread_ field below can be inspected
        /// afterwards to see what the native side left in it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearUnread()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // The void result is discarded.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnread_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String property, same marshalling as Cid: the native getter returns a native string and
        /// the setter receives a converted one.
        /// </summary>
        public unsafe string Mid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474790, RefRangeEnd = 474794, XrefRangeStart = 474786, XrefRangeEnd = 474790, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                // Guard before the getter runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Native string pointer result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mid_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Converts the native string to a managed one.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_il2cpp_object);
            }
            
            // Setter: converts first, then invokes.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474800, RefRangeEnd = 474802, XrefRangeStart = 474794, XrefRangeEnd = 474800, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // A native string is created from value and placed in the single argument slot.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter runs on this object with the converted string.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native presence check for mid.
        /// </summary>
        public unsafe bool HasMid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Unboxes and reads one byte.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears mid natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMid()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No argument, result ignored.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMid_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Long-valued and read-only on this wrapper; reads go through the native getter.
        /// </summary>
        public unsafe long Timestamp
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474806, RefRangeEnd = 474813, XrefRangeStart = 474802, XrefRangeEnd = 474806, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // Guard before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // The long result is boxed by the runtime.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Reads 8 bytes from the unboxed payload. Reading 4 bytes instead would lose the
                // upper half of values above 2147483647.
                long ret_unboxed = *((long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Native presence check for timestamp.
        /// </summary>
        public unsafe bool HasTimestamp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read from the unboxed payload.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears timestamp through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearTimestamp()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void native call; any native exception is rethrown on the next line.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimestamp_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String property with the same marshalling as Cid and Mid.
        /// </summary>
        public unsafe string From
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474817, RefRangeEnd = 474821, XrefRangeStart = 474813, XrefRangeEnd = 474817, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Returns a native string pointer.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_il2cpp_object);
            }
            
            // Setter converts the managed string before invoking.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474827, RefRangeEnd = 474829, XrefRangeStart = 474821, XrefRangeEnd = 474827, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The converted native string is the only argument.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter stores it on this object.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native presence check for from.
        /// </summary>
        public unsafe bool HasFrom
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read of the unboxed bool.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears from through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearFrom()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void call; the result is ignored.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFrom_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String property; reads and writes pass through the native accessors.
        /// </summary>
        public unsafe string Data
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474833, RefRangeEnd = 474837, XrefRangeStart = 474829, XrefRangeEnd = 474833, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Native string result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_il2cpp_object);
            }
            
            // Setter converts the value, then invokes.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474843, RefRangeEnd = 474845, XrefRangeStart = 474837, XrefRangeEnd = 474843, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native string built from value in the single argument slot.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Native setter call on this object.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native presence check for data.
        /// </summary>
        public unsafe bool HasData
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130582, RefRangeEnd = 130583, XrefRangeStart = 130582, XrefRangeEnd = 130583, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Unboxed and read as one byte.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears data through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearData()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No arguments, void result.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearData_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Long-valued, read-only on this wrapper, like Timestamp.
        /// </summary>
        public unsafe long PatchTimestamp
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474849, RefRangeEnd = 474853, XrefRangeStart = 474845, XrefRangeEnd = 474849, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed long result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Reads all 8 bytes of the payload.
                long ret_unboxed = *((long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Native presence check for patchTimestamp.
        /// </summary>
        public unsafe bool HasPatchTimestamp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read from the payload.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears patchTimestamp through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearPatchTimestamp()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void call.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Bool-valued, read-only on this wrapper. Mentioned is the value itself, while
        /// HasMentioned below reports presence; the two can differ.
        /// </summary>
        public unsafe bool Mentioned
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474857, RefRangeEnd = 474863, XrefRangeStart = 474853, XrefRangeEnd = 474857, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mentioned_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read from the unboxed payload gives the value.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Native presence check for mentioned, separate from its value.
        /// </summary>
        public unsafe bool HasMentioned
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMentioned_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears mentioned through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMentioned()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void call.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMentioned_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Object-valued property: a ByteString passes in both directions as a native object
        /// pointer rather than as a converted managed value.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.ByteString BinaryMsg
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474867, RefRangeEnd = 474871, XrefRangeStart = 474863, XrefRangeEnd = 474867, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // The result is an object pointer, not a boxed value, so it is wrapped rather than
                // unboxed.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // A zero pointer becomes null; otherwise the pool gives a ByteString wrapper over
                // the native object.
                return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.ByteString>(ret_il2cpp_object);
            }
            
            // Setter passes the ByteString's own native pointer.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474877, RefRangeEnd = 474879, XrefRangeStart = 474871, XrefRangeEnd = 474877, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // value goes through the conversion that allows null, so a null value reaches the
                // native setter as a zero pointer, and the native side decides how to handle it.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Native setter call on this object.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native presence check for binaryMsg.
        /// </summary>
        public unsafe bool HasBinaryMsg
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474883, RefRangeEnd = 474885, XrefRangeStart = 474879, XrefRangeEnd = 474883, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read from the payload.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears binaryMsg through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearBinaryMsg()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void call.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Int-valued, read-only on this wrapper, read like Unread.
        /// </summary>
        public unsafe int ConvType
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474889, RefRangeEnd = 474895, XrefRangeStart = 474885, XrefRangeEnd = 474889, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            get
            {
                // Guard before the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed int result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConvType_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Reads 4 bytes from the payload.
                int ret_unboxed = *((int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Native presence check for convType.
        /// </summary>
        public unsafe bool HasConvType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard first.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // Boxed bool result.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConvType_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // One-byte read.
                bool ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
                
                return ret_unboxed;
            }
        }
        
        /// <summary>
        /// Clears convType through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearConvType()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Void call, after which the native exception check runs.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConvType_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Overrides the Il2CppSystem.Object member that takes an Il2CppSystem.Object, so equality
        /// on the wrapper is decided by the native override rather than by wrapper identity.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474895, XrefRangeEnd = 474898, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.Boolean Equals(global::Il2CppSystem.Object other)
        {
            // Guard: the receiver must have a native object, while the argument may be null.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native Equals runs on this object with other as its argument.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = ret;
            
            // The boxed bool result is unboxed and read as one byte.
            System.Boolean ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
            
            return ret_unboxed;
        }
        /// <summary>
        /// Typed overload; it skips the managed overload resolution on Il2CppSystem.Object and
        /// calls the native UnreadTuple overload directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474927, RefRangeEnd = 474928, XrefRangeStart = 474898, XrefRangeEnd = 474927, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe System.Boolean Equals(UnreadTuple other)
        {
            // Guard on the receiver only.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native typed Equals is called with that pointer.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnreadTuple_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = ret;
            
            // Unboxed boolean answer.
            System.Boolean ret_unboxed = *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
            
            return ret_unboxed;
        }
        /// <summary>
        /// The hash comes from the native override, so it is computed from the native object
        /// instead of from the managed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474928, XrefRangeEnd = 474966, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.Int32 GetHashCode()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No arguments; the native hash is returned boxed.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = ret;
            
            // Reads the 4-byte int payload.
            System.Int32 ret_unboxed = *((int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
            
            return ret_unboxed;
        }
        /// <summary>
        /// The text comes from the native ToString of this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474966, XrefRangeEnd = 474970, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.String ToString()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // Returns a native string pointer.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = ret;
            
            // Converted into a managed string for the caller.
            System.String ret_unboxed = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_il2cpp_object);
            
            return ret_unboxed;
        }
        /// <summary>
        /// Serializes through the native method onto output. output is passed as its native
        /// pointer, so it has to be a wrapper over a native stream.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474970, XrefRangeEnd = 475020, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void WriteTo(global::NorlaRel.Google.Protobuf.CodedOutputStream output)
        {
            // Guard on the receiver; output is not checked here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            // The native writer runs on this object with output as its only argument.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The size comes from the native method, so it reflects the native object's current field
        /// values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475020, XrefRangeEnd = 475081, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Int32 CalculateSize()
        {
            // Guard before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = null;
            // No arguments; the boxed int is returned.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret_il2cpp_object = ret;
            
            // Reads the 4-byte int payload.
            System.Int32 ret_unboxed = *((int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_il2cpp_object));
            
            return ret_unboxed;
        }
        /// <summary>
        /// Merges another message into this one through the native method; this object is changed
        /// and other is passed as a pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475081, XrefRangeEnd = 475102, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MergeFrom(UnreadTuple other)
        {
            // Guard on the receiver.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native merge is called with other as its single argument.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UnreadTuple_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads from a native input stream into this object through the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475102, XrefRangeEnd = 475131, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MergeFrom(global::NorlaRel.Google.Protobuf.CodedInputStream input)
        {
            // Guard on the receiver.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            // The native merge consumes the stream; any parse failure comes back through exc.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool and the allocating constructors above both end up here.
        /// </summary>
        public UnreadTuple(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field property: it reads and writes the native static storage directly instead of
        /// calling the Parser getter.
        /// </summary>
        public static unsafe global::NorlaRel.Google.Protobuf.MessageParser<UnreadTuple> _parser
        {
            get
            {
                
                IntPtr value;
                // Copies the pointer-sized static value into the local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
                // Zero becomes null; otherwise the pool gives a parser wrapper.
                return value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<UnreadTuple>>(value);
            }
            
            set
            {
                // Stores the new value's native pointer into static storage; a null value stores
                // zero. This affects every user of _parser, not just one instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance field reached by raw memory access; no native method runs on read or write.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
        {
            get
            {
                
                // The address is the native object pointer plus the field's offset. For example,
                // with an offset of 16 the reference is read from the pointer-sized slot at object
                // + 16.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
                // Zero becomes null; otherwise an UnknownFieldSet wrapper comes from the pool.
                return value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.UnknownFieldSet>(value);
            }
            
            set
            {
                // Takes the receiver pointer once so that both the target object and the field
                // address come from it.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain memory write could let the
                // referenced object be collected while still stored here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field of the native object; reading or writing it calls none of the native Has
        /// or Clear methods.
        /// </summary>
        public unsafe int _hasBits0
        {
            get
            {
                // Reads 4 bytes at the object pointer plus the field offset.
                return *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
            }
            
            // Writes the int straight into native memory. A plain value holds no reference, so no
            // write barrier is needed.
            set
            {
                *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
            }
        }
        
        /// <summary>
        /// Static constant with a getter only, copied out of native static storage.
        /// </summary>
        public static unsafe int CidFieldNumber
        {
            get
            {
                // The local receives the 4-byte static value.
                int value;
                // il2cpp_field_static_get_value copies the static value into the local's address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static default value for cid; the setter changes it for the whole native class, not for
        /// one object.
        /// </summary>
        public static unsafe string CidDefaultValue
        {
            get
            {
                
                // Pointer-sized local for the native string reference.
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidDefaultValue, &value);
                // Converts the native string held in static storage into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Stores a freshly converted native string into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CidDefaultValue, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to cid_, bypassing the native Cid getter and setter.
        /// </summary>
        public unsafe string cid_
        {
            get
            {
                
                // Reads the string reference at the object pointer plus the field offset.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_));
                // Converts that native string to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Receiver pointer, used both as the barrier's object and as the base of the field
                // address.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored through the write barrier,
                // because the field holds a reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static int constant for unread, read-only here.
        /// </summary>
        public static unsafe int UnreadFieldNumber
        {
            get
            {
                // Local that receives the static value.
                int value;
                // Copied out of static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnreadFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static default for unread, read-only here.
        /// </summary>
        public static unsafe int UnreadDefaultValue
        {
            get
            {
                // 4-byte local.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnreadDefaultValue, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Raw int access to unread_; the native Unread getter is not called.
        /// </summary>
        public unsafe int unread_
        {
            get
            {
                
                // Reads 4 bytes at the object pointer plus the offset.
                return *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unread_));
            }
            
            // Plain value write, no barrier; the native presence state is not touched by this
            // write.
            set
            {
                *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unread_)) = value;
            }
        }
        
        /// <summary>
        /// Static constant for mid.
        /// </summary>
        public static unsafe int MidFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied out of static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static default for mid; writable, and shared by every instance.
        /// </summary>
        public static unsafe string MidDefaultValue
        {
            get
            {
                
                // Pointer-sized local for the string reference.
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidDefaultValue, &value);
                // Converts the static native string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Converts value and stores it statically.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MidDefaultValue, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to mid_, bypassing the native accessors.
        /// </summary>
        public unsafe string mid_
        {
            get
            {
                
                // Reads the reference at object + offset.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_));
                // Converts to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Receiver pointer for the barrier call.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of a newly converted native string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static constant for timestamp.
        /// </summary>
        public static unsafe int TimestampFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static long default for timestamp, read-only here.
        /// </summary>
        public static unsafe long TimestampDefaultValue
        {
            get
            {
                // 8-byte local, matching the field's width.
                long value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampDefaultValue, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Raw long access to timestamp_.
        /// </summary>
        public unsafe long timestamp_
        {
            get
            {
                
                // Reads 8 bytes at object + offset.
                return *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_));
            }
            
            // Plain 8-byte write; no barrier for a value type.
            set
            {
                *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_)) = value;
            }
        }
        
        /// <summary>
        /// Static constant for from.
        /// </summary>
        public static unsafe int FromFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static default for from; the setter changes it class-wide.
        /// </summary>
        public static unsafe string FromDefaultValue
        {
            get
            {
                
                // Pointer-sized local.
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromDefaultValue, &value);
                // Converts the static native string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Converts and stores the new default.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FromDefaultValue, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to from_, bypassing the native From accessors.
        /// </summary>
        public unsafe string from_
        {
            get
            {
                
                // Reads the string reference at object + offset.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_));
                // Converts to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Receiver pointer for the barrier.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of a newly converted native string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static constant for data.
        /// </summary>
        public static unsafe int DataFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static default for data; writable and class-wide.
        /// </summary>
        public static unsafe string DataDefaultValue
        {
            get
            {
                
                // Pointer-sized local.
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataDefaultValue, &value);
                // Converts the static native string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Converts value and stores it statically.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataDefaultValue, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to data_, bypassing the native Data accessors.
        /// </summary>
        public unsafe string data_
        {
            get
            {
                
                // Reads the string reference at object + offset.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_));
                // Converts to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Receiver pointer for the barrier.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the converted string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static constant for patchTimestamp.
        /// </summary>
        public static unsafe int PatchTimestampFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchTimestampFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static long default for patchTimestamp.
        /// </summary>
        public static unsafe long PatchTimestampDefaultValue
        {
            get
            {
                // 8-byte local.
                long value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchTimestampDefaultValue, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Raw long access to patchTimestamp_.
        /// </summary>
        public unsafe long patchTimestamp_
        {
            get
            {
                
                // Reads 8 bytes at object + offset.
                return *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchTimestamp_));
            }
            
            // Plain 8-byte write, no barrier.
            set
            {
                *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchTimestamp_)) = value;
            }
        }
        
        /// <summary>
        /// Static constant for mentioned.
        /// </summary>
        public static unsafe int MentionedFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionedFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static bool default for mentioned, read-only here.
        /// </summary>
        public static unsafe bool MentionedDefaultValue
        {
            get
            {
                // One-byte local matching the native bool.
                System.Boolean value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionedDefaultValue, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Raw one-byte access to mentioned_, separate from the native Mentioned and HasMentioned
        /// members.
        /// </summary>
        public unsafe bool mentioned_
        {
            get
            {
                
                // Reads one byte at object + offset as a bool.
                return *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentioned_));
            }
            
            // Writes one byte; a value type, so no barrier is needed.
            set
            {
                *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentioned_)) = value;
            }
        }
        
        /// <summary>
        /// Static constant for binaryMsg.
        /// </summary>
        public static unsafe int BinaryMsgFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BinaryMsgFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static ByteString default; it holds an object reference, so it is wrapped on read.
        /// </summary>
        public static unsafe global::NorlaRel.Google.Protobuf.ByteString BinaryMsgDefaultValue
        {
            get
            {
                
                // Pointer-sized local for the reference.
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BinaryMsgDefaultValue, &value);
                // Zero becomes null; otherwise a pooled ByteString wrapper.
                return value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.ByteString>(value);
            }
            
            set
            {
                // Stores the value's native pointer statically; null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BinaryMsgDefaultValue, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to binaryMsg_, bypassing the native BinaryMsg accessors.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.ByteString binaryMsg_
        {
            get
            {
                
                // Reads the reference at object + offset.
                var value = *(IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryMsg_));
                // Zero becomes null; otherwise a pooled wrapper.
                return value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.ByteString>(value);
            }
            
            set
            {
                // Receiver pointer for the barrier.
                IntPtr __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier; a null value stores
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryMsg_)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static constant for convType.
        /// </summary>
        public static unsafe int ConvTypeFieldNumber
        {
            get
            {
                // Local for the copied value.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvTypeFieldNumber, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static int default for convType.
        /// </summary>
        public static unsafe int ConvTypeDefaultValue
        {
            get
            {
                // 4-byte local.
                int value;
                // Copied from static storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvTypeDefaultValue, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Raw int access to convType_.
        /// </summary>
        public unsafe int convType_
        {
            get
            {
                
                // Reads 4 bytes at object + offset.
                return *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convType_));
            }
            
            // Plain int write, no barrier.
            set
            {
                *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convType_)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native type named "&lt;&gt;c" nested inside UnreadTuple. It has one static
        /// field holding an instance of that type and one instance method returning an UnreadTuple.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.UnreadTuple+<>c")]
        [global::System.Serializable]
        public sealed class __c :
            global::Il2CppSystem.Object
        {
            /// <summary>
            /// Class constructor of the nested wrapper; __9 and both native calls below need its
            /// pointers.
            /// </summary>
            static __c()
            {
                // Found as a nested type through the outer class pointer, so it depends on that
                // pointer being set by UnreadTuple's static constructor.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnreadTuple>.NativeClassPtr, "<>c");
                // Runs the nested native class's static initialization, so its static field holds
                // its set value before __9 reads it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookup by exact native name.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Method lookups by metadata token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664133);
                // Resolves the method that __cctor_b__111_0 invokes.
                NativeMethodInfoPtr___cctor_b__111_0_Internal_UnreadTuple_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664134);
            }
            
            // Constructors

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native instance was allocated by the chained constructor; this runs the
                // native parameterless constructor on it.
                IntPtr* param_ptrs = null;
                // Void native call with no arguments.
                var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                // Rethrows any native exception from the constructor.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the native method on this instance and returns its result as an UnreadTuple
            /// wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474701, XrefRangeEnd = 474705, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnreadTuple __cctor_b__111_0()
            {
                // Guard before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* param_ptrs = null;
                // No arguments; the result is an object pointer.
                IntPtr untyped_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__111_0_Internal_UnreadTuple_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out var exc);
                // A native failure becomes a managed exception here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret_il2cpp_object = untyped_ret;
                
                // Zero becomes null; otherwise a pooled UnreadTuple wrapper.
                return ret_il2cpp_object == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnreadTuple>(ret_il2cpp_object);
            }
            /// <summary>
            /// Binds this wrapper to an existing native instance without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static instance of the nested native type, read and written straight from static
            /// storage.
            /// </summary>
            public static unsafe UnreadTuple.__c __9
            {
                get
                {
                    
                    // Pointer-sized local.
                    IntPtr value;
                    // Copies the static reference out.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Zero becomes null; otherwise a pooled wrapper of the nested type.
                    return value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnreadTuple.__c>(value);
                }
                
                set
                {
                    // Stores the value's native pointer; null stores zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field info for __9, set by the nested class constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Native constructor of the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method info used by __cctor_b__111_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__111_0_Internal_UnreadTuple_0;
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        
        /// <summary>
        /// Cached field pointers are set only in the class constructor and are readonly afterwards;
        /// the instance ones give offsets, the static ones give storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
        
        /// <summary>
        /// Used for the int read and write of _hasBits0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasBits0;
        
        /// <summary>
        /// The FieldNumber pointers point to static storage read by the static properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CidFieldNumber;
        
        /// <summary>
        /// A DefaultValue pointer; these are static and some are writable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CidDefaultValue;
        
        /// <summary>
        /// Offset source for cid_, whose writes need the barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cid_;
        
        /// <summary>
        /// Static constant for unread.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnreadFieldNumber;
        
        /// <summary>
        /// Static default for unread.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnreadDefaultValue;
        
        /// <summary>
        /// Offset source for unread_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unread_;
        
        /// <summary>
        /// Static constant for mid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MidFieldNumber;
        
        /// <summary>
        /// Static default for mid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MidDefaultValue;
        
        /// <summary>
        /// Offset source for mid_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mid_;
        
        /// <summary>
        /// Static constant for timestamp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TimestampFieldNumber;
        
        /// <summary>
        /// Static default for timestamp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TimestampDefaultValue;
        
        /// <summary>
        /// Offset source for timestamp_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timestamp_;
        
        /// <summary>
        /// Static constant for from.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FromFieldNumber;
        
        /// <summary>
        /// Static default for from.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FromDefaultValue;
        
        /// <summary>
        /// Offset source for from_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_from_;
        
        /// <summary>
        /// Static constant for data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataFieldNumber;
        
        /// <summary>
        /// Static default for data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataDefaultValue;
        
        /// <summary>
        /// Offset source for data_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data_;
        
        /// <summary>
        /// Static constant for patchTimestamp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PatchTimestampFieldNumber;
        
        /// <summary>
        /// Static default for patchTimestamp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PatchTimestampDefaultValue;
        
        /// <summary>
        /// Offset source for patchTimestamp_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_patchTimestamp_;
        
        /// <summary>
        /// Static constant for mentioned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MentionedFieldNumber;
        
        /// <summary>
        /// Static default for mentioned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MentionedDefaultValue;
        
        /// <summary>
        /// Offset source for the one-byte mentioned_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mentioned_;
        
        /// <summary>
        /// Static constant for binaryMsg.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BinaryMsgFieldNumber;
        
        /// <summary>
        /// Static default for binaryMsg, an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BinaryMsgDefaultValue;
        
        /// <summary>
        /// Offset source for binaryMsg_, whose writes need the barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_binaryMsg_;
        
        /// <summary>
        /// Static constant for convType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConvTypeFieldNumber;
        
        /// <summary>
        /// Static default for convType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConvTypeDefaultValue;
        
        /// <summary>
        /// Offset source for convType_, the last field pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_convType_;
        
        // Methods
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UnreadTuple_0;
        
        /// <summary>
        /// Method pointers follow, each bound to one token; the static ones are invoked with a zero
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        
        /// <summary>
        /// Used by prop_MessageDescriptor_0 with this as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        
        /// <summary>
        /// Used by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Used by the copy constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnreadTuple_0;
        
        /// <summary>
        /// Used by Clone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnreadTuple_0;
        
        /// <summary>
        /// Getter, setter, presence and clear pointers for cid follow in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cid_Public_get_String_0;
        
        /// <summary>
        /// Used by the Cid setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;
        
        /// <summary>
        /// Used by HasCid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearCid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearCid_Public_Void_0;
        
        /// <summary>
        /// Used by the Unread getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Unread_Public_get_Int32_0;
        
        /// <summary>
        /// Setter pointer for unread; this wrapper exposes only a getter for Unread.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Unread_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Used by HasUnread.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasUnread_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearUnread.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearUnread_Public_Void_0;
        
        /// <summary>
        /// Used by the Mid getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mid_Public_get_String_0;
        
        /// <summary>
        /// Used by the Mid setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0;
        
        /// <summary>
        /// Used by HasMid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearMid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearMid_Public_Void_0;
        
        /// <summary>
        /// Used by the Timestamp getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;
        
        /// <summary>
        /// Setter pointer for timestamp; Timestamp here has only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;
        
        /// <summary>
        /// Used by HasTimestamp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearTimestamp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearTimestamp_Public_Void_0;
        
        /// <summary>
        /// Used by the From getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_From_Public_get_String_0;
        
        /// <summary>
        /// Used by the From setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_From_Public_set_Void_String_0;
        
        /// <summary>
        /// Used by HasFrom.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearFrom.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearFrom_Public_Void_0;
        
        /// <summary>
        /// Used by the Data getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;
        
        /// <summary>
        /// Used by the Data setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_String_0;
        
        /// <summary>
        /// Used by HasData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;
        
        /// <summary>
        /// Used by the PatchTimestamp getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0;
        
        /// <summary>
        /// Setter pointer for patchTimestamp; PatchTimestamp here has only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_PatchTimestamp_Public_set_Void_Int64_0;
        
        /// <summary>
        /// Used by HasPatchTimestamp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearPatchTimestamp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0;
        
        /// <summary>
        /// Used by the Mentioned getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mentioned_Public_get_Boolean_0;
        
        /// <summary>
        /// Setter pointer for mentioned; Mentioned here has only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Mentioned_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Used by HasMentioned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMentioned_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearMentioned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearMentioned_Public_Void_0;
        
        /// <summary>
        /// Used by the BinaryMsg getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0;
        
        /// <summary>
        /// Used by the BinaryMsg setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0;
        
        /// <summary>
        /// Used by HasBinaryMsg.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearBinaryMsg.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0;
        
        /// <summary>
        /// Used by the ConvType getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConvType_Public_get_Int32_0;
        
        /// <summary>
        /// Setter pointer for convType; ConvType here has only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ConvType_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Used by HasConvType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasConvType_Public_get_Boolean_0;
        
        /// <summary>
        /// Used by ClearConvType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearConvType_Public_Void_0;
        
        /// <summary>
        /// Used by the Il2CppSystem.Object Equals override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        /// <summary>
        /// Used by the typed Equals overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnreadTuple_0;
        
        /// <summary>
        /// Used by GetHashCode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Used by ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Used by WriteTo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        
        /// <summary>
        /// Used by CalculateSize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        
        /// <summary>
        /// Used by MergeFrom with another message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UnreadTuple_0;
        
        /// <summary>
        /// Used by MergeFrom with an input stream; the last cached pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
    }
}
