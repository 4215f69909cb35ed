using Google.Protobuf;
using LiveKit.Proto;
using Xunit;

namespace TelnoRio.Tests;

// The LiveKit FFI library's job: build, encode, decode, compare, clone, merge and print messages.
public class LiveKitTests
{
    // Field 1 = 42 (varint) and field 2 = "hi": a payload the message types keep and write back.
    static readonly byte[] Fields = { 8, 42, 18, 2, (byte)'h', (byte)'i' };
    // Field 1000 = 7: a number no FfiRequest, FfiResponse or FfiEvent case uses.
    static readonly byte[] Extra = { 0xC0, 0x3E, 7 };

    static T Carry<T>() where T : IMessage<T>, new()
    {
        var m = new T();
        m.MergeFrom(Fields);
        return m;
    }

    static T RoundTrip<T>(MessageParser<T> parser, T m) where T : IMessage<T>
    {
        byte[] bytes = m.ToByteArray();
        Assert.Equal(m.CalculateSize(), bytes.Length);
        T back = parser.ParseFrom(bytes);
        Assert.Equal(m, back);
        Assert.Equal(m.GetHashCode(), back.GetHashCode());
        Assert.Equal(bytes, back.ToByteArray());
        return back;
    }

    static int FirstField(IMessage m) => WireFormat.GetTagFieldNumber(new CodedInputStream(m.ToByteArray()).ReadTag());

    [Fact]
    public void FfiRequest_EncodesAndDecodes()
    {
        var rpc = RoundTrip(FfiRequest.Parser, new FfiRequest
        {
            PerformRpc = new PerformRpcRequest { LocalParticipantHandle = 5, Method = "ping", Payload = "{}", ResponseTimeoutMs = 0 },
        });
        Assert.Equal(FfiRequest.MessageOneofCase.PerformRpc, rpc.MessageCase);
        Assert.Equal("ping", rpc.PerformRpc.Method);
        Assert.True(rpc.PerformRpc.HasResponseTimeoutMs);

        var edit = RoundTrip(FfiRequest.Parser, new FfiRequest { EditChatMessage = Carry<EditChatMessageRequest>() });
        Assert.Equal(FfiRequest.MessageOneofCase.EditChatMessage, edit.MessageCase);
        Assert.Equal(Fields, edit.EditChatMessage.ToByteArray());
    }

    [Fact]
    public void FfiResponse_EncodesAndDecodes()
    {
        var open = RoundTrip(FfiResponse.Parser, new FfiResponse { ByteStreamOpen = new ByteStreamOpenResponse { AsyncId = 300 } });
        Assert.Equal(FfiResponse.MessageOneofCase.ByteStreamOpen, open.MessageCase);
        Assert.Equal(300UL, open.ByteStreamOpen.AsyncId);

        var convert = RoundTrip(FfiResponse.Parser, new FfiResponse { VideoConvert = Carry<VideoConvertResponse>() });
        Assert.Equal(FfiResponse.MessageOneofCase.VideoConvert, convert.MessageCase);
        Assert.Equal(Fields, convert.VideoConvert.ToByteArray());
    }

    [Fact]
    public void FfiEvent_EncodesAndDecodes()
    {
        var join = RoundTrip(FfiEvent.Parser, new FfiEvent { JoinCapture = Carry<JoinCaptureCallback>() });
        Assert.Equal(FfiEvent.MessageOneofCase.JoinCapture, join.MessageCase);
        Assert.Equal(Fields, join.JoinCapture.ToByteArray());
        Assert.NotEqual(new FfiEvent { NewCaptureSource = Carry<NewCaptureSourceCallback>() }, join);
    }

    [Fact]
    public void SettingOneCase_ClearsAnother()
    {
        var req = new FfiRequest { Dispose = new DisposeRequest() };
        req.JoinCapture = new JoinCaptureRequest();
        Assert.Null(req.Dispose);
        Assert.Equal(FfiRequest.MessageOneofCase.JoinCapture, req.MessageCase);
        req.Dispose = null;
        Assert.Equal(FfiRequest.MessageOneofCase.None, req.MessageCase);

        var res = new FfiResponse { VideoConvert = new VideoConvertResponse(), GetSchema = new GetSchemaResponse() };
        Assert.Null(res.VideoConvert);
        res.ClearMessage();
        Assert.Equal(FfiResponse.MessageOneofCase.None, res.MessageCase);
        Assert.Empty(res.ToByteArray());

        var capture = new NewCaptureSourceRequest { Pattern = new PatternVideoSourceConfig(), Clock = new ClockVideoSourceConfig() };
        Assert.Null(capture.Pattern);
        Assert.Equal(NewCaptureSourceRequest.ConfigOneofCase.Clock, capture.ConfigCase);
    }

