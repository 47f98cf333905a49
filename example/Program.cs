using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;

namespace Trackmanagement.Example {
  /// <summary>
  /// A caller's part: overrides three calls and answers each from its request and a fixed list of
  /// names. The other eleven stay Unimplemented.
  /// </summary>
  class ExampleTrackManager : TrackManager.TrackManagerBase
  {
    static readonly string[] Names = { "Sand Dunes", "Sandbox Supercross", "Mud Valley" };

    public override Task<TrackResponse> GetTracks(TrackRequest request, ServerCallContext context)
    {
      var reply = new TrackResponse();
      // Contains is a case-sensitive substring test, so "Sand" keeps "Sand Dunes" and "Sandbox
      // Supercross" but not "Mud Valley", and an empty search keeps all three. Each Id is the
      // lower-cased name, such as "sand dunes". Sort, Page and PageSize are ignored, so the
      // PageSize of 2 sent from Main has no effect here.
      reply.Tracks.Add(Names.Where(n => n.Contains(request.Search)).Select(n => new Track { Id = n.ToLowerInvariant(), Name = n }));
      return Task.FromResult(reply);
    }

    public override Task<NumberMessage> GetTrackCount(SortRequest request, ServerCallContext context)
    {
      // Uses the same filter as GetTracks, so the count matches that list's length: 2 for "Sand".
      // Sort is ignored.
      return Task.FromResult(new NumberMessage { Number = Names.Count(n => n.Contains(request.Search)) });
    }

    public override Task<Empty> SetOverlayVisible(ToggleMessage request, ServerCallContext context)
    {
      Console.WriteLine($"server: overlay visible = {request.Value}");
      return Task.FromResult(new Empty());
    }
  }

  static class Program
  {
    static async Task Main()
    {
      var server = new Server
      {
        Services = { TrackManager.BindService(new ExampleTrackManager()) },
        Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
      };
      server.Start();
      // Port 0 asked the system for a free port, so the real port can only be read from BoundPort
      // after Start.
      int port = server.Ports.First().BoundPort;
      Console.WriteLine($"server listening on 127.0.0.1:{port}");

      var channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
      var client = new TrackManager.TrackManagerClient(channel);

      var tracks = client.GetTracks(new TrackRequest { Search = "Sand", Sort = "name", Page = 1, PageSize = 2 });
      Console.WriteLine($"GetTracks: {tracks}");
      var count = client.GetTrackCount(new SortRequest { Search = "Sand", Sort = "name" });
      Console.WriteLine($"GetTrackCount: {count.Number}");
      client.SetOverlayVisible(new ToggleMessage { Value = true });
      Console.WriteLine("SetOverlayVisible: done");
      try
      {
        // No override exists for this call, so the server answers with an error status, which the
        // client raises as an RpcException.
        client.GetInstallStatus(new Empty());
      }
      catch (RpcException e)
      {
        Console.WriteLine($"GetInstallStatus: {e.StatusCode}");
      }

      await channel.ShutdownAsync();
      await server.ShutdownAsync();
    }
  }
}
