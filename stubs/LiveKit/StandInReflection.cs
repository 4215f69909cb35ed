// Stand-in for LiveKit's own message types, which no registry serves: here, the file descriptors of
// ffi, capture, participant, rpc and data_stream. They are built in code at first use. Messages the
// protocol files hold get their real fields, read from each class's FieldNumber constants, property
// types and oneof case enums; the stand-in messages (StandInMessages.cs) are listed with no fields.
// Every message the generated classes look up sits at the index their Descriptor property names;
// stand-ins fill the indices before it. The files are proto2: scalars have presence (HasX).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Kind = Google.Protobuf.Reflection.FieldDescriptorProto.Types.Type;
using Label = Google.Protobuf.Reflection.FieldDescriptorProto.Types.Label;

namespace LiveKit.Proto {

  public static class FfiReflection { public static FileDescriptor Descriptor { get { return StandInFiles.Ffi; } } }
  public static class CaptureReflection { public static FileDescriptor Descriptor { get { return StandInFiles.Capture; } } }
  public static class ParticipantReflection { public static FileDescriptor Descriptor { get { return StandInFiles.Participant; } } }
  public static class RpcReflection { public static FileDescriptor Descriptor { get { return StandInFiles.Rpc; } } }
  public static class DataStreamReflection { public static FileDescriptor Descriptor { get { return StandInFiles.DataStream; } } }

  internal static class StandInFiles {
    internal static readonly FileDescriptor Participant, Capture, Rpc, DataStream, Ffi;
    private static readonly HashSet<Type> placed = new HashSet<Type>();

    static StandInFiles() {
      Participant = Build("participant.proto", "ParticipantInfo OwnedParticipant ParticipantPermission FfiOwnedHandle",
          new[] { typeof(TrackSource) });
      Capture = Build("capture.proto", "GstreamerVideoSourceConfig PatternVideoSourceConfig ClockVideoSourceConfig " +
          "StartCaptureRequest StopCaptureRequest JoinCaptureRequest NewCaptureSourceRequest NewCaptureSourceResponse " +
          "StartCaptureResponse StopCaptureResponse JoinCaptureResponse NewCaptureSourceCallback JoinCaptureCallback", null);
      Rpc = Build("rpc.proto", "RpcMethodInvocationEvent PerformRpcRequest RegisterRpcMethodRequest PerformRpcResponse " +
          "RegisterRpcMethodResponse UnregisterRpcMethodRequest UnregisterRpcMethodResponse " +
          "RpcMethodInvocationResponseRequest RpcMethodInvocationResponseResponse PerformRpcCallback", null);
      DataStream = Build("data_stream.proto", "ByteStreamInfo StreamByteOptions ByteStreamReaderEvent TextStreamReaderEvent " +
          "ByteStreamReaderReadIncrementalRequest ByteStreamReaderReadIncrementalResponse ByteStreamReaderReadAllRequest " +
          "ByteStreamReaderReadAllResponse ByteStreamReaderWriteToFileRequest ByteStreamReaderWriteToFileResponse " +
          "TextStreamReaderReadIncrementalRequest TextStreamReaderReadIncrementalResponse TextStreamReaderReadAllRequest " +
          "TextStreamReaderReadAllResponse StreamSendFileRequest StreamSendFileResponse StreamSendTextRequest " +
          "StreamSendTextResponse StreamSendBytesRequest StreamSendBytesResponse ByteStreamWriterWriteRequest " +
          "ByteStreamWriterWriteResponse ByteStreamWriterCloseRequest ByteStreamWriterCloseResponse TextStreamOpenRequest " +
          "TextStreamOpenResponse TextStreamWriterWriteRequest TextStreamWriterWriteResponse TextStreamWriterCloseRequest " +
          "TextStreamWriterCloseResponse OwnedByteStreamWriter ByteStreamOpenRequest ByteStreamOpenResponse " +
          "ByteStreamOpenCallback ByteStreamReaderReadAllCallback ByteStreamReaderWriteToFileCallback " +
          "ByteStreamWriterWriteCallback ByteStreamWriterCloseCallback StreamSendFileCallback StreamSendTextCallback " +
          "StreamSendBytesCallback TextStreamOpenCallback TextStreamReaderReadAllCallback TextStreamWriterWriteCallback " +
          "TextStreamWriterCloseCallback", null, Participant);
      // ffi.proto: the three top-level messages, then every stand-in not placed above.
      IEnumerable<string> rest = typeof(StandInFiles).Assembly.GetTypes()
          .Where(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(StandIn<>) && !placed.Contains(t))
          .Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal);
      Ffi = Build("ffi.proto", "FfiRequest FfiResponse FfiEvent " + string.Join(" ", rest), null, Participant, Capture, Rpc, DataStream);
    }

