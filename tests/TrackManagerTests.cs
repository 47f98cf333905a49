/*
 * Tests the generated TrackManager service code over a real loopback server, through service
 * binders, and against the service descriptor. RecordingTrackManager logs each call's name and
 * request, so a test can check that every client method reached its own override, in order and
 * with an equal request. NoOverrides keeps every base method so the default failure can be
 * observed. Loopback gives each test its own server and channel, and its Dispose shuts both down.
 * RecordingBinder captures what BindService registers, and a raw byte[] method lets one test send
 * hand-built wire bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

namespace Trackmanagement.Tests {
  /// <summary>
  /// Overrides all fourteen calls. Each records its name and request, and answers from the request.
  /// </summary>
  class RecordingTrackManager : TrackManager.TrackManagerBase
  {
    /// <summary>
    /// Calls and Requests stay parallel: the entries at the same index belong to one call.
    /// </summary>
    public readonly List<string> Calls = new List<string>();
    public readonly List<IMessage> Requests = new List<IMessage>();

    /// <summary>
    /// Adds to both lists inside one lock on Calls so they never fall out of step. It returns an
    /// already completed task, so each override finishes synchronously.
    /// </summary>
    Task<T> Record<T>(string call, IMessage request, T reply)
    {
      lock (Calls)
      {
        Calls.Add(call);
        Requests.Add(request);
      }
      return Task.FromResult(reply);
    }

    public override Task<LogResponse> GetLogMessages(Empty request, ServerCallContext context)
    {
      // The second message sets no Type, so it reads back as the enum's default value, which the
      // test expects to be LogInfo.
      var reply = new LogResponse { Messages = { new LogMessage { Type = LogMessageType.LogError, Text = "download failed" }, new LogMessage { Text = "installed" } } };
      return Record(nameof(GetLogMessages), request, reply);
    }

    public override Task<TrackResponse> GetTracks(TrackRequest request, ServerCallContext context)
    {
      // Echoes Page into Id and Search into Name so the test can see the request arrived intact.
      // For example, Page 2 and Search "sand" give Track { Id "2", Name "sand" }.
      return Record(nameof(GetTracks), request, new TrackResponse { Tracks = { new Track { Id = request.Page.ToString(), Name = request.Search } } });
    }

    public override Task<NumberMessage> GetTrackCount(SortRequest request, ServerCallContext context)
    {
      // The reply is the length of Search, so "dunes" gives 5.
      return Record(nameof(GetTrackCount), request, new NumberMessage { Number = request.Search.Length });
    }

    public override Task<InstallStatusResponse> GetInstallStatus(Empty request, ServerCallContext context)
    {
      return Record(nameof(GetInstallStatus), request, new InstallStatusResponse { Installing = true, Status = "2 of 3" });
    }

    public override Task<TrackResponse> GetInstalledTracks(InstalledTrackRequest request, ServerCallContext context)
    {
      return Record(nameof(GetInstalledTracks), request, new TrackResponse { Tracks = { new Track { Name = request.Search } } });
    }

    public override Task<Empty> InstallRandomNationals(Empty request, ServerCallContext context)
    {
      return Record(nameof(InstallRandomNationals), request, new Empty());
    }

    public override Task<Empty> InstallRandomSupercross(Empty request, ServerCallContext context)
    {
      return Record(nameof(InstallRandomSupercross), request, new Empty());
    }

    public override Task<Empty> InstallRandomFreeRides(Empty request, ServerCallContext context)
    {
      return Record(nameof(InstallRandomFreeRides), request, new Empty());
    }

    public override Task<Empty> InstallSelectedTrack(InstallTrackRequest request, ServerCallContext context)
    {
      return Record(nameof(InstallSelectedTrack), request, new Empty());
    }

    public override Task<Empty> InstallSharedTracks(InstallTrackRequest request, ServerCallContext context)
    {
      return Record(nameof(InstallSharedTracks), request, new Empty());
    }

    public override Task<Empty> ShareTracks(InstallTrackRequest request, ServerCallContext context)
    {
      return Record(nameof(ShareTracks), request, new Empty());
    }

    public override Task<SharedTrackResponse> GetSharedTracks(Empty request, ServerCallContext context)
    {
      return Record(nameof(GetSharedTracks), request, new SharedTrackResponse { Tracks = { new Track { Id = "s1", Name = "Shared", Favorite = true } } });
    }

    public override Task<Empty> ToggleFavorite(InstallTrackRequest request, ServerCallContext context)
    {
      return Record(nameof(ToggleFavorite), request, new Empty());
    }

    public override Task<Empty> SetOverlayVisible(ToggleMessage request, ServerCallContext context)
    {
      return Record(nameof(SetOverlayVisible), request, new Empty());
    }
  }

  /// <summary>
  /// Inherits every base method unchanged, to expose the behaviour a service gets for calls it does
  /// not override.
  /// </summary>
  class NoOverrides : TrackManager.TrackManagerBase
  {
  }

  /// <summary>
  /// A host's binder that keeps every method and handler it is given, in order.
  /// </summary>
  class RecordingBinder : ServiceBinderBase
  {
    /// <summary>
    /// Keeps each method with its request and response CLR types and its handler, so a test can
    /// later call the handler with a fresh request of the right type.
    /// </summary>
    public readonly List<(IMethod Method, Type Request, Type Response, Delegate Handler)> Added = new List<(IMethod, Type, Type, Delegate)>();

    /// <summary>
    /// Only the unary overload records anything, so the count of 14 in the binder test relies on
    /// every TrackManager method being registered through it.
    /// </summary>
    public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
    {
      Added.Add((method, typeof(TRequest), typeof(TResponse), handler));
    }
  }

  /// <summary>
  /// A Grpc.Core server on 127.0.0.1 at a port the system picks, serving one bound
  /// implementation, and a channel to it.
  /// </summary>
  sealed class Loopback : IDisposable
  {
    readonly Server server;
    public readonly Channel Channel;
    public readonly TrackManager.TrackManagerClient Client;

    public Loopback(TrackManager.TrackManagerBase serviceImpl)
    {
      server = new Server
      {
        Services = { TrackManager.BindService(serviceImpl) },
        Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
      };
      server.Start();
      // The server was bound to port 0, so the channel must use the port actually assigned, read
      // after Start.
      Channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
      Client = new TrackManager.TrackManagerClient(Channel);
    }

    public void Dispose()
    {
      // Blocks until the channel and then the server have shut down, so the next test starts with
      // neither still open.
      Channel.ShutdownAsync().Wait();
      server.ShutdownAsync().Wait();
    }
  }

  public class TrackManagerTests
  {
    /// <summary>
    /// A single deadline shared by every test, set one minute after the class is first initialized.
    /// </summary>
    static readonly DateTime Soon = DateTime.UtcNow.AddMinutes(1);

    [Fact]
    public async Task EveryCallReachesItsOwnOverrideAndItsReplyComesBack()
    {
      var service = new RecordingTrackManager();
      using var loopback = new Loopback(service);
      var client = loopback.Client;
      var sent = new List<IMessage>();
      // Records each request in the order it is sent and returns it unchanged, so requests can be
      // wrapped inline and later compared with what the server received.
      T Sent<T>(T request) where T : IMessage { sent.Add(request); return request; }

      var log = client.GetLogMessages(Sent(new Empty()));
      Assert.Equal(new[] { LogMessageType.LogError, LogMessageType.LogInfo }, log.Messages.Select(m => m.Type));
      Assert.Equal("download failed", log.Messages[0].Text);
      var tracks = client.GetTracks(Sent(new TrackRequest { Search = "sand", Sort = "name", Page = 2, PageSize = 10 }));
      Assert.Equal(new Track { Id = "2", Name = "sand" }, tracks.Tracks.Single());
      // Uses the async stub to show that it reaches the same override as the blocking calls.
      var count = await client.GetTrackCountAsync(Sent(new SortRequest { Search = "dunes", Sort = "name" }));
      Assert.Equal(5, count.Number);
      // Passes a deadline through CallOptions; the call must still reply normally.
      var status = client.GetInstallStatus(Sent(new Empty()), new CallOptions(deadline: Soon));
      Assert.Equal(new InstallStatusResponse { Installing = true, Status = "2 of 3" }, status);
      Assert.Equal("mud", client.GetInstalledTracks(Sent(new InstalledTrackRequest { Search = "mud" })).Tracks.Single().Name);
      client.InstallRandomNationals(Sent(new Empty()));
      client.InstallRandomSupercross(Sent(new Empty()));
      client.InstallRandomFreeRides(Sent(new Empty()));
      client.InstallSelectedTrack(Sent(new InstallTrackRequest { TrackIds = { "t1" } }));
      client.InstallSharedTracks(Sent(new InstallTrackRequest { TrackIds = { "s1", "s2" } }));
      client.ShareTracks(Sent(new InstallTrackRequest { TrackIds = { "t3" } }));
      Assert.Equal(new Track { Id = "s1", Name = "Shared", Favorite = true }, client.GetSharedTracks(Sent(new Empty())).Tracks.Single());
      client.ToggleFavorite(Sent(new InstallTrackRequest { TrackIds = { "t4" } }));
      client.SetOverlayVisible(Sent(new ToggleMessage { Value = true }));

      // The calls run one after another, each completing before the next, so the recorded order
      // must equal the order the client called them in.
      Assert.Equal(new[] {
        "GetLogMessages", "GetTracks", "GetTrackCount", "GetInstallStatus", "GetInstalledTracks",
        "InstallRandomNationals", "InstallRandomSupercross", "InstallRandomFreeRides", "InstallSelectedTrack",
        "InstallSharedTracks", "ShareTracks", "GetSharedTracks", "ToggleFavorite", "SetOverlayVisible" }, service.Calls);
      // The server's requests are parsed copies, and generated messages compare by value, so this
      // checks each request crossed the wire unchanged.
      Assert.Equal(sent, service.Requests);
    }

    [Fact]
    public void CallNotOverriddenFailsUnimplementedWithEmptyDetail()
    {
      using var loopback = new Loopback(new NoOverrides());
      var e = Assert.Throws<RpcException>(() => loopback.Client.SetOverlayVisible(new ToggleMessage { Value = true }));
      Assert.Equal(StatusCode.Unimplemented, e.StatusCode);
      // The default failure carries StatusCode.Unimplemented with an empty detail string.
      Assert.Equal("", e.Status.Detail);
    }

    [Fact]
    public async Task BinderOverloadRegistersTheSameMethodsAndEachHandlerCallsItsOwnOverride()
    {
      var service = new RecordingTrackManager();
      var fromBinder = new RecordingBinder();
      TrackManager.BindService(fromBinder, service);
      // The definition hands its methods to a binder the way a Grpc.Core Server does.
      var fromDefinition = new RecordingBinder();
      // ServerServiceDefinition.BindService is a non-public instance method, so it is reached
      // through reflection.
      typeof(ServerServiceDefinition).GetMethod("BindService", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
          .Invoke(TrackManager.BindService(service), new object[] { fromDefinition });

      Assert.Equal(14, fromBinder.Added.Count);
      // Both lists are sorted by full name so that only their contents are compared, not the
      // registration order.
      Assert.Equal(fromDefinition.Added.Select(a => (a.Method.FullName, a.Request, a.Response)).OrderBy(a => a.FullName),
          fromBinder.Added.Select(a => (a.Method.FullName, a.Request, a.Response)).OrderBy(a => a.FullName));
      foreach (var added in fromBinder.Added)
      {
        // Each handler gets a default request of its own type and a null context, which the
        // recorder never reads. The handler returns a Task of its response type, so it is cast to
        // Task to be awaited. The last recorded call must then equal the method's wire name,
        // because each override records nameof itself.
        await (Task)added.Handler.DynamicInvoke(Activator.CreateInstance(added.Request), null);
        Assert.Equal(added.Method.Name, service.Calls.Last());
      }
    }

    [Fact]
    public void DescriptorMatchesTheWireMethods()
    {
      var binder = new RecordingBinder();
      TrackManager.BindService(binder, new NoOverrides());

      Assert.Equal("trackmanagement.TrackManager", TrackManager.Descriptor.FullName);
      // Matches the descriptor's service name, method names and CLR input and output types against
      // what BindService registers, with both sides sorted by method name.
      Assert.Equal(binder.Added.Select(a => (a.Method.ServiceName, a.Method.Name, a.Request, a.Response)).OrderBy(a => a.Name),
          TrackManager.Descriptor.Methods.Select(m => (m.Service.FullName, m.Name, m.InputType.ClrType, m.OutputType.ClrType)).OrderBy(m => m.Name));
    }

    /// <summary>
    /// Uses the same service and method names as GetTracks, with pass-through marshallers, so the
    /// test sends and receives raw bytes.
    /// </summary>
    static readonly Method<byte[], byte[]> RawGetTracks = new Method<byte[], byte[]>(
        MethodType.Unary, "trackmanagement.TrackManager", "GetTracks", Marshallers.Create(b => b, b => b), Marshallers.Create(b => b, b => b));

    [Fact]
    public void MalformedRequestFailsBeforeTheOverrideAndUnknownFieldsAreSkipped()
    {
      var service = new RecordingTrackManager();
      using var loopback = new Loopback(service);
      // A DefaultCallInvoker on the loopback channel allows calls with the hand-built method
      // above.
      var invoker = new DefaultCallInvoker(loopback.Channel);

      // Field 1 says five bytes follow, but only one does.
      Assert.Throws<RpcException>(() => invoker.BlockingUnaryCall(RawGetTracks, null, new CallOptions(), new byte[] { 0x0A, 0x05, 0x41 }));
      // The request failed to parse before dispatch, so the override never ran and nothing was
      // recorded.
      Assert.Empty(service.Calls);

      // Field 9 (varint 7) is unknown to TrackRequest.
      var request = new TrackRequest { Search = "mud", Page = 3 }.ToByteArray().Concat(new byte[] { 0x48, 0x07 }).ToArray();
      // The parser skips the unknown field, so the override still sees Search "mud" and Page 3 and
      // echoes them back as Id "3" and Name "mud".
      var reply = TrackResponse.Parser.ParseFrom(invoker.BlockingUnaryCall(RawGetTracks, null, new CallOptions(), request));
      Assert.Equal(new Track { Id = "3", Name = "mud" }, reply.Tracks.Single());
    }
  }
}
