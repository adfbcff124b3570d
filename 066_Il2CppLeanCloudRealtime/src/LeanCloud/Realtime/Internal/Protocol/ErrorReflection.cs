/*
 * Builds the protobuf file descriptor for the error command once, at type initialization. A
 * DescriptorProto with six fields goes into a FileDescriptorProto, which is serialized and passed
 * to FileDescriptor.FromGeneratedCode with no dependencies and one generated message type. The
 * Descriptor property returns the stored result, and the static constructor has already run before
 * its first read.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace LeanCloud.Realtime.Internal.Protocol {
  /// <summary>
  /// The file descriptor of the error command (proto2, package push_server.messages2), built from its
  /// field list, as the generated reflection class of the protocol file would hold it.
  /// </summary>
  public static partial class ErrorReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ErrorReflection() {
      var message = new pbr::DescriptorProto { Name = "ErrorCommand" };
      // Field numbers 1 to 6 follow declaration order, and the six CLR property names given below
      // are paired with the fields by that same index, so reordering either list breaks the
      // pairing.
      message.Field.Add(Field("code", 1, pbr::FieldDescriptorProto.Types.Type.Int32, false));
      message.Field.Add(Field("reason", 2, pbr::FieldDescriptorProto.Types.Type.String, false));
      message.Field.Add(Field("appCode", 3, pbr::FieldDescriptorProto.Types.Type.Int32, false));
      message.Field.Add(Field("detail", 4, pbr::FieldDescriptorProto.Types.Type.String, false));
      // pids is the only repeated field; the other five are proto2 optional.
      message.Field.Add(Field("pids", 5, pbr::FieldDescriptorProto.Types.Type.String, true));
      message.Field.Add(Field("appMsg", 6, pbr::FieldDescriptorProto.Types.Type.String, false));
      var file = new pbr::FileDescriptorProto { Name = "error.proto", Package = "push_server.messages2" };
      file.MessageType.Add(message);
      descriptor = pbr::FileDescriptor.FromGeneratedCode(pb::MessageExtensions.ToByteArray(file), new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand), global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand.Parser, new[] { "Code", "Reason", "AppCode", "Detail", "Pids", "AppMsg" }, null, null, null, null)
          }));
    }

    /// <summary>
    /// The label is Optional unless repeated is true, and JsonName copies the name unchanged, so
    /// appCode keeps appCode as its JSON name.
    /// </summary>
    private static pbr::FieldDescriptorProto Field(string name, int number, pbr::FieldDescriptorProto.Types.Type type, bool repeated) {
      return new pbr::FieldDescriptorProto {
        Name = name,
        Number = number,
        Type = type,
        Label = repeated ? pbr::FieldDescriptorProto.Types.Label.Repeated : pbr::FieldDescriptorProto.Types.Label.Optional,
        JsonName = name
      };
    }
  }
}
