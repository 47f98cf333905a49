#pragma warning disable 0414, 1591
using grpc = global::Grpc.Core;

namespace Trackmanagement {
  /// <summary>
  /// Static container with no per-instance state, so every client and every server binding in the
  /// process reads the same descriptor objects declared below.
  /// </summary>
  public static class TrackManager
  {
    /// <summary>
    /// Fully qualified service name, package plus service, that prefixes every RPC path: GetTracks,
    /// for example, travels as /trackmanagement.TrackManager/GetTracks. It must match the name the
    /// peer uses, or the server will not recognise the path and the call fails as unimplemented.
    /// Static field initializers run in textual order, so this field and the marshallers must stay
    /// above the method descriptors that read them; moved below, the descriptors would capture
    /// null.
    /// </summary>
    private static readonly string __ServiceName = "trackmanagement.TrackManager";

    /// <summary>
    /// Each marshaller pairs a serializer, which turns a message into protobuf bytes through
    /// ToByteArray, with a deserializer, the message type's Parser.ParseFrom over a byte array,
    /// which throws InvalidProtocolBufferException on malformed bytes. Marshallers exist per
    /// message type, not per call, so this Empty marshaller serves six requests and eight
    /// responses.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.Empty> __Marshaller_trackmanagement_Empty = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.Empty.Parser.ParseFrom);
    /// <summary>
    /// Used only for the reply of GetLogMessages.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.LogResponse> __Marshaller_trackmanagement_LogResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.LogResponse.Parser.ParseFrom);
    /// <summary>
    /// Used only for the request of GetTracks.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.TrackRequest> __Marshaller_trackmanagement_TrackRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.TrackRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by the replies of GetTracks and GetInstalledTracks, so both calls decode with the
    /// same parser, and a change to the TrackResponse message affects both.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.TrackResponse> __Marshaller_trackmanagement_TrackResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.TrackResponse.Parser.ParseFrom);
    /// <summary>
    /// Used only for the request of GetTrackCount.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.SortRequest> __Marshaller_trackmanagement_SortRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.SortRequest.Parser.ParseFrom);
    /// <summary>
    /// Used only for the reply of GetTrackCount.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.NumberMessage> __Marshaller_trackmanagement_NumberMessage = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.NumberMessage.Parser.ParseFrom);
    /// <summary>
    /// Used only for the reply of GetInstallStatus.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.InstallStatusResponse> __Marshaller_trackmanagement_InstallStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.InstallStatusResponse.Parser.ParseFrom);
    /// <summary>
    /// Used only for the request of GetInstalledTracks.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.InstalledTrackRequest> __Marshaller_trackmanagement_InstalledTrackRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.InstalledTrackRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for four calls: InstallSelectedTrack, InstallSharedTracks, ShareTracks
    /// and ToggleFavorite, all of which send the same message type.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.InstallTrackRequest> __Marshaller_trackmanagement_InstallTrackRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.InstallTrackRequest.Parser.ParseFrom);
    /// <summary>
    /// Used only for the reply of GetSharedTracks.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.SharedTrackResponse> __Marshaller_trackmanagement_SharedTrackResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.SharedTrackResponse.Parser.ParseFrom);
    /// <summary>
    /// Used only for the request of SetOverlayVisible.
    /// </summary>
    private static readonly grpc::Marshaller<global::Trackmanagement.ToggleMessage> __Marshaller_trackmanagement_ToggleMessage = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Trackmanagement.ToggleMessage.Parser.ParseFrom);

    /// <summary>
    /// Method descriptor: call type, service name, method name and the two marshallers. Unary means
    /// exactly one request message and one response message, with no streaming. Client and server
    /// use this same object, so the string below is the single place the wire name is set; renaming
    /// it breaks calls to any peer that still uses the old name.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.LogResponse> __Method_GetLogMessages = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.LogResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogMessages",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_LogResponse);