    internal static MessageDescriptor Find(Type clrType) {
      return new[] { Ffi, Capture, Participant, Rpc, DataStream }.SelectMany(f => f.MessageTypes).First(m => m.ClrType == clrType);
    }

    private static FileDescriptor Build(string name, string messages, Type[] enums, params FileDescriptor[] dependencies) {
      var file = new FileDescriptorProto { Name = name, Package = "livekit.proto", Syntax = "proto2" };
      file.Dependency.AddRange(dependencies.Select(d => d.Name));
      foreach (Type e in enums ?? Type.EmptyTypes) {
        var proto = new EnumDescriptorProto { Name = e.Name };
        foreach (FieldInfo v in e.GetFields(BindingFlags.Public | BindingFlags.Static)) {
          proto.Value.Add(new EnumValueDescriptorProto { Name = v.GetCustomAttribute<OriginalNameAttribute>().Name, Number = (int) v.GetValue(null) });
        }
        file.EnumType.Add(proto);
      }
      var infos = new List<GeneratedClrTypeInfo>();
      foreach (string typeName in messages.Split(' ', StringSplitOptions.RemoveEmptyEntries)) {
        Type type = typeof(StandInFiles).Assembly.GetType("LiveKit.Proto." + typeName, true);
        placed.Add(type);
        var message = new DescriptorProto { Name = type.Name };
        Type[] oneofs = type.GetNestedTypes().Where(n => n.IsEnum && n.Name.EndsWith("OneofCase")).ToArray();
        string[] oneofNames = oneofs.Select(o => o.Name[..^"OneofCase".Length]).ToArray();
        message.OneofDecl.AddRange(oneofNames.Select(o => new OneofDescriptorProto { Name = Snake(o) }));
        var properties = new List<string>();
        foreach (FieldInfo number in type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))) {
          PropertyInfo property = type.GetProperty(number.Name[..^"FieldNumber".Length]);
          Type valueType = property.PropertyType;
          bool repeated = valueType.IsGenericType && valueType.GetGenericTypeDefinition() == typeof(RepeatedField<>);
          if (repeated) valueType = valueType.GetGenericArguments()[0];
          var field = new FieldDescriptorProto {
            Name = Snake(property.Name), Number = (int) number.GetValue(null), Type = KindOf(valueType),
            Label = repeated ? Label.Repeated : Label.Optional,
          };
          if (field.Type == Kind.Message || field.Type == Kind.Enum) field.TypeName = ".livekit.proto." + valueType.Name;
          int oneof = Array.FindIndex(oneofs, o => Enum.IsDefined(o, property.Name));
          if (oneof >= 0) field.OneofIndex = oneof;
          message.Field.Add(field);
          properties.Add(property.Name);
        }
        file.MessageType.Add(message);
        var parser = (MessageParser) type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
        infos.Add(new GeneratedClrTypeInfo(type, parser, properties.ToArray(), oneofNames, null, null, null));
      }
      return FileDescriptor.FromGeneratedCode(file.ToByteArray(), dependencies, new GeneratedClrTypeInfo(enums, null, infos.ToArray()));
    }

    private static Kind KindOf(Type t) {
      if (t == typeof(ulong)) return Kind.Uint64;
      if (t == typeof(uint)) return Kind.Uint32;
      if (t == typeof(long)) return Kind.Int64;
      if (t == typeof(int)) return Kind.Int32;
      if (t == typeof(bool)) return Kind.Bool;
      if (t == typeof(string)) return Kind.String;
      if (t == typeof(ByteString)) return Kind.Bytes;
      if (t.IsEnum) return Kind.Enum;
      if (typeof(IMessage).IsAssignableFrom(t)) return Kind.Message;
      throw new NotSupportedException(t.FullName);
    }

    // PascalCase property name to the proto field name: RequestAsyncId -> request_async_id, E2Ee -> e2ee.
    private static string Snake(string name) {
      var s = new System.Text.StringBuilder();
      for (int i = 0; i < name.Length; i++) {
        if (i > 0 && char.IsUpper(name[i]) && char.IsLower(name[i - 1])) s.Append('_');
        s.Append(char.ToLowerInvariant(name[i]));
      }
      return s.ToString();
    }
  }
}
