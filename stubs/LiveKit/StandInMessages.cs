// Stand-in for LiveKit's own message types, which no registry serves. The protocol files name these
// types but hold none of them. Each stand-in is a real protobuf message with no declared fields: it
// keeps every field it is given as unknown fields, so it parses, compares, clones, merges and
// writes back byte for byte. Their descriptors are in StandInReflection.cs.
#pragma warning disable 8981
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace LiveKit.Proto {

  /// <summary>The shared plumbing of the stand-in messages: everything lives in the unknown fields.</summary>
  public abstract class StandIn<T> : pb::IMessage<T>, pb::IBufferMessage where T : StandIn<T>, new() {
    private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
    private static pbr::MessageDescriptor descriptor;
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<T> Parser { get { return _parser; } }
    /// <summary>
    /// LiveKit's generated classes return a fixed entry from their reflection file's MessageTypes
    /// list, but this stub looks the descriptor up by type through StandInFiles on first use and
    /// caches it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return descriptor ??= StandInFiles.Find(typeof(T)); } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public T Clone() {
      T copy = new T();
      copy.MergeFrom((T) this);
      return copy;
    }
    public override bool Equals(object other) { return Equals(other as T); }
    /// <summary>
    /// LiveKit's generated Equals compares each declared field before the unknown fields. Here the
    /// unknown fields are all there is, so two messages are equal exactly when their unknown field
    /// sets are.
    /// </summary>
    public bool Equals(T other) {
      return other is not null && (ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields));
    }
    public override int GetHashCode() { return _unknownFields == null ? 1 : 1 ^ _unknownFields.GetHashCode(); }
    /// <summary>
    /// JsonFormatter leaves unknown fields out, so in this stub every message prints as an empty
    /// JSON object whatever it holds. LiveKit's classes print the fields they have set.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// LiveKit's classes add up the size of each declared field. Here the unknown set holds every
    /// field, so the result still equals the size of the bytes that WriteTo produces.
    /// </summary>
    public int CalculateSize() { return _unknownFields == null ? 0 : _unknownFields.CalculateSize(); }
    public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) { _unknownFields?.WriteTo(ref output); }

    public void MergeFrom(T other) {
      // Through the bytes: UnknownFieldSet.Clone and MergeFrom share each field's value lists, so a
      // later merge into one message would show in the other. Parsing gives this message its own.
      if (other?._unknownFields != null) pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteArray(other));
    }
    public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) return; // end of an enclosing group
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

  /// <summary>Stand-in enum: no value names are known here; any number passes through as it is.</summary>
  public enum TrackSource {
    /// <summary>
    /// LiveKit's TrackSource also names camera, microphone and screen-share sources. This stub
    /// names only zero, so the other values pass through and show as bare numbers.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
  }

  /// <summary>
  /// LiveKit's generated classes, this one and all those below it, declare typed properties and
  /// field-number constants. These declare none, so code that reads a field through a property
  /// finds nothing, and each field survives only as raw unknown data.
  /// </summary>
  public sealed class ApmProcessReverseStreamRequest : StandIn<ApmProcessReverseStreamRequest> { }
  public sealed class ApmProcessReverseStreamResponse : StandIn<ApmProcessReverseStreamResponse> { }
  public sealed class ApmProcessStreamRequest : StandIn<ApmProcessStreamRequest> { }
  public sealed class ApmProcessStreamResponse : StandIn<ApmProcessStreamResponse> { }
  public sealed class ApmSetStreamDelayRequest : StandIn<ApmSetStreamDelayRequest> { }
  public sealed class ApmSetStreamDelayResponse : StandIn<ApmSetStreamDelayResponse> { }
  public sealed class AudioStreamEvent : StandIn<AudioStreamEvent> { }
  public sealed class AudioStreamFromParticipantRequest : StandIn<AudioStreamFromParticipantRequest> { }
  public sealed class AudioStreamFromParticipantResponse : StandIn<AudioStreamFromParticipantResponse> { }
  public sealed class ByteStreamInfo : StandIn<ByteStreamInfo> { }
  public sealed class ByteStreamOpenCallback : StandIn<ByteStreamOpenCallback> { }
  public sealed class ByteStreamReaderEvent : StandIn<ByteStreamReaderEvent> { }
  public sealed class ByteStreamReaderReadAllCallback : StandIn<ByteStreamReaderReadAllCallback> { }
  public sealed class ByteStreamReaderReadAllRequest : StandIn<ByteStreamReaderReadAllRequest> { }
  public sealed class ByteStreamReaderReadAllResponse : StandIn<ByteStreamReaderReadAllResponse> { }
  public sealed class ByteStreamReaderReadIncrementalRequest : StandIn<ByteStreamReaderReadIncrementalRequest> { }
  public sealed class ByteStreamReaderReadIncrementalResponse : StandIn<ByteStreamReaderReadIncrementalResponse> { }
  public sealed class ByteStreamReaderWriteToFileCallback : StandIn<ByteStreamReaderWriteToFileCallback> { }
  public sealed class ByteStreamReaderWriteToFileRequest : StandIn<ByteStreamReaderWriteToFileRequest> { }
  public sealed class ByteStreamReaderWriteToFileResponse : StandIn<ByteStreamReaderWriteToFileResponse> { }
  public sealed class ByteStreamWriterCloseCallback : StandIn<ByteStreamWriterCloseCallback> { }
  public sealed class ByteStreamWriterCloseRequest : StandIn<ByteStreamWriterCloseRequest> { }
  public sealed class ByteStreamWriterCloseResponse : StandIn<ByteStreamWriterCloseResponse> { }
  public sealed class ByteStreamWriterWriteCallback : StandIn<ByteStreamWriterWriteCallback> { }
  public sealed class ByteStreamWriterWriteRequest : StandIn<ByteStreamWriterWriteRequest> { }
  public sealed class ByteStreamWriterWriteResponse : StandIn<ByteStreamWriterWriteResponse> { }
  public sealed class CaptureAudioFrameCallback : StandIn<CaptureAudioFrameCallback> { }
  public sealed class CaptureAudioFrameRequest : StandIn<CaptureAudioFrameRequest> { }
  public sealed class CaptureAudioFrameResponse : StandIn<CaptureAudioFrameResponse> { }
  public sealed class CaptureEncodedVideoFrameRequest : StandIn<CaptureEncodedVideoFrameRequest> { }
  public sealed class CaptureEncodedVideoFrameResponse : StandIn<CaptureEncodedVideoFrameResponse> { }
  public sealed class CaptureVideoFrameRequest : StandIn<CaptureVideoFrameRequest> { }
  public sealed class CaptureVideoFrameResponse : StandIn<CaptureVideoFrameResponse> { }
  public sealed class ClearAudioBufferRequest : StandIn<ClearAudioBufferRequest> { }
  public sealed class ClearAudioBufferResponse : StandIn<ClearAudioBufferResponse> { }
  public sealed class ClockVideoSourceConfig : StandIn<ClockVideoSourceConfig> { }
  public sealed class ConnectCallback : StandIn<ConnectCallback> { }
  public sealed class ConnectRequest : StandIn<ConnectRequest> { }
  public sealed class ConnectResponse : StandIn<ConnectResponse> { }
  public sealed class CreateAudioTrackRequest : StandIn<CreateAudioTrackRequest> { }
  public sealed class CreateAudioTrackResponse : StandIn<CreateAudioTrackResponse> { }
  public sealed class CreateVideoTrackRequest : StandIn<CreateVideoTrackRequest> { }
  public sealed class CreateVideoTrackResponse : StandIn<CreateVideoTrackResponse> { }
  public sealed class DataTrackStreamEvent : StandIn<DataTrackStreamEvent> { }
  public sealed class DataTrackStreamReadRequest : StandIn<DataTrackStreamReadRequest> { }
  public sealed class DataTrackStreamReadResponse : StandIn<DataTrackStreamReadResponse> { }
  public sealed class DefineSchemaCallback : StandIn<DefineSchemaCallback> { }
  public sealed class DefineSchemaRequest : StandIn<DefineSchemaRequest> { }
  public sealed class DefineSchemaResponse : StandIn<DefineSchemaResponse> { }
  public sealed class DisconnectCallback : StandIn<DisconnectCallback> { }
  public sealed class DisconnectRequest : StandIn<DisconnectRequest> { }
  public sealed class DisconnectResponse : StandIn<DisconnectResponse> { }
  public sealed class DisposeCallback : StandIn<DisposeCallback> { }
  public sealed class DisposeRequest : StandIn<DisposeRequest> { }
  public sealed class DisposeResponse : StandIn<DisposeResponse> { }
  public sealed class E2eeRequest : StandIn<E2eeRequest> { }
  public sealed class E2eeResponse : StandIn<E2eeResponse> { }
  public sealed class EditChatMessageRequest : StandIn<EditChatMessageRequest> { }
  public sealed class EnableRemoteTrackPublicationRequest : StandIn<EnableRemoteTrackPublicationRequest> { }
  public sealed class EnableRemoteTrackPublicationResponse : StandIn<EnableRemoteTrackPublicationResponse> { }
  public sealed class EnableRemoteTrackRequest : StandIn<EnableRemoteTrackRequest> { }
  public sealed class EnableRemoteTrackResponse : StandIn<EnableRemoteTrackResponse> { }
  public sealed class FfiOwnedHandle : StandIn<FfiOwnedHandle> { }
  public sealed class FlushSoxResamplerRequest : StandIn<FlushSoxResamplerRequest> { }
  public sealed class FlushSoxResamplerResponse : StandIn<FlushSoxResamplerResponse> { }
  public sealed class GetAudioDevicesRequest : StandIn<GetAudioDevicesRequest> { }
  public sealed class GetAudioDevicesResponse : StandIn<GetAudioDevicesResponse> { }
  public sealed class GetSchemaCallback : StandIn<GetSchemaCallback> { }
  public sealed class GetSchemaRequest : StandIn<GetSchemaRequest> { }
  public sealed class GetSchemaResponse : StandIn<GetSchemaResponse> { }
  public sealed class GetSessionStatsCallback : StandIn<GetSessionStatsCallback> { }
  public sealed class GetSessionStatsRequest : StandIn<GetSessionStatsRequest> { }
  public sealed class GetSessionStatsResponse : StandIn<GetSessionStatsResponse> { }
  public sealed class GetStatsCallback : StandIn<GetStatsCallback> { }
  public sealed class GetStatsRequest : StandIn<GetStatsRequest> { }
  public sealed class GetStatsResponse : StandIn<GetStatsResponse> { }
  public sealed class GstreamerVideoSourceConfig : StandIn<GstreamerVideoSourceConfig> { }
  public sealed class JoinCaptureCallback : StandIn<JoinCaptureCallback> { }
  public sealed class JoinCaptureRequest : StandIn<JoinCaptureRequest> { }
  public sealed class JoinCaptureResponse : StandIn<JoinCaptureResponse> { }
  public sealed class LoadAudioFilterPluginRequest : StandIn<LoadAudioFilterPluginRequest> { }
  public sealed class LoadAudioFilterPluginResponse : StandIn<LoadAudioFilterPluginResponse> { }
  public sealed class LocalDataTrackIsPublishedRequest : StandIn<LocalDataTrackIsPublishedRequest> { }
  public sealed class LocalDataTrackIsPublishedResponse : StandIn<LocalDataTrackIsPublishedResponse> { }
  public sealed class LocalDataTrackTryPushRequest : StandIn<LocalDataTrackTryPushRequest> { }
  public sealed class LocalDataTrackTryPushResponse : StandIn<LocalDataTrackTryPushResponse> { }
  public sealed class LocalDataTrackUnpublishRequest : StandIn<LocalDataTrackUnpublishRequest> { }
  public sealed class LocalDataTrackUnpublishResponse : StandIn<LocalDataTrackUnpublishResponse> { }
  public sealed class LocalTrackMuteRequest : StandIn<LocalTrackMuteRequest> { }
  public sealed class LocalTrackMuteResponse : StandIn<LocalTrackMuteResponse> { }
  public sealed class LogBatch : StandIn<LogBatch> { }
  public sealed class NewApmRequest : StandIn<NewApmRequest> { }
  public sealed class NewApmResponse : StandIn<NewApmResponse> { }
  public sealed class NewAudioResamplerRequest : StandIn<NewAudioResamplerRequest> { }
  public sealed class NewAudioResamplerResponse : StandIn<NewAudioResamplerResponse> { }
  public sealed class NewAudioSourceRequest : StandIn<NewAudioSourceRequest> { }
  public sealed class NewAudioSourceResponse : StandIn<NewAudioSourceResponse> { }
  public sealed class NewAudioStreamRequest : StandIn<NewAudioStreamRequest> { }
  public sealed class NewAudioStreamResponse : StandIn<NewAudioStreamResponse> { }
  public sealed class NewCaptureSourceCallback : StandIn<NewCaptureSourceCallback> { }
  public sealed class NewPlatformAudioRequest : StandIn<NewPlatformAudioRequest> { }
  public sealed class NewPlatformAudioResponse : StandIn<NewPlatformAudioResponse> { }
  public sealed class NewSoxResamplerRequest : StandIn<NewSoxResamplerRequest> { }
  public sealed class NewSoxResamplerResponse : StandIn<NewSoxResamplerResponse> { }
  public sealed class NewVideoSourceRequest : StandIn<NewVideoSourceRequest> { }
  public sealed class NewVideoSourceResponse : StandIn<NewVideoSourceResponse> { }
  public sealed class NewVideoStreamRequest : StandIn<NewVideoStreamRequest> { }
  public sealed class NewVideoStreamResponse : StandIn<NewVideoStreamResponse> { }
  public sealed class Panic : StandIn<Panic> { }
  public sealed class ParticipantInfo : StandIn<ParticipantInfo> { }
  public sealed class PatternVideoSourceConfig : StandIn<PatternVideoSourceConfig> { }
  public sealed class PerformRpcCallback : StandIn<PerformRpcCallback> { }
  public sealed class PerformRpcResponse : StandIn<PerformRpcResponse> { }
  public sealed class PublishDataCallback : StandIn<PublishDataCallback> { }
  public sealed class PublishDataRequest : StandIn<PublishDataRequest> { }
  public sealed class PublishDataResponse : StandIn<PublishDataResponse> { }
  public sealed class PublishDataTrackCallback : StandIn<PublishDataTrackCallback> { }
  public sealed class PublishDataTrackRequest : StandIn<PublishDataTrackRequest> { }
  public sealed class PublishDataTrackResponse : StandIn<PublishDataTrackResponse> { }
  public sealed class PublishSipDtmfCallback : StandIn<PublishSipDtmfCallback> { }
  public sealed class PublishSipDtmfRequest : StandIn<PublishSipDtmfRequest> { }
  public sealed class PublishSipDtmfResponse : StandIn<PublishSipDtmfResponse> { }
  public sealed class PublishTrackCallback : StandIn<PublishTrackCallback> { }
  public sealed class PublishTrackRequest : StandIn<PublishTrackRequest> { }
  public sealed class PublishTrackResponse : StandIn<PublishTrackResponse> { }
  public sealed class PublishTranscriptionCallback : StandIn<PublishTranscriptionCallback> { }
  public sealed class PublishTranscriptionRequest : StandIn<PublishTranscriptionRequest> { }
  public sealed class PublishTranscriptionResponse : StandIn<PublishTranscriptionResponse> { }
  public sealed class PushSoxResamplerRequest : StandIn<PushSoxResamplerRequest> { }
  public sealed class PushSoxResamplerResponse : StandIn<PushSoxResamplerResponse> { }
  public sealed class ReadyForRoomEventRequest : StandIn<ReadyForRoomEventRequest> { }
  public sealed class ReadyForRoomEventResponse : StandIn<ReadyForRoomEventResponse> { }
  public sealed class RegisterRpcMethodResponse : StandIn<RegisterRpcMethodResponse> { }
  public sealed class RemixAndResampleRequest : StandIn<RemixAndResampleRequest> { }
  public sealed class RemixAndResampleResponse : StandIn<RemixAndResampleResponse> { }
  public sealed class RemoteDataTrackIsPublishedRequest : StandIn<RemoteDataTrackIsPublishedRequest> { }
  public sealed class RemoteDataTrackIsPublishedResponse : StandIn<RemoteDataTrackIsPublishedResponse> { }
  public sealed class RemoteDataTrackSetPipelineOptionsRequest : StandIn<RemoteDataTrackSetPipelineOptionsRequest> { }
  public sealed class RemoteDataTrackSetPipelineOptionsResponse : StandIn<RemoteDataTrackSetPipelineOptionsResponse> { }
  public sealed class RoomEvent : StandIn<RoomEvent> { }
  public sealed class RpcMethodInvocationEvent : StandIn<RpcMethodInvocationEvent> { }
  public sealed class RpcMethodInvocationResponseRequest : StandIn<RpcMethodInvocationResponseRequest> { }
  public sealed class RpcMethodInvocationResponseResponse : StandIn<RpcMethodInvocationResponseResponse> { }
  public sealed class SendChatMessageCallback : StandIn<SendChatMessageCallback> { }
  public sealed class SendChatMessageRequest : StandIn<SendChatMessageRequest> { }
  public sealed class SendChatMessageResponse : StandIn<SendChatMessageResponse> { }
  public sealed class SendStreamChunkCallback : StandIn<SendStreamChunkCallback> { }
  public sealed class SendStreamChunkRequest : StandIn<SendStreamChunkRequest> { }
  public sealed class SendStreamChunkResponse : StandIn<SendStreamChunkResponse> { }
  public sealed class SendStreamHeaderCallback : StandIn<SendStreamHeaderCallback> { }
  public sealed class SendStreamHeaderRequest : StandIn<SendStreamHeaderRequest> { }
  public sealed class SendStreamHeaderResponse : StandIn<SendStreamHeaderResponse> { }
  public sealed class SendStreamTrailerCallback : StandIn<SendStreamTrailerCallback> { }
  public sealed class SendStreamTrailerRequest : StandIn<SendStreamTrailerRequest> { }
  public sealed class SendStreamTrailerResponse : StandIn<SendStreamTrailerResponse> { }
  public sealed class SetDataChannelBufferedAmountLowThresholdRequest : StandIn<SetDataChannelBufferedAmountLowThresholdRequest> { }
  public sealed class SetDataChannelBufferedAmountLowThresholdResponse : StandIn<SetDataChannelBufferedAmountLowThresholdResponse> { }
  public sealed class SetLocalAttributesCallback : StandIn<SetLocalAttributesCallback> { }
  public sealed class SetLocalAttributesRequest : StandIn<SetLocalAttributesRequest> { }
  public sealed class SetLocalAttributesResponse : StandIn<SetLocalAttributesResponse> { }
  public sealed class SetLocalMetadataCallback : StandIn<SetLocalMetadataCallback> { }
  public sealed class SetLocalMetadataRequest : StandIn<SetLocalMetadataRequest> { }
  public sealed class SetLocalMetadataResponse : StandIn<SetLocalMetadataResponse> { }
  public sealed class SetLocalNameCallback : StandIn<SetLocalNameCallback> { }
  public sealed class SetLocalNameRequest : StandIn<SetLocalNameRequest> { }
  public sealed class SetLocalNameResponse : StandIn<SetLocalNameResponse> { }
  public sealed class SetPlayoutDeviceRequest : StandIn<SetPlayoutDeviceRequest> { }
  public sealed class SetPlayoutDeviceResponse : StandIn<SetPlayoutDeviceResponse> { }
  public sealed class SetRecordingDeviceRequest : StandIn<SetRecordingDeviceRequest> { }
  public sealed class SetRecordingDeviceResponse : StandIn<SetRecordingDeviceResponse> { }
  public sealed class SetRemoteTrackPublicationQualityRequest : StandIn<SetRemoteTrackPublicationQualityRequest> { }
  public sealed class SetRemoteTrackPublicationQualityResponse : StandIn<SetRemoteTrackPublicationQualityResponse> { }
  public sealed class SetSubscribedRequest : StandIn<SetSubscribedRequest> { }
  public sealed class SetSubscribedResponse : StandIn<SetSubscribedResponse> { }
  public sealed class SetTrackSubscriptionPermissionsRequest : StandIn<SetTrackSubscriptionPermissionsRequest> { }
  public sealed class SetTrackSubscriptionPermissionsResponse : StandIn<SetTrackSubscriptionPermissionsResponse> { }
  public sealed class SimulateScenarioCallback : StandIn<SimulateScenarioCallback> { }
  public sealed class SimulateScenarioRequest : StandIn<SimulateScenarioRequest> { }
  public sealed class SimulateScenarioResponse : StandIn<SimulateScenarioResponse> { }
  public sealed class StartCaptureRequest : StandIn<StartCaptureRequest> { }
  public sealed class StartCaptureResponse : StandIn<StartCaptureResponse> { }
  public sealed class StartRecordingRequest : StandIn<StartRecordingRequest> { }
  public sealed class StartRecordingResponse : StandIn<StartRecordingResponse> { }
  public sealed class StopCaptureRequest : StandIn<StopCaptureRequest> { }
  public sealed class StopCaptureResponse : StandIn<StopCaptureResponse> { }
  public sealed class StopRecordingRequest : StandIn<StopRecordingRequest> { }
  public sealed class StopRecordingResponse : StandIn<StopRecordingResponse> { }
  public sealed class StreamByteOptions : StandIn<StreamByteOptions> { }
  public sealed class StreamSendBytesCallback : StandIn<StreamSendBytesCallback> { }
  public sealed class StreamSendBytesRequest : StandIn<StreamSendBytesRequest> { }
  public sealed class StreamSendBytesResponse : StandIn<StreamSendBytesResponse> { }
  public sealed class StreamSendFileCallback : StandIn<StreamSendFileCallback> { }
  public sealed class StreamSendFileRequest : StandIn<StreamSendFileRequest> { }
  public sealed class StreamSendFileResponse : StandIn<StreamSendFileResponse> { }
  public sealed class StreamSendTextCallback : StandIn<StreamSendTextCallback> { }
  public sealed class StreamSendTextRequest : StandIn<StreamSendTextRequest> { }
  public sealed class StreamSendTextResponse : StandIn<StreamSendTextResponse> { }
  public sealed class SubscribeDataTrackRequest : StandIn<SubscribeDataTrackRequest> { }
  public sealed class SubscribeDataTrackResponse : StandIn<SubscribeDataTrackResponse> { }
  public sealed class TakeEncodedVideoSourceFeedbackRequest : StandIn<TakeEncodedVideoSourceFeedbackRequest> { }
  public sealed class TakeEncodedVideoSourceFeedbackResponse : StandIn<TakeEncodedVideoSourceFeedbackResponse> { }
  public sealed class TextStreamOpenCallback : StandIn<TextStreamOpenCallback> { }
  public sealed class TextStreamOpenRequest : StandIn<TextStreamOpenRequest> { }
  public sealed class TextStreamOpenResponse : StandIn<TextStreamOpenResponse> { }
  public sealed class TextStreamReaderEvent : StandIn<TextStreamReaderEvent> { }
  public sealed class TextStreamReaderReadAllCallback : StandIn<TextStreamReaderReadAllCallback> { }
  public sealed class TextStreamReaderReadAllRequest : StandIn<TextStreamReaderReadAllRequest> { }
  public sealed class TextStreamReaderReadAllResponse : StandIn<TextStreamReaderReadAllResponse> { }
  public sealed class TextStreamReaderReadIncrementalRequest : StandIn<TextStreamReaderReadIncrementalRequest> { }
  public sealed class TextStreamReaderReadIncrementalResponse : StandIn<TextStreamReaderReadIncrementalResponse> { }
  public sealed class TextStreamWriterCloseCallback : StandIn<TextStreamWriterCloseCallback> { }
  public sealed class TextStreamWriterCloseRequest : StandIn<TextStreamWriterCloseRequest> { }
  public sealed class TextStreamWriterCloseResponse : StandIn<TextStreamWriterCloseResponse> { }
  public sealed class TextStreamWriterWriteCallback : StandIn<TextStreamWriterWriteCallback> { }
  public sealed class TextStreamWriterWriteRequest : StandIn<TextStreamWriterWriteRequest> { }
  public sealed class TextStreamWriterWriteResponse : StandIn<TextStreamWriterWriteResponse> { }
  public sealed class TrackEvent : StandIn<TrackEvent> { }
  public sealed class UnpublishTrackCallback : StandIn<UnpublishTrackCallback> { }
  public sealed class UnpublishTrackRequest : StandIn<UnpublishTrackRequest> { }
  public sealed class UnpublishTrackResponse : StandIn<UnpublishTrackResponse> { }
  public sealed class UnregisterRpcMethodRequest : StandIn<UnregisterRpcMethodRequest> { }
  public sealed class UnregisterRpcMethodResponse : StandIn<UnregisterRpcMethodResponse> { }
  public sealed class UpdateRemoteTrackPublicationDimensionRequest : StandIn<UpdateRemoteTrackPublicationDimensionRequest> { }
  public sealed class UpdateRemoteTrackPublicationDimensionResponse : StandIn<UpdateRemoteTrackPublicationDimensionResponse> { }
  public sealed class VideoConvertRequest : StandIn<VideoConvertRequest> { }
  public sealed class VideoConvertResponse : StandIn<VideoConvertResponse> { }
  public sealed class VideoStreamEvent : StandIn<VideoStreamEvent> { }
  public sealed class VideoStreamFromParticipantRequest : StandIn<VideoStreamFromParticipantRequest> { }
  public sealed class VideoStreamFromParticipantResponse : StandIn<VideoStreamFromParticipantResponse> { }

}