    [Fact]
    public void MergeFrom_CombinesOrReplaces()
    {
        // Same case: the payloads merge field by field.
        var a = new FfiRequest { PerformRpc = new PerformRpcRequest { Method = "a", Payload = "p" } };
        a.MergeFrom(new FfiRequest { PerformRpc = new PerformRpcRequest { Method = "b", ResponseTimeoutMs = 9 } });
        Assert.Equal(new PerformRpcRequest { Method = "b", Payload = "p", ResponseTimeoutMs = 9 }, a.PerformRpc);

        // Another case replaces the payload; merging bytes does the same as merging the message.
        var other = new FfiRequest { NewCaptureSource = new NewCaptureSourceRequest { RequestAsyncId = 1 } };
        var viaBytes = a.Clone();
        a.MergeFrom(other);
        viaBytes.MergeFrom(other.ToByteArray());
        Assert.Equal(other, a);
        Assert.Equal(other, viaBytes);

        // Stand-in payloads of the same case keep the fields of both.
        var res = new FfiResponse { VideoConvert = Carry<VideoConvertResponse>() };
        res.MergeFrom(new FfiResponse { VideoConvert = VideoConvertResponse.Parser.ParseFrom(new byte[] { 24, 1 }) });
        Assert.Equal(Fields.Concat(new byte[] { 24, 1 }), res.VideoConvert.ToByteArray());

        var ev = new FfiEvent { RoomEvent = new RoomEvent() };
        ev.MergeFrom(new FfiEvent { JoinCapture = Carry<JoinCaptureCallback>() });
        Assert.Equal(FfiEvent.MessageOneofCase.JoinCapture, ev.MessageCase);
    }

    [Fact]
    public void Clone_IsDeep()
    {
        var req = new FfiRequest { PerformRpc = new PerformRpcRequest { Method = "a" } };
        var copy = req.Clone();
        Assert.Equal(req, copy);
        copy.PerformRpc.Method = "b";
        Assert.Equal("a", req.PerformRpc.Method);
        Assert.NotEqual(req, copy);

        var res = FfiResponse.Parser.ParseFrom(new FfiResponse { NewCaptureSource = new NewCaptureSourceResponse() }.ToByteArray().Concat(Extra).ToArray());
        var resCopy = res.Clone();
        resCopy.NewCaptureSource.AsyncId = 4;
        Assert.False(res.NewCaptureSource.HasAsyncId);
        Assert.Equal(res.ToByteArray(), new FfiResponse(res).ToByteArray());

        var ev = new FfiEvent { Panic = Carry<Panic>() };
        var evCopy = ev.Clone();
        evCopy.Panic.MergeFrom(Fields);
        Assert.Equal(Fields, ev.Panic.ToByteArray());
    }

    [Fact]
    public void UnknownFields_SurviveARoundTrip()
    {
        // An unknown field is kept and written back, and it counts for equality.
        foreach (IMessage m in new IMessage[] {
            new FfiRequest { EditChatMessage = Carry<EditChatMessageRequest>() },
            new FfiResponse { JoinCapture = Carry<JoinCaptureResponse>() },
            new FfiEvent { Logs = Carry<LogBatch>() } })
        {
            byte[] bytes = m.ToByteArray().Concat(Extra).ToArray();
            IMessage back = m.Descriptor.Parser.ParseFrom(bytes);
            Assert.Equal(bytes, back.ToByteArray());
            Assert.NotEqual(m, back);
            Assert.Equal(m.Descriptor.Parser.ParseFrom(bytes), back);
        }
    }