    /// <summary>
    /// TrackRequest in, TrackResponse out; GetInstalledTracks returns the same response type from a
    /// different request type.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.TrackRequest, global::Trackmanagement.TrackResponse> __Method_GetTracks = new grpc::Method<global::Trackmanagement.TrackRequest, global::Trackmanagement.TrackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTracks",
        __Marshaller_trackmanagement_TrackRequest,
        __Marshaller_trackmanagement_TrackResponse);

    /// <summary>
    /// SortRequest in, NumberMessage out; neither type is used by any other call here.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.SortRequest, global::Trackmanagement.NumberMessage> __Method_GetTrackCount = new grpc::Method<global::Trackmanagement.SortRequest, global::Trackmanagement.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTrackCount",
        __Marshaller_trackmanagement_SortRequest,
        __Marshaller_trackmanagement_NumberMessage);

    /// <summary>
    /// Takes the same Empty request type as GetLogMessages and GetSharedTracks, and returns the
    /// type used by no other call.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.InstallStatusResponse> __Method_GetInstallStatus = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.InstallStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInstallStatus",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_InstallStatusResponse);

    /// <summary>
    /// InstalledTrackRequest in, TrackResponse out, sharing its reply marshaller with GetTracks.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.InstalledTrackRequest, global::Trackmanagement.TrackResponse> __Method_GetInstalledTracks = new grpc::Method<global::Trackmanagement.InstalledTrackRequest, global::Trackmanagement.TrackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInstalledTracks",
        __Marshaller_trackmanagement_InstalledTrackRequest,
        __Marshaller_trackmanagement_TrackResponse);

    /// <summary>
    /// Empty in both directions, so the reply type carries nothing specific to this call; a caller
    /// learns the outcome from whether the call completes or raises an RpcException.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty> __Method_InstallRandomNationals = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallRandomNationals",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Same shape as InstallRandomNationals; the two descriptors differ only in their method name
    /// string, which alone decides the server handler.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty> __Method_InstallRandomSupercross = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallRandomSupercross",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Third Empty-to-Empty descriptor; only the name separates it from InstallRandomNationals and
    /// InstallRandomSupercross.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty> __Method_InstallRandomFreeRides = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallRandomFreeRides",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// InstallTrackRequest in, Empty out, the signature this call shares with three others.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty> __Method_InstallSelectedTrack = new grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallSelectedTrack",
        __Marshaller_trackmanagement_InstallTrackRequest,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Same request and reply marshallers as InstallSelectedTrack, ShareTracks and ToggleFavorite.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty> __Method_InstallSharedTracks = new grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallSharedTracks",
        __Marshaller_trackmanagement_InstallTrackRequest,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Identical types to InstallSharedTracks; the same request bytes reach a different handler
    /// purely because of this name.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty> __Method_ShareTracks = new grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ShareTracks",
        __Marshaller_trackmanagement_InstallTrackRequest,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Empty in, SharedTrackResponse out.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.SharedTrackResponse> __Method_GetSharedTracks = new grpc::Method<global::Trackmanagement.Empty, global::Trackmanagement.SharedTrackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSharedTracks",
        __Marshaller_trackmanagement_Empty,
        __Marshaller_trackmanagement_SharedTrackResponse);

    /// <summary>
    /// Reuses InstallTrackRequest as its request type, so its message shape is tied to the install
    /// and share calls.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty> __Method_ToggleFavorite = new grpc::Method<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ToggleFavorite",
        __Marshaller_trackmanagement_InstallTrackRequest,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// ToggleMessage in, Empty out, the only call taking ToggleMessage.
    /// </summary>
    private static readonly grpc::Method<global::Trackmanagement.ToggleMessage, global::Trackmanagement.Empty> __Method_SetOverlayVisible = new grpc::Method<global::Trackmanagement.ToggleMessage, global::Trackmanagement.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetOverlayVisible",
        __Marshaller_trackmanagement_ToggleMessage,
        __Marshaller_trackmanagement_Empty);

    /// <summary>
    /// Reflection descriptor of the service, for inspecting its methods and message types at run
    /// time.
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] picks the first service in the proto file described by
      // TrackmanagementReflection; the index holds only while TrackManager stays the first service
      // declared there.
      get { return global::Trackmanagement.TrackmanagementReflection.Descriptor.Services[0]; }
    }

    /// <summary>
    /// Server-side base class: subclass it, override the RPCs the server supports, and pass the
    /// instance to BindService. Every method is virtual with a default that throws, so a subclass
    /// compiles and runs even when it implements only some of the fourteen calls.
    /// </summary>
    public abstract class TrackManagerBase
    {
      /// <summary>
      /// Receives the already parsed request and the per-call context, which carries deadline,
      /// cancellation token, request headers and peer; the task's result is serialized with the
      /// LogResponse marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.LogResponse> GetLogMessages(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented makes the client's call fail with
        // that status and an empty detail string; every default below behaves the same way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetTracks; the reply type is the same one GetInstalledTracks returns.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.TrackResponse> GetTracks(global::Trackmanagement.TrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Receives a SortRequest and must complete with a NumberMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.NumberMessage> GetTrackCount(global::Trackmanagement.SortRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.InstallStatusResponse> GetInstallStatus(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes its own request type but must reply with the TrackResponse type that GetTracks also
      /// produces.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.TrackResponse> GetInstalledTracks(global::Trackmanagement.InstalledTrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override signals success by completing the task with an Empty instance; throwing an
      /// RpcException sends its status to the client instead.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> InstallRandomNationals(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> InstallRandomSupercross(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// context.CancellationToken is signalled when the client cancels or the deadline passes, so
      /// long-running overrides can watch it and stop early.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> InstallRandomFreeRides(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Shares its request type with InstallSharedTracks, ShareTracks and ToggleFavorite, so the
      /// type does not tell these handlers apart; each override reads the fields its own call
      /// needs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> InstallSelectedTrack(global::Trackmanagement.InstallTrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> InstallSharedTracks(global::Trackmanagement.InstallTrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same signature as InstallSharedTracks; only the registered descriptor decides which of the
      /// two overrides runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> ShareTracks(global::Trackmanagement.InstallTrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.SharedTrackResponse> GetSharedTracks(global::Trackmanagement.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Receives an InstallTrackRequest, the same message type sent to the install and share
      /// calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> ToggleFavorite(global::Trackmanagement.InstallTrackRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The only handler that receives a ToggleMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Trackmanagement.Empty> SetOverlayVisible(global::Trackmanagement.ToggleMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>
    /// Client stub. Each RPC comes in four forms, blocking or async, each taking either separate
    /// headers, deadline and token parameters or a ready CallOptions; the forms with separate
    /// parameters only build CallOptions and delegate.
    /// </summary>
    public class TrackManagerClient : grpc::ClientBase<TrackManagerClient>
    {
      /// <summary>
      /// Builds the client on a channel; the channel owns the connection, and several clients can
      /// share one channel.
      /// </summary>
      public TrackManagerClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>
      /// Accepts any CallInvoker, which lets a caller wrap the channel's invoker with interceptors
      /// or substitute one in tests.
      /// </summary>
      public TrackManagerClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>
      /// Protected and parameterless so a derived test double can be created without a channel; the
      /// RPC methods are virtual so such a double can override them.
      /// </summary>
      protected TrackManagerClient() : base()
      {
      }
      /// <summary>
      /// Used by NewInstance when ClientBase derives a reconfigured copy of the client, for example
      /// through WithHost.
      /// </summary>
      protected TrackManagerClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking form with separate options: null headers send no extra metadata, a null deadline
      /// sets no time limit, and the default token can never be cancelled.
      /// </summary>
      public virtual global::Trackmanagement.LogResponse GetLogMessages(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three options into a CallOptions and delegates, so both blocking overloads end
        // in the same invoker call.
        return GetLogMessages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form with a ready CallOptions, for callers who also need settings only
      /// CallOptions carries, such as credentials or write options.
      /// </summary>
      public virtual global::Trackmanagement.LogResponse GetLogMessages(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread for the reply and returns the parsed
        // LogResponse; a non-OK status, such as Unimplemented from an unoverridden server method
        // or DeadlineExceeded, arrives as an RpcException. The null argument is the host, leaving
        // the channel's target in place.
        return CallInvoker.BlockingUnaryCall(__Method_GetLogMessages, null, options, request);
      }
      /// <summary>
      /// Async form: returns at once while the call proceeds, instead of holding the calling
      /// thread.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.LogResponse> GetLogMessagesAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLogMessagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form with a ready CallOptions; the other async overload ends here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.LogResponse> GetLogMessagesAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall exposes ResponseAsync for the parsed reply, plus
        // ResponseHeadersAsync, GetStatus and GetTrailers; awaiting the call itself yields the
        // response. Disposing it before it finishes requests cancellation of the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetLogMessages, null, options, request);
      }
      public virtual global::Trackmanagement.TrackResponse GetTracks(global::Trackmanagement.TrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTracks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.TrackResponse GetTracks(global::Trackmanagement.TrackRequest request, grpc::CallOptions options)
      {
        // Same path as GetLogMessages; the reply is parsed with the TrackResponse parser that
        // GetInstalledTracks also uses.
        return CallInvoker.BlockingUnaryCall(__Method_GetTracks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.TrackResponse> GetTracksAsync(global::Trackmanagement.TrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTracksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.TrackResponse> GetTracksAsync(global::Trackmanagement.TrackRequest request, grpc::CallOptions options)
      {
        // Returns before the reply arrives; the request is serialized by the TrackRequest
        // marshaller, which no other call uses.
        return CallInvoker.AsyncUnaryCall(__Method_GetTracks, null, options, request);
      }
      public virtual global::Trackmanagement.NumberMessage GetTrackCount(global::Trackmanagement.SortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTrackCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.NumberMessage GetTrackCount(global::Trackmanagement.SortRequest request, grpc::CallOptions options)
      {
        // Sends a SortRequest and blocks until the parsed NumberMessage, or an RpcException, comes
        // back.
        return CallInvoker.BlockingUnaryCall(__Method_GetTrackCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.NumberMessage> GetTrackCountAsync(global::Trackmanagement.SortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTrackCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.NumberMessage> GetTrackCountAsync(global::Trackmanagement.SortRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTrackCount, null, options, request);
      }
      public virtual global::Trackmanagement.InstallStatusResponse GetInstallStatus(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInstallStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.InstallStatusResponse GetInstallStatus(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // Blocks for the InstallStatusResponse; the Empty request is serialized by the same
        // marshaller as six other requests.
        return CallInvoker.BlockingUnaryCall(__Method_GetInstallStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.InstallStatusResponse> GetInstallStatusAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInstallStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.InstallStatusResponse> GetInstallStatusAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInstallStatus, null, options, request);
      }
      public virtual global::Trackmanagement.TrackResponse GetInstalledTracks(global::Trackmanagement.InstalledTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInstalledTracks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.TrackResponse GetInstalledTracks(global::Trackmanagement.InstalledTrackRequest request, grpc::CallOptions options)
      {
        // The reply has the same type as the reply of GetTracks, so both can be handled by one
        // code path on the caller's side.
        return CallInvoker.BlockingUnaryCall(__Method_GetInstalledTracks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.TrackResponse> GetInstalledTracksAsync(global::Trackmanagement.InstalledTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInstalledTracksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.TrackResponse> GetInstalledTracksAsync(global::Trackmanagement.InstalledTrackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInstalledTracks, null, options, request);
      }
      public virtual global::Trackmanagement.Empty InstallRandomNationals(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomNationals(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty InstallRandomNationals(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // The returned Empty carries nothing specific to this call; returning without an
        // RpcException is itself the success signal.
        return CallInvoker.BlockingUnaryCall(__Method_InstallRandomNationals, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomNationalsAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomNationalsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomNationalsAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // A caller that never awaits the call or its ResponseAsync never observes a failure
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_InstallRandomNationals, null, options, request);
      }
      public virtual global::Trackmanagement.Empty InstallRandomSupercross(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomSupercross(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty InstallRandomSupercross(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // Same wire types as InstallRandomNationals; only the descriptor passed here selects the
        // server handler.
        return CallInvoker.BlockingUnaryCall(__Method_InstallRandomSupercross, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomSupercrossAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomSupercrossAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomSupercrossAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallRandomSupercross, null, options, request);
      }
      public virtual global::Trackmanagement.Empty InstallRandomFreeRides(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomFreeRides(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty InstallRandomFreeRides(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // Third Empty-to-Empty blocking call; passing one of the other two descriptors here would
        // still compile and would reach the wrong handler.
        return CallInvoker.BlockingUnaryCall(__Method_InstallRandomFreeRides, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomFreeRidesAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallRandomFreeRidesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallRandomFreeRidesAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallRandomFreeRides, null, options, request);
      }
      public virtual global::Trackmanagement.Empty InstallSelectedTrack(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallSelectedTrack(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty InstallSelectedTrack(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        // The request type is InstallTrackRequest, also sent by InstallSharedTracks, ShareTracks
        // and ToggleFavorite; only the descriptor passed here decides which server handler
        // receives it.
        return CallInvoker.BlockingUnaryCall(__Method_InstallSelectedTrack, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallSelectedTrackAsync(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallSelectedTrackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallSelectedTrackAsync(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallSelectedTrack, null, options, request);
      }
      public virtual global::Trackmanagement.Empty InstallSharedTracks(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallSharedTracks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty InstallSharedTracks(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        // Identical types to ShareTracks, so the descriptor argument is the only thing separating
        // the two calls on the wire.
        return CallInvoker.BlockingUnaryCall(__Method_InstallSharedTracks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallSharedTracksAsync(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallSharedTracksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> InstallSharedTracksAsync(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallSharedTracks, null, options, request);
      }
      public virtual global::Trackmanagement.Empty ShareTracks(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShareTracks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty ShareTracks(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        // Swapping this descriptor for the InstallSharedTracks one would send the identical bytes
        // to the other handler without any compile error.
        return CallInvoker.BlockingUnaryCall(__Method_ShareTracks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> ShareTracksAsync(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShareTracksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> ShareTracksAsync(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ShareTracks, null, options, request);
      }
      public virtual global::Trackmanagement.SharedTrackResponse GetSharedTracks(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedTracks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.SharedTrackResponse GetSharedTracks(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        // Sends Empty and returns the SharedTrackResponse parsed from the reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetSharedTracks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.SharedTrackResponse> GetSharedTracksAsync(global::Trackmanagement.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedTracksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.SharedTrackResponse> GetSharedTracksAsync(global::Trackmanagement.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSharedTracks, null, options, request);
      }
      public virtual global::Trackmanagement.Empty ToggleFavorite(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleFavorite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty ToggleFavorite(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        // Routes an InstallTrackRequest to the ToggleFavorite handler through its own descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ToggleFavorite, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> ToggleFavoriteAsync(global::Trackmanagement.InstallTrackRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleFavoriteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> ToggleFavoriteAsync(global::Trackmanagement.InstallTrackRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ToggleFavorite, null, options, request);
      }
      public virtual global::Trackmanagement.Empty SetOverlayVisible(global::Trackmanagement.ToggleMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOverlayVisible(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Trackmanagement.Empty SetOverlayVisible(global::Trackmanagement.ToggleMessage request, grpc::CallOptions options)
      {
        // Sends a ToggleMessage; the reply is Empty, so success shows only as completion without
        // an exception.
        return CallInvoker.BlockingUnaryCall(__Method_SetOverlayVisible, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> SetOverlayVisibleAsync(global::Trackmanagement.ToggleMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOverlayVisibleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Trackmanagement.Empty> SetOverlayVisibleAsync(global::Trackmanagement.ToggleMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetOverlayVisible, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with changed configuration; it
      /// returns this concrete type so the copy keeps all the RPC methods above.
      /// </summary>
      protected override TrackManagerClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // Goes through the protected configuration constructor, the only one taking a
        // ClientBaseConfiguration.
        return new TrackManagerClient(configuration);
      }
    }

    /// <summary>
    /// Builds a ServerServiceDefinition for a Grpc.Core Server, to be added to the server's service
    /// list; each of the fourteen descriptors is mapped to the instance method of the same name.
    /// </summary>
    public static grpc::ServerServiceDefinition BindService(TrackManagerBase serviceImpl)
    {
      // Each method group is bound to serviceImpl at this point, and because the methods are
      // virtual, each delegate reaches the subclass override, or the throwing default when none
      // exists. A null serviceImpl therefore throws here rather than on the first call. Several
      // handlers share signatures (Empty to Empty three times, InstallTrackRequest to Empty four
      // times), so a descriptor paired with the wrong same-shaped handler would still compile.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLogMessages, serviceImpl.GetLogMessages)
          .AddMethod(__Method_GetTracks, serviceImpl.GetTracks)
          .AddMethod(__Method_GetTrackCount, serviceImpl.GetTrackCount)
          .AddMethod(__Method_GetInstallStatus, serviceImpl.GetInstallStatus)
          .AddMethod(__Method_GetInstalledTracks, serviceImpl.GetInstalledTracks)
          .AddMethod(__Method_InstallRandomNationals, serviceImpl.InstallRandomNationals)
          .AddMethod(__Method_InstallRandomSupercross, serviceImpl.InstallRandomSupercross)
          .AddMethod(__Method_InstallRandomFreeRides, serviceImpl.InstallRandomFreeRides)
          .AddMethod(__Method_InstallSelectedTrack, serviceImpl.InstallSelectedTrack)
          .AddMethod(__Method_InstallSharedTracks, serviceImpl.InstallSharedTracks)
          .AddMethod(__Method_ShareTracks, serviceImpl.ShareTracks)
          .AddMethod(__Method_GetSharedTracks, serviceImpl.GetSharedTracks)
          .AddMethod(__Method_ToggleFavorite, serviceImpl.ToggleFavorite)
          .AddMethod(__Method_SetOverlayVisible, serviceImpl.SetOverlayVisible).Build();
    }

    /// <summary>
    /// Registers the same fourteen handlers through a ServiceBinderBase supplied by a hosting
    /// framework, instead of building a definition object.
    /// </summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, TrackManagerBase serviceImpl)
    {
      // The explicit UnaryServerMethod type states the request and response pair, so a handler
      // whose signature no longer matches its descriptor fails to compile.
      serviceBinder.AddMethod(__Method_GetLogMessages, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.LogResponse>(serviceImpl.GetLogMessages));
      serviceBinder.AddMethod(__Method_GetTracks, new grpc::UnaryServerMethod<global::Trackmanagement.TrackRequest, global::Trackmanagement.TrackResponse>(serviceImpl.GetTracks));
      serviceBinder.AddMethod(__Method_GetTrackCount, new grpc::UnaryServerMethod<global::Trackmanagement.SortRequest, global::Trackmanagement.NumberMessage>(serviceImpl.GetTrackCount));
      serviceBinder.AddMethod(__Method_GetInstallStatus, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.InstallStatusResponse>(serviceImpl.GetInstallStatus));
      serviceBinder.AddMethod(__Method_GetInstalledTracks, new grpc::UnaryServerMethod<global::Trackmanagement.InstalledTrackRequest, global::Trackmanagement.TrackResponse>(serviceImpl.GetInstalledTracks));
      // This registration and the next two share Empty-to-Empty signatures; only the descriptor
      // and handler names keep them apart, so a mismatched pair would compile and route calls to
      // the wrong handler.
      serviceBinder.AddMethod(__Method_InstallRandomNationals, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(serviceImpl.InstallRandomNationals));
      serviceBinder.AddMethod(__Method_InstallRandomSupercross, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(serviceImpl.InstallRandomSupercross));
      serviceBinder.AddMethod(__Method_InstallRandomFreeRides, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.Empty>(serviceImpl.InstallRandomFreeRides));
      // The same risk applies to this registration and the two after it, and to ToggleFavorite,
      // since all four map InstallTrackRequest to Empty.
      serviceBinder.AddMethod(__Method_InstallSelectedTrack, new grpc::UnaryServerMethod<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(serviceImpl.InstallSelectedTrack));
      serviceBinder.AddMethod(__Method_InstallSharedTracks, new grpc::UnaryServerMethod<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(serviceImpl.InstallSharedTracks));
      serviceBinder.AddMethod(__Method_ShareTracks, new grpc::UnaryServerMethod<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(serviceImpl.ShareTracks));
      // The only registration producing SharedTrackResponse, so its pairing is checked by the
      // delegate type.
      serviceBinder.AddMethod(__Method_GetSharedTracks, new grpc::UnaryServerMethod<global::Trackmanagement.Empty, global::Trackmanagement.SharedTrackResponse>(serviceImpl.GetSharedTracks));
      serviceBinder.AddMethod(__Method_ToggleFavorite, new grpc::UnaryServerMethod<global::Trackmanagement.InstallTrackRequest, global::Trackmanagement.Empty>(serviceImpl.ToggleFavorite));
      // Closes the fourteen registrations; a call added to the descriptors above also needs a line
      // here and in the builder chain, or servers hosted through either path will not route it.
      serviceBinder.AddMethod(__Method_SetOverlayVisible, new grpc::UnaryServerMethod<global::Trackmanagement.ToggleMessage, global::Trackmanagement.Empty>(serviceImpl.SetOverlayVisible));
    }
  }
}
