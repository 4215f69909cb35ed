/*
 * Serializes an FfiResponse to the protobuf wire format through the buffer-based IBufferMessage
 * path. The message holds a oneof: messageCase_ records which single alternative is set. The
 * method writes that alternative as a length-delimited field, tag first and then the nested
 * message. It then appends any unknown fields held by the instance. When no alternative matches
 * and no unknown fields are held, nothing is written, so such a response encodes to zero bytes.
 */
namespace LiveKit.Proto
{
    using pb = Google.Protobuf;

    public sealed partial class FfiResponse : pb::IMessage<FfiResponse>, pb::IMessage, pb::IBufferMessage
    {
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IBufferMessage, which
        /// Google.Protobuf uses when writing into a WriteContext. The context is a struct passed by
        /// ref because it carries the current buffer position. Each write below advances that
        /// position, and the caller must see the advance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Every block tests the same messageCase_ value, so at most one body runs per call.
            // Plain ifs instead of else-ifs cost one comparison per alternative but change no
            // output. The blocks follow ascending field number, the order protobuf writers
            // conventionally use.
            if (messageCase_ == MessageOneofCase.Dispose)
            {
                // A raw tag is the varint of (field number << 3) | 2, where wire type 2 means
                // length-delimited. Here 18 = 2 << 3 | 2, so this alternative goes out as field 2.
                output.WriteRawTag(18);
                // WriteMessage writes the nested message's byte length as a varint and then its
                // bytes. The length lets a reader skip the field without knowing the nested type.
                output.WriteMessage(Dispose);
            }
            if (messageCase_ == MessageOneofCase.Connect)
            {
                output.WriteRawTag(26);
                // 26 = 3 << 3 | 2, field 3. A reader that meets this tag sets its own case to this
                // alternative. If a stream held two alternatives, protobuf oneof rules keep the
                // last one read.
                output.WriteMessage(Connect);
            }
            if (messageCase_ == MessageOneofCase.Disconnect)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Disconnect);
            }
            if (messageCase_ == MessageOneofCase.PublishTrack)
            {
                output.WriteRawTag(42);
                output.WriteMessage(PublishTrack);
            }
            if (messageCase_ == MessageOneofCase.UnpublishTrack)
            {
                output.WriteRawTag(50);
                output.WriteMessage(UnpublishTrack);
            }
            if (messageCase_ == MessageOneofCase.PublishData)
            {
                output.WriteRawTag(58);
                output.WriteMessage(PublishData);
            }
            if (messageCase_ == MessageOneofCase.SetSubscribed)
            {
                output.WriteRawTag(66);
                output.WriteMessage(SetSubscribed);
            }
            if (messageCase_ == MessageOneofCase.SetLocalMetadata)
            {
                output.WriteRawTag(74);
                output.WriteMessage(SetLocalMetadata);
            }
            if (messageCase_ == MessageOneofCase.SetLocalName)
            {
                output.WriteRawTag(82);
                output.WriteMessage(SetLocalName);
            }
            if (messageCase_ == MessageOneofCase.SetLocalAttributes)
            {
                output.WriteRawTag(90);
                output.WriteMessage(SetLocalAttributes);
            }
            if (messageCase_ == MessageOneofCase.GetSessionStats)
            {
                output.WriteRawTag(98);
                output.WriteMessage(GetSessionStats);
            }
            if (messageCase_ == MessageOneofCase.PublishTranscription)
            {
                output.WriteRawTag(106);
                output.WriteMessage(PublishTranscription);
            }
            if (messageCase_ == MessageOneofCase.PublishSipDtmf)
            {
                output.WriteRawTag(114);
                output.WriteMessage(PublishSipDtmf);
            }
            if (messageCase_ == MessageOneofCase.CreateVideoTrack)
            {
                // 122 = 15 << 3 | 2 is the largest tag below 128, so field 15 is the last
                // alternative whose tag fits in a single varint byte.
                output.WriteRawTag(122);
                output.WriteMessage(CreateVideoTrack);
            }
            if (messageCase_ == MessageOneofCase.CreateAudioTrack)
            {
                // From field 16 on, the tag needs two varint bytes, low seven bits first with the
                // high bit set on the first byte. Here 130 leaves 2 in its low bits and the second
                // byte 1 adds 128, giving 130 = 16 << 3 | 2.
                output.WriteRawTag(130, 1);
                output.WriteMessage(CreateAudioTrack);
            }
            if (messageCase_ == MessageOneofCase.LocalTrackMute)
            {
                output.WriteRawTag(138, 1);
                output.WriteMessage(LocalTrackMute);
            }
            if (messageCase_ == MessageOneofCase.EnableRemoteTrack)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(EnableRemoteTrack);
            }
            if (messageCase_ == MessageOneofCase.GetStats)
            {
                // Same two-byte scheme: 154 leaves 26 and the second byte adds 128, so 154 = 19 <<
                // 3 | 2, field 19.
                output.WriteRawTag(154, 1);
                output.WriteMessage(GetStats);
            }
            if (messageCase_ == MessageOneofCase.NewVideoStream)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(NewVideoStream);
            }
            if (messageCase_ == MessageOneofCase.NewVideoSource)
            {
                output.WriteRawTag(170, 1);
                output.WriteMessage(NewVideoSource);
            }
            if (messageCase_ == MessageOneofCase.CaptureVideoFrame)
            {
                output.WriteRawTag(178, 1);
                output.WriteMessage(CaptureVideoFrame);
            }
            if (messageCase_ == MessageOneofCase.VideoConvert)
            {
                output.WriteRawTag(186, 1);
                output.WriteMessage(VideoConvert);
            }
            if (messageCase_ == MessageOneofCase.VideoStreamFromParticipant)
            {
                output.WriteRawTag(194, 1);
                output.WriteMessage(VideoStreamFromParticipant);
            }
            if (messageCase_ == MessageOneofCase.NewAudioStream)
            {
                output.WriteRawTag(202, 1);
                output.WriteMessage(NewAudioStream);
            }
            if (messageCase_ == MessageOneofCase.NewAudioSource)
            {
                output.WriteRawTag(210, 1);
                output.WriteMessage(NewAudioSource);
            }
            if (messageCase_ == MessageOneofCase.CaptureAudioFrame)
            {
                output.WriteRawTag(218, 1);
                output.WriteMessage(CaptureAudioFrame);
            }
            if (messageCase_ == MessageOneofCase.ClearAudioBuffer)
            {
                output.WriteRawTag(226, 1);
                output.WriteMessage(ClearAudioBuffer);
            }
            if (messageCase_ == MessageOneofCase.NewAudioResampler)
            {
                output.WriteRawTag(234, 1);
                output.WriteMessage(NewAudioResampler);
            }
            if (messageCase_ == MessageOneofCase.RemixAndResample)
            {
                output.WriteRawTag(242, 1);
                output.WriteMessage(RemixAndResample);
            }
            if (messageCase_ == MessageOneofCase.AudioStreamFromParticipant)
            {
                // 250 leaves 122, plus 128 from the second byte, gives 250 = 31 << 3 | 2. That
                // makes field 31 the last one whose second tag byte is 1.
                output.WriteRawTag(250, 1);
                output.WriteMessage(AudioStreamFromParticipant);
            }
            if (messageCase_ == MessageOneofCase.E2Ee)
            {
                // The second byte now carries 256: 2 + 256 = 258 = 32 << 3 | 2, field 32. The
                // second byte steps up by one every sixteen field numbers.
                output.WriteRawTag(130, 2);
                output.WriteMessage(E2Ee);
            }
            if (messageCase_ == MessageOneofCase.NewSoxResampler)
            {
                output.WriteRawTag(138, 2);
                output.WriteMessage(NewSoxResampler);
            }
            if (messageCase_ == MessageOneofCase.PushSoxResampler)
            {
                output.WriteRawTag(146, 2);
                output.WriteMessage(PushSoxResampler);
            }
            if (messageCase_ == MessageOneofCase.FlushSoxResampler)
            {
                output.WriteRawTag(154, 2);
                output.WriteMessage(FlushSoxResampler);
            }
            if (messageCase_ == MessageOneofCase.SendChatMessage)
            {
                output.WriteRawTag(162, 2);
                output.WriteMessage(SendChatMessage);
            }
            if (messageCase_ == MessageOneofCase.PerformRpc)
            {
                output.WriteRawTag(170, 2);
                output.WriteMessage(PerformRpc);
            }
            if (messageCase_ == MessageOneofCase.RegisterRpcMethod)
            {
                output.WriteRawTag(178, 2);
                output.WriteMessage(RegisterRpcMethod);
            }
            if (messageCase_ == MessageOneofCase.UnregisterRpcMethod)
            {
                // 186 leaves 58, plus 256, gives 314 = 39 << 3 | 2, field 39.
                output.WriteRawTag(186, 2);
                output.WriteMessage(UnregisterRpcMethod);
            }
            if (messageCase_ == MessageOneofCase.RpcMethodInvocationResponse)
            {
                output.WriteRawTag(194, 2);
                output.WriteMessage(RpcMethodInvocationResponse);
            }
            if (messageCase_ == MessageOneofCase.EnableRemoteTrackPublication)
            {
                output.WriteRawTag(202, 2);
                output.WriteMessage(EnableRemoteTrackPublication);
            }
            if (messageCase_ == MessageOneofCase.UpdateRemoteTrackPublicationDimension)
            {
                output.WriteRawTag(210, 2);
                output.WriteMessage(UpdateRemoteTrackPublicationDimension);
            }
            if (messageCase_ == MessageOneofCase.SendStreamHeader)
            {
                output.WriteRawTag(218, 2);
                output.WriteMessage(SendStreamHeader);
            }
            if (messageCase_ == MessageOneofCase.SendStreamChunk)
            {
                output.WriteRawTag(226, 2);
                output.WriteMessage(SendStreamChunk);
            }
            if (messageCase_ == MessageOneofCase.SendStreamTrailer)
            {
                output.WriteRawTag(234, 2);
                output.WriteMessage(SendStreamTrailer);
            }
            if (messageCase_ == MessageOneofCase.SetDataChannelBufferedAmountLowThreshold)
            {
                output.WriteRawTag(242, 2);
                output.WriteMessage(SetDataChannelBufferedAmountLowThreshold);
            }
            if (messageCase_ == MessageOneofCase.SetTrackSubscriptionPermissions)
            {
                output.WriteRawTag(250, 2);
                output.WriteMessage(SetTrackSubscriptionPermissions);
            }
            if (messageCase_ == MessageOneofCase.LoadAudioFilterPlugin)
            {
                // 2 + 3 × 128 = 386 = 48 << 3 | 2, field 48, where the second tag byte becomes 3.
                output.WriteRawTag(130, 3);
                output.WriteMessage(LoadAudioFilterPlugin);
            }
            if (messageCase_ == MessageOneofCase.NewApm)
            {
                output.WriteRawTag(138, 3);
                output.WriteMessage(NewApm);
            }
            if (messageCase_ == MessageOneofCase.ApmProcessStream)
            {
                output.WriteRawTag(146, 3);
                output.WriteMessage(ApmProcessStream);
            }
            if (messageCase_ == MessageOneofCase.ApmProcessReverseStream)
            {
                output.WriteRawTag(154, 3);
                output.WriteMessage(ApmProcessReverseStream);
            }
            if (messageCase_ == MessageOneofCase.ApmSetStreamDelay)
            {
                output.WriteRawTag(162, 3);
                output.WriteMessage(ApmSetStreamDelay);
            }
            if (messageCase_ == MessageOneofCase.ByteReadIncremental)
            {
                output.WriteRawTag(170, 3);
                output.WriteMessage(ByteReadIncremental);
            }
            if (messageCase_ == MessageOneofCase.ByteReadAll)
            {
                output.WriteRawTag(178, 3);
                output.WriteMessage(ByteReadAll);
            }
            if (messageCase_ == MessageOneofCase.ByteWriteToFile)
            {
                // 58 + 384 = 442 = 55 << 3 | 2, field 55.
                output.WriteRawTag(186, 3);
                output.WriteMessage(ByteWriteToFile);
            }
            if (messageCase_ == MessageOneofCase.TextReadIncremental)
            {
                output.WriteRawTag(194, 3);
                output.WriteMessage(TextReadIncremental);
            }
            if (messageCase_ == MessageOneofCase.TextReadAll)
            {
                output.WriteRawTag(202, 3);
                output.WriteMessage(TextReadAll);
            }
            if (messageCase_ == MessageOneofCase.SendFile)
            {
                output.WriteRawTag(210, 3);
                output.WriteMessage(SendFile);
            }
            if (messageCase_ == MessageOneofCase.SendText)
            {
                output.WriteRawTag(218, 3);
                output.WriteMessage(SendText);
            }
            if (messageCase_ == MessageOneofCase.ByteStreamOpen)
            {
                output.WriteRawTag(226, 3);
                output.WriteMessage(ByteStreamOpen);
            }
            if (messageCase_ == MessageOneofCase.ByteStreamWrite)
            {
                output.WriteRawTag(234, 3);
                output.WriteMessage(ByteStreamWrite);
            }
            if (messageCase_ == MessageOneofCase.ByteStreamClose)
            {
                output.WriteRawTag(242, 3);
                output.WriteMessage(ByteStreamClose);
            }
            if (messageCase_ == MessageOneofCase.TextStreamOpen)
            {
                output.WriteRawTag(250, 3);
                output.WriteMessage(TextStreamOpen);
            }
            if (messageCase_ == MessageOneofCase.TextStreamWrite)
            {
                // 2 + 4 × 128 = 514 = 64 << 3 | 2, field 64, where the second tag byte becomes 4.
                output.WriteRawTag(130, 4);
                output.WriteMessage(TextStreamWrite);
            }
            if (messageCase_ == MessageOneofCase.TextStreamClose)
            {
                output.WriteRawTag(138, 4);
                output.WriteMessage(TextStreamClose);
            }
            if (messageCase_ == MessageOneofCase.SendBytes)
            {
                output.WriteRawTag(146, 4);
                output.WriteMessage(SendBytes);
            }
            if (messageCase_ == MessageOneofCase.SetRemoteTrackPublicationQuality)
            {
                output.WriteRawTag(154, 4);
                output.WriteMessage(SetRemoteTrackPublicationQuality);
            }
            if (messageCase_ == MessageOneofCase.PublishDataTrack)
            {
                output.WriteRawTag(162, 4);
                output.WriteMessage(PublishDataTrack);
            }
            if (messageCase_ == MessageOneofCase.LocalDataTrackTryPush)
            {
                output.WriteRawTag(170, 4);
                output.WriteMessage(LocalDataTrackTryPush);
            }
            if (messageCase_ == MessageOneofCase.LocalDataTrackUnpublish)
            {
                output.WriteRawTag(178, 4);
                output.WriteMessage(LocalDataTrackUnpublish);
            }
            if (messageCase_ == MessageOneofCase.LocalDataTrackIsPublished)
            {
                // 58 + 512 = 570 = 71 << 3 | 2, field 71.
                output.WriteRawTag(186, 4);
                output.WriteMessage(LocalDataTrackIsPublished);
            }
            if (messageCase_ == MessageOneofCase.SubscribeDataTrack)
            {
                output.WriteRawTag(194, 4);
                output.WriteMessage(SubscribeDataTrack);
            }
            if (messageCase_ == MessageOneofCase.RemoteDataTrackIsPublished)
            {
                output.WriteRawTag(202, 4);
                output.WriteMessage(RemoteDataTrackIsPublished);
            }
            if (messageCase_ == MessageOneofCase.DataTrackStreamRead)
            {
                output.WriteRawTag(210, 4);
                output.WriteMessage(DataTrackStreamRead);
            }
            if (messageCase_ == MessageOneofCase.SimulateScenario)
            {
                output.WriteRawTag(218, 4);
                output.WriteMessage(SimulateScenario);
            }
            if (messageCase_ == MessageOneofCase.NewPlatformAudio)
            {
                output.WriteRawTag(226, 4);
                output.WriteMessage(NewPlatformAudio);
            }
            if (messageCase_ == MessageOneofCase.GetAudioDevices)
            {
                output.WriteRawTag(234, 4);
                output.WriteMessage(GetAudioDevices);
            }
            if (messageCase_ == MessageOneofCase.SetRecordingDevice)
            {
                output.WriteRawTag(242, 4);
                output.WriteMessage(SetRecordingDevice);
            }
            if (messageCase_ == MessageOneofCase.SetPlayoutDevice)
            {
                // 122 + 512 = 634 = 79 << 3 | 2, field 79, the last with second byte 4.
                output.WriteRawTag(250, 4);
                output.WriteMessage(SetPlayoutDevice);
            }
            if (messageCase_ == MessageOneofCase.StartRecording)
            {
                // 2 + 5 × 128 = 642 = 80 << 3 | 2, field 80, where the second tag byte becomes 5.
                output.WriteRawTag(130, 5);
                output.WriteMessage(StartRecording);
            }
            if (messageCase_ == MessageOneofCase.StopRecording)
            {
                output.WriteRawTag(138, 5);
                output.WriteMessage(StopRecording);
            }
            if (messageCase_ == MessageOneofCase.ReadyForRoomEvent)
            {
                // 18 + 640 = 658 = 82 << 3 | 2, field 82.
                output.WriteRawTag(146, 5);
                output.WriteMessage(ReadyForRoomEvent);
            }
            if (messageCase_ == MessageOneofCase.RemoteDataTrackSetPipelineOptions)
            {
                // 34 + 640 = 674 = 84 << 3 | 2, field 84. The tag itself carries the field number,
                // so a reader picks the alternative by that number and not by the position of this
                // block.
                output.WriteRawTag(162, 5);
                output.WriteMessage(RemoteDataTrackSetPipelineOptions);
            }
            if (messageCase_ == MessageOneofCase.DefineSchema)
            {
                output.WriteRawTag(170, 5);
                output.WriteMessage(DefineSchema);
            }
            if (messageCase_ == MessageOneofCase.GetSchema)
            {
                output.WriteRawTag(178, 5);
                output.WriteMessage(GetSchema);
            }
            if (messageCase_ == MessageOneofCase.CaptureEncodedVideoFrame)
            {
                // 58 + 640 = 698 = 87 << 3 | 2, field 87.
                output.WriteRawTag(186, 5);
                output.WriteMessage(CaptureEncodedVideoFrame);
            }
            if (messageCase_ == MessageOneofCase.TakeEncodedVideoSourceFeedback)
            {
                output.WriteRawTag(194, 5);
                output.WriteMessage(TakeEncodedVideoSourceFeedback);
            }
            if (messageCase_ == MessageOneofCase.StartCapture)
            {
                output.WriteRawTag(202, 5);
                output.WriteMessage(StartCapture);
            }
            if (messageCase_ == MessageOneofCase.StopCapture)
            {
                output.WriteRawTag(210, 5);
                output.WriteMessage(StopCapture);
            }
            if (messageCase_ == MessageOneofCase.NewCaptureSource)
            {
                output.WriteRawTag(218, 5);
                output.WriteMessage(NewCaptureSource);
            }
            if (messageCase_ == MessageOneofCase.JoinCapture)
            {
                // 98 + 640 = 738 = 92 << 3 | 2, field 92. A two-byte tag holds fourteen bits, so
                // this scheme serves field numbers up to 2047.
                output.WriteRawTag(226, 5);
                output.WriteMessage(JoinCapture);
            }
            // _unknownFields holds fields a parse met but did not recognise, and null means there
            // are none to write. Writing them after the known alternative keeps them across a
            // parse-and-write round trip, so a reader that does know those fields still receives
            // them.
            if (_unknownFields != null)
            {
                // The unknown fields go through the same context, so they land directly after the
                // bytes already written, each with the tag it was read with.
                _unknownFields.WriteTo(ref output);
            }
        }
    }
}