    [Fact]
    public void ToString_NamesTheCaseAndItsFields()
    {
        var req = new FfiRequest { NewCaptureSource = new NewCaptureSourceRequest { Clock = new ClockVideoSourceConfig(), RequestAsyncId = 7 } };
        Assert.Equal("{ \"newCaptureSource\": { \"requestAsyncId\": \"7\", \"clock\": { } } }", req.ToString());
        Assert.Equal("{ \"performRpc\": { \"method\": \"ping\" } }", new FfiRequest { PerformRpc = new PerformRpcRequest { Method = "ping" } }.ToString());
        Assert.Equal("{ \"byteStreamOpen\": { \"asyncId\": \"3\" } }", new FfiResponse { ByteStreamOpen = new ByteStreamOpenResponse { AsyncId = 3 } }.ToString());
        Assert.Equal("{ \"joinCapture\": { } }", new FfiEvent { JoinCapture = new JoinCaptureCallback() }.ToString());
        Assert.Equal("{ \"canPublish\": false, \"canPublishSources\": [ 2 ] }",
            new ParticipantPermission { CanPublish = false, CanPublishSources = { (TrackSource)2 } }.ToString());
    }

    [Fact]
    public void WireBytes_CarryTheFieldNumbers()
    {
        Assert.Equal(91, FirstField(new FfiRequest { NewCaptureSource = new NewCaptureSourceRequest() }));
        Assert.Equal(83, FirstField(new FfiRequest { EditChatMessage = new EditChatMessageRequest() }));
        Assert.Equal(32, FirstField(new FfiRequest { E2Ee = new E2eeRequest() }));
        Assert.Equal(31, FirstField(new FfiRequest { AudioStreamFromParticipant = new AudioStreamFromParticipantRequest() }));
        Assert.Equal(47, FirstField(new FfiRequest { SetTrackSubscriptionPermissions = new SetTrackSubscriptionPermissionsRequest() }));
        Assert.Equal(88, FirstField(new FfiResponse { TakeEncodedVideoSourceFeedback = new TakeEncodedVideoSourceFeedbackResponse() }));
        Assert.Equal(92, FirstField(new FfiResponse { JoinCapture = new JoinCaptureResponse() }));
        Assert.Equal(49, FirstField(new FfiEvent { JoinCapture = new JoinCaptureCallback() }));
        Assert.Equal(83, FfiRequest.Descriptor.FindFieldByName("edit_chat_message").FieldNumber);
    }

    [Fact]
    public void SmallMessages_RoundTrip()
    {
        var capture = RoundTrip(NewCaptureSourceRequest.Parser, new NewCaptureSourceRequest { Gstreamer = Carry<GstreamerVideoSourceConfig>(), RequestAsyncId = 0 });
        Assert.Equal(NewCaptureSourceRequest.ConfigOneofCase.Gstreamer, capture.ConfigCase);
        Assert.True(capture.HasRequestAsyncId);
        Assert.Equal(Fields, capture.Gstreamer.ToByteArray());

        // TrackSource 1 and 2, unpacked (tag 72, as written) and packed (tag 74).
        var unpacked = ParticipantPermission.Parser.ParseFrom(new byte[] { 72, 1, 72, 2 });
        var packed = ParticipantPermission.Parser.ParseFrom(new byte[] { 74, 2, 1, 2 });
        Assert.Equal(new[] { (TrackSource)1, (TrackSource)2 }, packed.CanPublishSources);
        Assert.Equal(unpacked, packed);
        Assert.Equal(new byte[] { 72, 1, 72, 2 }, packed.ToByteArray());
        Assert.True(RoundTrip(ParticipantPermission.Parser, new ParticipantPermission { Hidden = false }).HasHidden);

        var rpc = RoundTrip(PerformRpcRequest.Parser, new PerformRpcRequest { DestinationIdentity = "", RequestAsyncId = 0 });
        Assert.True(rpc.HasDestinationIdentity && rpc.HasRequestAsyncId);
        Assert.False(rpc.HasMethod || rpc.HasPayload || rpc.HasResponseTimeoutMs || rpc.HasMaxRoundTripLatencyMs);
        rpc.ClearRequestAsyncId();
        Assert.Equal(new byte[] { 18, 0 }, rpc.ToByteArray());

        var open = RoundTrip(ByteStreamOpenRequest.Parser, new ByteStreamOpenRequest
        {
            LocalParticipantHandle = 1, Options = Carry<StreamByteOptions>(), RequestAsyncId = 2,
        });
        Assert.Equal(Fields, open.Options.ToByteArray());
        Assert.False(new ByteStreamOpenRequest().HasRequestAsyncId);
    }
}
