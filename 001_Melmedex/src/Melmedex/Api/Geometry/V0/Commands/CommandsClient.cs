/*
 * Connects this program to a remote geometry command service over gRPC, on both the calling side
 * and the serving side. CommandsClient gives each remote operation four public virtual methods: a
 * blocking call and an asynchronous call, each also offered as an overload that takes loose
 * headers, a deadline and a cancellation token. That overload packs the three values into
 * CallOptions and hands off to the CallOptions overload, which passes the matching method
 * descriptor and the request to the CallInvoker inherited from ClientBase. BindService registers
 * the same descriptors with a server binder, each paired with a unary handler taken from a
 * CommandsBase instance. This code keeps no state beyond the channel, invoker or configuration
 * given to a constructor, and it imposes no order between calls.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.Commands {
  public static partial class Commands
  {
    /// <summary>Client for Commands</summary>
    public partial class CommandsClient : grpc::ClientBase<CommandsClient>
    {
      /// <summary>Creates a new client for Commands</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CommandsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Commands that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CommandsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CommandsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CommandsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// RenameMany sends a RenameManyRequest and returns a RenameManyResponse. This first overload
      /// only gathers the optional headers, deadline and cancellation token. Calling it with the
      /// request alone gives CallOptions with no extra metadata, no deadline and a token that never
      /// fires, so the call waits as long as the server takes to answer.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse RenameMany(global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This line goes through the CallOptions overload, which is a virtual call. A test double
        // that overrides only that overload therefore also catches calls made through this
        // convenience form.
        return RenameMany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse RenameMany(global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest request, grpc::CallOptions options)
      {
        // The null host argument makes the invoker use the channel's own target. The calling
        // thread blocks until the reply arrives, and a non-OK status is thrown as an RpcException
        // rather than returned as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_RenameMany, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse> RenameManyAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameManyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse> RenameManyAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RenameMany, null, options, request);
      }
      /// <summary>
      /// Rename sends a RenameRequest and expects a RenameResponse, which are different message
      /// types from those used by RenameMany. Suppose the deadline is set to
      /// DateTime.UtcNow.AddSeconds(10) and no reply comes within ten seconds: the call then ends
      /// with StatusCode.DeadlineExceeded.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RenameResponse Rename(global::Melmedex.Api.Geometry.V0.Commands.RenameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Rename(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RenameResponse Rename(global::Melmedex.Api.Geometry.V0.Commands.RenameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Rename, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RenameResponse> RenameAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RenameResponse> RenameAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns as soon as the call has started. Await it, or its ResponseAsync
        // task, to get the RenameResponse. Disposing it cancels a call that is still in progress.
        return CallInvoker.AsyncUnaryCall(__Method_Rename, null, options, request);
      }
      /// <summary>
      /// ProjectCurves sends a ProjectCurvesRequest and returns a ProjectCurvesResponse.
      /// ImprintProjectedCurves, further down, accepts the same request type, so a request built
      /// once can go to either operation; only the response type differs.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse ProjectCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse ProjectCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ProjectCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse> ProjectCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three loose arguments become CallOptions before the async CallOptions overload runs.
        // Other CallOptions settings, such as credentials or write options, stay at their defaults
        // unless the caller uses that overload directly.
        return ProjectCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse> ProjectCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ProjectCurves, null, options, request);
      }
      /// <summary>
      /// ImprintCurves returns the shared EntitiesCollection type from the Geometry.V0 namespace
      /// rather than a response type of its own. ImprintCurvesAndSync takes the same
      /// ImprintCurvesRequest but answers with ImprintCurvesAndSyncResponse, so switching between
      /// the two changes only how the result is handled.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EntitiesCollection ImprintCurves(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EntitiesCollection ImprintCurves(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::CallOptions options)
      {
        // If a cancellation token carried in the options fires while this blocking call waits, the
        // call ends with StatusCode.Cancelled, thrown as an RpcException on this thread.
        return CallInvoker.BlockingUnaryCall(__Method_ImprintCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ImprintCurves, null, options, request);
      }
      /// <summary>
      /// ImprintProjectedCurves takes a ProjectCurvesRequest, the same type as ProjectCurves, but
      /// returns EntitiesCollection like ImprintCurves. The descriptor
      /// __Method_ImprintProjectedCurves decides which server method runs; the request type does
      /// not.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EntitiesCollection ImprintProjectedCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintProjectedCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EntitiesCollection ImprintProjectedCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ImprintProjectedCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintProjectedCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintProjectedCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintProjectedCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::CallOptions options)
      {
        // Besides the response, the returned call object exposes ResponseHeadersAsync, GetStatus
        // and GetTrailers. The status and the trailers can be read only after the call has
        // finished.
        return CallInvoker.AsyncUnaryCall(__Method_ImprintProjectedCurves, null, options, request);
      }
      /// <summary>
      /// PowerSelectFacesByAreaRange sends one PowerSelectFacesByAreaRangeRequest and receives one
      /// PowerSelectFacesByAreaRangeResponse. This client does not inspect the request, so any
      /// values it holds, including an inverted or empty range, reach the server exactly as the
      /// caller set them.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse PowerSelectFacesByAreaRange(global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PowerSelectFacesByAreaRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse PowerSelectFacesByAreaRange(global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest request, grpc::CallOptions options)
      {
        // The request passes to the invoker untouched. Serialization uses the marshallers attached
        // to __Method_PowerSelectFacesByAreaRange, so a change to those descriptors changes the
        // wire format for both the blocking and the async paths.
        return CallInvoker.BlockingUnaryCall(__Method_PowerSelectFacesByAreaRange, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse> PowerSelectFacesByAreaRangeAsync(global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PowerSelectFacesByAreaRangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse> PowerSelectFacesByAreaRangeAsync(global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PowerSelectFacesByAreaRange, null, options, request);
      }
      /// <summary>
      /// CreateBeamCircularProfile sends a CreateBeamCircularProfileRequest and returns a
      /// CreateBeamCircularProfileResponse. As with every method in this class, it is virtual, so a
      /// subclass can replace the remote call with local behaviour, for example in tests.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse CreateBeamCircularProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBeamCircularProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse CreateBeamCircularProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBeamCircularProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse> CreateBeamCircularProfileAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // An empty headers argument sends no custom metadata. Entries added to a Metadata object
        // travel as request headers, which the server can read from its call context.
        return CreateBeamCircularProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse> CreateBeamCircularProfileAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBeamCircularProfile, null, options, request);
      }
      /// <summary>
      /// CreateBeamSegment handles one segment per call, with a CreateBeamSegmentRequest in and a
      /// CreateBeamSegmentResponse out. CreateBeamSegments, next, uses its own plural request and
      /// response types, so the two cannot share message objects.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse CreateBeamSegment(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBeamSegment(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse CreateBeamSegment(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest request, grpc::CallOptions options)
      {
        // The blocking form ties up the calling thread for the whole round trip. Code that is
        // already asynchronous can call CreateBeamSegmentAsync instead, which leaves the thread
        // free while the server works.
        return CallInvoker.BlockingUnaryCall(__Method_CreateBeamSegment, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse> CreateBeamSegmentAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBeamSegmentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse> CreateBeamSegmentAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBeamSegment, null, options, request);
      }
      /// <summary>
      /// CreateBeamSegments sends a CreateBeamSegmentsRequest and receives a
      /// CreateBeamSegmentsResponse in one round trip. Compared with repeated CreateBeamSegment
      /// calls, this pays the network latency once, however many segments the request carries.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse CreateBeamSegments(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBeamSegments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse CreateBeamSegments(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBeamSegments, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse> CreateBeamSegmentsAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBeamSegmentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse> CreateBeamSegmentsAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest request, grpc::CallOptions options)
      {
        // Any failure in this call, including a missed deadline, cancellation or a server error,
        // is reported through the task behind the returned object; it is not thrown from this line
        // when the call is started.
        return CallInvoker.AsyncUnaryCall(__Method_CreateBeamSegments, null, options, request);
      }
      /// <summary>
      /// FillFaces answers with google.protobuf.Empty, so the reply carries no data. A normal
      /// return means only that the server reported success; any failure arrives as an RpcException
      /// from the blocking form, or as a faulted task from the async form.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty FillFaces(global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FillFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty FillFaces(global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest request, grpc::CallOptions options)
      {
        // The Empty value returned here can be ignored; what the caller relies on is that the call
        // completed without an exception.
        return CallInvoker.BlockingUnaryCall(__Method_FillFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> FillFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FillFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> FillFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FillFaces, null, options, request);
      }
      /// <summary>
      /// CreateDesignPoint sends a CreateDesignPointRequest and returns a
      /// CreateDesignPointResponse, following the same four-method pattern as the rest of the
      /// class. Its plural sibling, CreateDesignPoints, uses separate request and response types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse CreateDesignPoint(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesignPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse CreateDesignPoint(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDesignPoint, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse> CreateDesignPointAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute DateTime, not a timeout length. A value already in the past,
        // such as DateTime.UtcNow.AddSeconds(-1), makes the call fail at once with
        // DeadlineExceeded.
        return CreateDesignPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse> CreateDesignPointAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDesignPoint, null, options, request);
      }
      /// <summary>
      /// CreateDesignPoints sends a CreateDesignPointsRequest and returns a
      /// CreateDesignPointsResponse. This client adds nothing for batching; whatever the request
      /// lists goes to the server in a single unary message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse CreateDesignPoints(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesignPoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse CreateDesignPoints(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest request, grpc::CallOptions options)
      {
        // Because this call is unary, the whole response arrives as one message; nothing partial
        // is returned if the call fails part-way.
        return CallInvoker.BlockingUnaryCall(__Method_CreateDesignPoints, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse> CreateDesignPointsAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesignPointsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse> CreateDesignPointsAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDesignPoints, null, options, request);
      }
      /// <summary>
      /// CreateCurvesFromProfile sends a CreateCurvesFromProfileRequest and returns a
      /// CreateCurvesFromProfileResponse. Note that several other curve-producing operations below
      /// share the CreatedCurvesCommandResponse type, but this one has a response type of its own.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse CreateCurvesFromProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCurvesFromProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse CreateCurvesFromProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateCurvesFromProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse> CreateCurvesFromProfileAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCurvesFromProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This is the overload the convenience form above delegates to. Overriding it is enough to
      /// intercept every asynchronous CreateCurvesFromProfile call made through this client.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse> CreateCurvesFromProfileAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateCurvesFromProfile, null, options, request);
      }
      /// <summary>
      /// AssignMidSurfaceThickness sends an AssignMidSurfaceThicknessRequest and returns Empty, so
      /// success is known only from the absence of an error. The companion
      /// AssignMidSurfaceOffsetType has the same shape with its own request type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AssignMidSurfaceThickness(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignMidSurfaceThickness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AssignMidSurfaceThickness(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AssignMidSurfaceThickness, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceThicknessAsync(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignMidSurfaceThicknessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceThicknessAsync(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest request, grpc::CallOptions options)
      {
        // To learn whether the assignment succeeded, await the returned call. An awaited Empty
        // means success; a non-OK status throws an RpcException at the await.
        return CallInvoker.AsyncUnaryCall(__Method_AssignMidSurfaceThickness, null, options, request);
      }
      /// <summary>
      /// AssignMidSurfaceOffsetType sends an AssignMidSurfaceOffsetTypeRequest and returns Empty.
      /// Nothing describing the change comes back, so a caller that needs the resulting state must
      /// query it with another call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AssignMidSurfaceOffsetType(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignMidSurfaceOffsetType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty AssignMidSurfaceOffsetType(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest request, grpc::CallOptions options)
      {
        // The null host leaves routing to the channel. A caller needing per-call host selection
        // would have to use an invoker that honours a host, which this method does not pass.
        return CallInvoker.BlockingUnaryCall(__Method_AssignMidSurfaceOffsetType, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceOffsetTypeAsync(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignMidSurfaceOffsetTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceOffsetTypeAsync(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AssignMidSurfaceOffsetType, null, options, request);
      }
      /// <summary>
      /// DownloadFile takes google.protobuf.Empty as its request, so the caller supplies no
      /// parameters; a new Empty instance is enough. What gets downloaded is decided by the server,
      /// and the result arrives as a DownloadFileResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse DownloadFile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse DownloadFile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Because the call is unary, the whole DownloadFileResponse arrives as one message. Its
        // size is therefore bounded by the channel's maximum receive message size; larger replies
        // fail with a resource-exhausted status.
        return CallInvoker.BlockingUnaryCall(__Method_DownloadFile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse> DownloadFileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse> DownloadFileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadFile, null, options, request);
      }
      /// <summary>
      /// UploadFile sends an UploadFileRequest and returns an UploadFileResponse. The upload goes
      /// as a single unary message, not as a stream, so the whole payload must fit within the
      /// message size limits of both client and server.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse UploadFile(global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse UploadFile(global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadFile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse> UploadFileAsync(global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline suited to the payload size is worth setting here. Without one, an upload over
        // a slow link can wait indefinitely.
        return UploadFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse> UploadFileAsync(global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadFile, null, options, request);
      }
      /// <summary>
      /// CreateSphere sends a CreateSphereRequest and returns a CreateSphereResponse. Its structure
      /// matches CreateTorus, which follows, but each has its own request and response types and
      /// its own descriptor.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse CreateSphere(global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSphere(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse CreateSphere(global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSphere, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse> CreateSphereAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSphereAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse> CreateSphereAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest request, grpc::CallOptions options)
      {
        // Starting the call does not wait for the server. Several AsyncUnaryCall objects can be
        // outstanding at once and awaited together, for example with Task.WhenAll over their
        // ResponseAsync tasks.
        return CallInvoker.AsyncUnaryCall(__Method_CreateSphere, null, options, request);
      }
      /// <summary>
      /// CreateTorus sends a CreateTorusRequest and returns a CreateTorusResponse. Nothing is
      /// checked on the client side, so a request left at protobuf default values is sent as it is.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse CreateTorus(global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateTorus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse CreateTorus(global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest request, grpc::CallOptions options)
      {
        // A failed blocking call throws RpcException, whose Status holds the code and detail sent
        // by the server. Callers should catch it here instead of testing the return value for
        // null.
        return CallInvoker.BlockingUnaryCall(__Method_CreateTorus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse> CreateTorusAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateTorusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse> CreateTorusAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateTorus, null, options, request);
      }
      /// <summary>
      /// DeleteBeam identifies its target with an EntityIdentifier from the Dbu.V0 namespace rather
      /// than a dedicated request type, and answers with Empty. The same identifier type serves
      /// DeleteBeamProfile and the beam query methods below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBeam(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBeam(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBeam(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        // Since the reply is Empty, completing without an exception is the only sign that the
        // server accepted the deletion.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteBeam, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeamAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBeamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeamAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteBeam, null, options, request);
      }
      /// <summary>
      /// DeleteBeamProfile also takes a Dbu.V0 EntityIdentifier and returns Empty. Because
      /// DeleteBeam takes the same input type, the compiler cannot catch a caller passing an
      /// identifier to the wrong one of the two.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBeamProfile(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBeamProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBeamProfile(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteBeamProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeamProfileAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBeamProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeamProfileAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        // Disposing the returned object before it completes cancels the remote call, so keep it
        // alive until the deletion's outcome has been observed.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteBeamProfile, null, options, request);
      }
      /// <summary>
      /// GetAssembly takes a Dbu.V0 EntityIdentifier and returns a GetAssemblyResponse. It is one
      /// of several lookups that are keyed only by an entity identifier and carry no other
      /// parameters.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse GetAssembly(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssembly(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse GetAssembly(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAssembly, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse> GetAssemblyAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are packed into CallOptions here; leaving all three at their
        // defaults makes the call wait without limit and unable to be cancelled.
        return GetAssemblyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse> GetAssemblyAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAssembly, null, options, request);
      }
      /// <summary>
      /// GetBeamProfileName takes a Dbu.V0 EntityIdentifier and returns a
      /// GetBeamProfileNameResponse. As with the other identifier-keyed queries, the meaning of the
      /// identifier is left to the server.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse GetBeamProfileName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamProfileName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse GetBeamProfileName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        // The calling thread waits here for the name lookup. A missing reply with no deadline set
        // never times out on the client side.
        return CallInvoker.BlockingUnaryCall(__Method_GetBeamProfileName, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse> GetBeamProfileNameAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamProfileNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse> GetBeamProfileNameAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBeamProfileName, null, options, request);
      }
      /// <summary>
      /// GetBeamProfileParts takes Empty and returns a GetBeamProfilePartsResponse, so the result
      /// depends only on server-side state, not on anything the caller passes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse GetBeamProfileParts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamProfileParts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse GetBeamProfileParts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBeamProfileParts, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse> GetBeamProfilePartsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Even with an Empty request, headers can still carry per-call metadata that the server
        // may read from its call context.
        return GetBeamProfilePartsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse> GetBeamProfilePartsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBeamProfileParts, null, options, request);
      }
      /// <summary>
      /// GetBeamProperties takes a Dbu.V0 EntityIdentifier and returns BeamProperties, a shared
      /// Geometry.V0 message rather than a type specific to this command. GetBeamCrossSectionInfo
      /// follows the same pattern with BeamCrossSectionInfo.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.BeamProperties GetBeamProperties(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamProperties(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.BeamProperties GetBeamProperties(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBeamProperties, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.BeamProperties> GetBeamPropertiesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamPropertiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.BeamProperties> GetBeamPropertiesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        // The task behind the returned object completes with BeamProperties on success; on
        // failure, awaiting it throws an RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetBeamProperties, null, options, request);
      }
      /// <summary>
      /// GetBeamCrossSectionInfo takes a Dbu.V0 EntityIdentifier and returns the shared
      /// BeamCrossSectionInfo message. It and GetBeamProperties accept the same input, so one
      /// identifier can be used for both queries.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo GetBeamCrossSectionInfo(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamCrossSectionInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo GetBeamCrossSectionInfo(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        // The blocking call returns the deserialized BeamCrossSectionInfo directly. No wrapper
        // object is involved, so response headers and trailers are not available through this
        // form.
        return CallInvoker.BlockingUnaryCall(__Method_GetBeamCrossSectionInfo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo> GetBeamCrossSectionInfoAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBeamCrossSectionInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo> GetBeamCrossSectionInfoAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBeamCrossSectionInfo, null, options, request);
      }
      /// <summary>
      /// GetAllSpotWelds takes Empty and returns a GetAllSpotWeldsResponse. Because there are no
      /// parameters, every call asks for the complete set, and the whole set comes back in a single
      /// message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse GetAllSpotWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllSpotWelds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse GetAllSpotWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllSpotWelds, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse> GetAllSpotWeldsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Use this async form when the result may be large. The call proceeds without blocking,
        // and the caller can attach a deadline or cancellation token to limit the wait.
        return GetAllSpotWeldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse> GetAllSpotWeldsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllSpotWelds, null, options, request);
      }
      /// <summary>
      /// GetAllCADWelds takes Empty and returns a GetAllCADWeldsResponse. It mirrors
      /// GetAllSpotWelds in shape but has a separate descriptor and response type, so the two
      /// results cannot be confused at compile time.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse GetAllCADWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllCADWelds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse GetAllCADWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // BlockingUnaryCall is invoked with __Method_GetAllCADWelds. Passing another method's
        // descriptor would fail to compile unless its request and response types matched.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllCADWelds, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse> GetAllCADWeldsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllCADWeldsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse> GetAllCADWeldsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllCADWelds, null, options, request);
      }
      /// <summary>
      /// CreateSketchLine sends a CreateSketchLineRequest and returns Empty, so the caller receives
      /// no reference to what was created. Any follow-up work on the result has to locate it by
      /// another call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateSketchLine(global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSketchLine(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty CreateSketchLine(global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSketchLine, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateSketchLineAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSketchLineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> CreateSketchLineAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call gives an Empty on success. Its only use is to confirm that
        // the server reported an OK status.
        return CallInvoker.AsyncUnaryCall(__Method_CreateSketchLine, null, options, request);
      }
      /// <summary>
      /// IntersectCurves sends an IntersectCurvesRequest and returns an IntersectCurvesResponse. It
      /// is a request/response query like the others; this code sets no streaming or ordering
      /// across calls.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse IntersectCurves(global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntersectCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse IntersectCurves(global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest request, grpc::CallOptions options)
      {
        // With no deadline, a blocking intersection query can hold this thread for as long as the
        // server computes. Pass a deadline through the options to bound the wait.
        return CallInvoker.BlockingUnaryCall(__Method_IntersectCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse> IntersectCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IntersectCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse> IntersectCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IntersectCurves, null, options, request);
      }
      /// <summary>
      /// RevolveCurves sends a RevolveCurvesRequest and returns Empty. Unlike the face and point
      /// revolve operations below, which answer with CommandResponse or
      /// CreatedCurvesCommandResponse, this one reports nothing beyond success or failure.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RevolveCurves(global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RevolveCurves(global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RevolveCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RevolveCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RevolveCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest request, grpc::CallOptions options)
      {
        // Failures show up when the ResponseAsync task behind this object is awaited, not when the
        // call is started.
        return CallInvoker.AsyncUnaryCall(__Method_RevolveCurves, null, options, request);
      }
      /// <summary>
      /// Chamfer sends a ChamferRequest and returns a ChamferResponse. Fillet, which follows,
      /// reuses ChamferResponse as its reply type, so code that handles one result can handle the
      /// other.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse Chamfer(global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Chamfer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse Chamfer(global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest request, grpc::CallOptions options)
      {
        // The blocking result is the ChamferResponse deserialized from the server's reply; a
        // non-OK status throws RpcException, and no response object is produced.
        return CallInvoker.BlockingUnaryCall(__Method_Chamfer, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> ChamferAsync(global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChamferAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> ChamferAsync(global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Chamfer, null, options, request);
      }
      /// <summary>
      /// Fillet takes its own FilletRequest but returns ChamferResponse, the same type as Chamfer.
      /// Changing this return type would also change the type parameters bound in BindService for
      /// Fillet.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse Fillet(global::Melmedex.Api.Geometry.V0.Commands.FilletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Fillet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse Fillet(global::Melmedex.Api.Geometry.V0.Commands.FilletRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Fillet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> FilletAsync(global::Melmedex.Api.Geometry.V0.Commands.FilletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FilletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> FilletAsync(global::Melmedex.Api.Geometry.V0.Commands.FilletRequest request, grpc::CallOptions options)
      {
        // The response type parameter here is ChamferResponse, in step with the descriptor
        // __Method_Fillet. A mismatch between the two would be rejected by the compiler in
        // CallInvoker.AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_Fillet, null, options, request);
      }
      /// <summary>
      /// FaceOffset sends a FaceOffsetRequest and returns CommandResponse. CommandResponse is the
      /// reply type shared by many modelling operations in this class, so one result handler can
      /// serve all of them.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse FaceOffset(global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FaceOffset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse FaceOffset(global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FaceOffset, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FaceOffsetAsync(global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions built here carry only the three loose arguments; any propagation token
        // or call credentials must be supplied through the CallOptions overload below.
        return FaceOffsetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FaceOffsetAsync(global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FaceOffset, null, options, request);
      }
      /// <summary>
      /// OffsetFacesSetRadius sends an OffsetFacesSetRadiusRequest and returns the shared
      /// CommandResponse. Its request type is distinct from FaceOffsetRequest, even though both
      /// operations go through the same reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse OffsetFacesSetRadius(global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OffsetFacesSetRadius(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse OffsetFacesSetRadius(global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest request, grpc::CallOptions options)
      {
        // This blocks until the server replies. An RpcException here means no CommandResponse was
        // received at all, which is different from a CommandResponse that reports an outcome.
        return CallInvoker.BlockingUnaryCall(__Method_OffsetFacesSetRadius, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetFacesSetRadiusAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OffsetFacesSetRadiusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetFacesSetRadiusAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OffsetFacesSetRadius, null, options, request);
      }
      /// <summary>
      /// FullFillet sends a FullFilletRequest and returns CommandResponse, not the ChamferResponse
      /// used by Fillet. Code written for one fillet operation cannot be pointed at the other
      /// without changing how the result is handled.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse FullFillet(global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FullFillet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse FullFillet(global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FullFillet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FullFilletAsync(global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing a CancellationToken from a user action lets that action abort the call;
        // cancelling ends it with StatusCode.Cancelled.
        return FullFilletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FullFilletAsync(global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FullFillet, null, options, request);
      }
      /// <summary>
      /// ThickenFaces sends a ThickenFacesRequest and returns CommandResponse. Like the other
      /// operations that take faces, it sends only the request message; nothing is cached or
      /// tracked client-side between calls.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ThickenFaces(global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ThickenFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ThickenFaces(global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ThickenFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ThickenFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ThickenFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ThickenFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest request, grpc::CallOptions options)
      {
        // The returned object should be awaited or disposed. Leaving it alive without observing
        // its task keeps the call open until the server answers.
        return CallInvoker.AsyncUnaryCall(__Method_ThickenFaces, null, options, request);
      }
      /// <summary>
      /// DraftFaces sends a DraftFacesRequest and returns a DraftFacesResponse. It is the only face
      /// operation in this group with a response type of its own rather than CommandResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse DraftFaces(global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DraftFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse DraftFaces(global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest request, grpc::CallOptions options)
      {
        // Result handling must use DraftFacesResponse here. Code that is generic over
        // CommandResponse does not accept this reply.
        return CallInvoker.BlockingUnaryCall(__Method_DraftFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse> DraftFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DraftFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse> DraftFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DraftFaces, null, options, request);
      }
      /// <summary>
      /// ExtrudeEdges sends an ExtrudeEdgesRequest and returns CommandResponse. The four extrude
      /// operations, on edges or faces, each with or without "UpTo", all share this reply type but
      /// have separate request types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeEdges(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeEdges(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExtrudeEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The same convenience packing applies here: default arguments produce a call without a
        // deadline, so an extrusion the server never finishes keeps the call waiting.
        return ExtrudeEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExtrudeEdges, null, options, request);
      }
      /// <summary>
      /// ExtrudeEdgesUpTo sends an ExtrudeEdgesUpToRequest and returns CommandResponse. Its request
      /// type differs from ExtrudeEdgesRequest, so choosing between the two kinds of extrusion is
      /// fixed when the request is built.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeEdgesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeEdgesUpTo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeEdgesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest request, grpc::CallOptions options)
      {
        // The descriptor __Method_ExtrudeEdgesUpTo selects the server method; no other value in
        // the request affects which handler runs.
        return CallInvoker.BlockingUnaryCall(__Method_ExtrudeEdgesUpTo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdgesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeEdgesUpToAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdgesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExtrudeEdgesUpTo, null, options, request);
      }
      /// <summary>
      /// ExtrudeFaces sends an ExtrudeFacesRequest and returns CommandResponse. It is the
      /// face-based counterpart of ExtrudeEdges, with the same reply type and a different request
      /// type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeFaces(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeFaces(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExtrudeFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall can be awaited directly, because it provides GetAwaiter over its response
        // task.
        return CallInvoker.AsyncUnaryCall(__Method_ExtrudeFaces, null, options, request);
      }
      /// <summary>
      /// ExtrudeFacesUpTo sends an ExtrudeFacesUpToRequest and returns CommandResponse. As with the
      /// other methods, overriding the CallOptions overload is enough to redirect both overloads in
      /// a subclass.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeFacesUpTo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ExtrudeFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest request, grpc::CallOptions options)
      {
        // A blocking call made on a thread that must stay responsive holds that thread until the
        // reply arrives or the deadline passes.
        return CallInvoker.BlockingUnaryCall(__Method_ExtrudeFacesUpTo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFacesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExtrudeFacesUpToAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFacesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExtrudeFacesUpTo, null, options, request);
      }
      /// <summary>
      /// Scale sends a ScaleRequest and returns CommandResponse. ScaleNonUniform, next, takes a
      /// separate ScaleNonUniformRequest, so uniform and per-axis scaling go through different
      /// server methods.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Scale(global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Scale(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Scale(global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Scale, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ScaleAsync(global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here accompany only this one call; nothing is stored on the client for
        // later calls.
        return ScaleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ScaleAsync(global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Scale, null, options, request);
      }
      /// <summary>
      /// ScaleNonUniform sends a ScaleNonUniformRequest and returns CommandResponse. The client
      /// does not look at the scale values, so zero or negative factors reach the server exactly as
      /// set.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ScaleNonUniform(global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ScaleNonUniform(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ScaleNonUniform(global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest request, grpc::CallOptions options)
      {
        // This waits for the server's CommandResponse; if no deadline was set, an unresponsive
        // server holds this thread indefinitely.
        return CallInvoker.BlockingUnaryCall(__Method_ScaleNonUniform, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ScaleNonUniformAsync(global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ScaleNonUniformAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ScaleNonUniformAsync(global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ScaleNonUniform, null, options, request);
      }
      /// <summary>
      /// OffsetEdges sends an OffsetEdgesRequest and returns CommandResponse. Compare
      /// OffsetFaceCurves below, which answers with CreatedCurvesCommandResponse rather than
      /// CommandResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse OffsetEdges(global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OffsetEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse OffsetEdges(global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OffsetEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OffsetEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest request, grpc::CallOptions options)
      {
        // The call begins as soon as this returns. The CommandResponse becomes available through
        // the object's response task once the server has answered.
        return CallInvoker.AsyncUnaryCall(__Method_OffsetEdges, null, options, request);
      }
      /// <summary>
      /// MoveImprintEdges sends a MoveImprintEdgesRequest and returns a MoveImprintEdgesResponse, a
      /// type of its own, even though most move and edge operations here return CommandResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse MoveImprintEdges(global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveImprintEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse MoveImprintEdges(global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest request, grpc::CallOptions options)
      {
        // A failure is thrown as RpcException, and its StatusCode distinguishes, for example,
        // DeadlineExceeded from a server-reported error.
        return CallInvoker.BlockingUnaryCall(__Method_MoveImprintEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse> MoveImprintEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveImprintEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse> MoveImprintEdgesAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveImprintEdges, null, options, request);
      }
      /// <summary>
      /// OffsetFaceCurves sends an OffsetFaceCurvesRequest and returns
      /// CreatedCurvesCommandResponse. SweepPoints, RevolvePoints and RevolvePointsByHelix share
      /// that reply type, so one handler can process the curves reported by any of them.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse OffsetFaceCurves(global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OffsetFaceCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse OffsetFaceCurves(global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OffsetFaceCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> OffsetFaceCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Deadline and token apply to this call alone; setting them here has no effect on other
        // calls made on the same client.
        return OffsetFaceCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> OffsetFaceCurvesAsync(global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OffsetFaceCurves, null, options, request);
      }
      /// <summary>
      /// RevolveFaces sends a RevolveFacesRequest and returns CommandResponse. Its variants
      /// RevolveFacesUpTo and RevolveFacesByHelix use separate request types but the same reply
      /// type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFaces(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFaces(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RevolveFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest request, grpc::CallOptions options)
      {
        // Await the returned call to obtain the CommandResponse; disposing it early cancels the
        // revolve request on the wire.
        return CallInvoker.AsyncUnaryCall(__Method_RevolveFaces, null, options, request);
      }
      /// <summary>
      /// RevolveFacesUpTo sends a RevolveFacesUpToRequest and returns CommandResponse. Choosing
      /// this method instead of RevolveFaces is what tells the server which kind of revolve is
      /// wanted, because the descriptor differs.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveFacesUpTo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest request, grpc::CallOptions options)
      {
        // The null host passed with __Method_RevolveFacesUpTo routes the call to the channel's
        // default target, like every other call in this class.
        return CallInvoker.BlockingUnaryCall(__Method_RevolveFacesUpTo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveFacesUpToAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesUpToAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RevolveFacesUpTo, null, options, request);
      }
      /// <summary>
      /// RevolveFacesByHelix sends a RevolveFacesByHelixRequest and returns CommandResponse. It is
      /// the third face revolve variant, with the same reply handling as the other two.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFacesByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolveFacesByHelix(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RevolveFacesByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RevolveFacesByHelix, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesByHelixAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Loose arguments are turned into CallOptions and passed on. A caller that already holds a
        // CallOptions value can skip this overload and use the next one.
        return RevolveFacesByHelixAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesByHelixAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RevolveFacesByHelix, null, options, request);
      }
      /// <summary>
      /// SweepFaces sends a SweepFacesRequest and returns CommandResponse. SweepPoints, which
      /// follows, answers with CreatedCurvesCommandResponse instead, so sweeping faces and sweeping
      /// points need different result handling.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SweepFaces(global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SweepFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SweepFaces(global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest request, grpc::CallOptions options)
      {
        // If the server does not respond and no deadline was set, this blocking sweep call can
        // wait without end.
        return CallInvoker.BlockingUnaryCall(__Method_SweepFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SweepFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SweepFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SweepFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SweepFaces, null, options, request);
      }
      /// <summary>
      /// SweepPoints sends a SweepPointsRequest and returns CreatedCurvesCommandResponse, the reply
      /// type shared with OffsetFaceCurves and the point revolve operations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse SweepPoints(global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SweepPoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse SweepPoints(global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SweepPoints, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> SweepPointsAsync(global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SweepPointsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> SweepPointsAsync(global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest request, grpc::CallOptions options)
      {
        // The task behind the returned object yields CreatedCurvesCommandResponse once the server
        // replies; awaiting it on failure throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_SweepPoints, null, options, request);
      }
      /// <summary>
      /// RevolvePoints sends a RevolvePointsRequest and returns CreatedCurvesCommandResponse.
      /// Compare RevolveFaces, which returns CommandResponse: the reply type follows from whether
      /// faces or points are revolved.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse RevolvePoints(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolvePoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse RevolvePoints(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest request, grpc::CallOptions options)
      {
        // This blocks for the full round trip. The CreatedCurvesCommandResponse returned is
        // whatever the server sent; the client does not change it.
        return CallInvoker.BlockingUnaryCall(__Method_RevolvePoints, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePointsAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolvePointsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePointsAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RevolvePoints, null, options, request);
      }
      /// <summary>
      /// RevolvePointsByHelix sends a RevolvePointsByHelixRequest and returns
      /// CreatedCurvesCommandResponse. It pairs with RevolveFacesByHelix in name but differs from
      /// it in reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse RevolvePointsByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RevolvePointsByHelix(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse RevolvePointsByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RevolvePointsByHelix, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePointsByHelixAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Without a cancellation token, the only ways to stop this call early are a deadline or
        // disposing the returned object.
        return RevolvePointsByHelixAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePointsByHelixAsync(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RevolvePointsByHelix, null, options, request);
      }
      /// <summary>
      /// CombineIntersectBodies sends a CombineIntersectBodiesRequest and returns CommandResponse.
      /// It, CombineMergeBodies and MergeBodies are three separate server methods, each with its
      /// own request type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse CombineIntersectBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CombineIntersectBodies(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse CombineIntersectBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest request, grpc::CallOptions options)
      {
        // Two calls such as this one, made one after the other, reach the server in the order they
        // are issued only because each blocks until its reply arrives; async calls started
        // together carry no such ordering.
        return CallInvoker.BlockingUnaryCall(__Method_CombineIntersectBodies, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineIntersectBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CombineIntersectBodiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineIntersectBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CombineIntersectBodies, null, options, request);
      }
      /// <summary>
      /// CombineMergeBodies sends a CombineMergeBodiesRequest and returns CommandResponse. Its
      /// request type is not interchangeable with MergeBodiesRequest, so switching between the two
      /// operations means building a different message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse CombineMergeBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CombineMergeBodies(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse CombineMergeBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CombineMergeBodies, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineMergeBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CombineMergeBodiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineMergeBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest request, grpc::CallOptions options)
      {
        // Several combine calls started through this method can be in flight together. Any
        // dependency between their results must be enforced by the caller awaiting them in turn.
        return CallInvoker.AsyncUnaryCall(__Method_CombineMergeBodies, null, options, request);
      }
      /// <summary>
      /// MergeBodies sends a MergeBodiesRequest and returns CommandResponse. It is a server method
      /// separate from CombineMergeBodies, with its own descriptor, __Method_MergeBodies.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MergeBodies(global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MergeBodies(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MergeBodies(global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest request, grpc::CallOptions options)
      {
        // The blocking call hands __Method_MergeBodies and the request to the invoker, which
        // serializes the request, sends it and waits for one reply.
        return CallInvoker.BlockingUnaryCall(__Method_MergeBodies, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MergeBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MergeBodiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MergeBodiesAsync(global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MergeBodies, null, options, request);
      }
      /// <summary>
      /// ProjectToSolid sends a ProjectToSolidRequest and returns CommandResponse. This is
      /// different from ProjectCurves and ProjectPoint, which use other request types and return
      /// ProjectCurvesResponse and CurveEvaluation respectively.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ProjectToSolid(global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectToSolid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ProjectToSolid(global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ProjectToSolid, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ProjectToSolidAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline passed here is an absolute time. For a five-second limit, pass
        // DateTime.UtcNow.AddSeconds(5), not the number 5.
        return ProjectToSolidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ProjectToSolidAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ProjectToSolid, null, options, request);
      }
      /// <summary>
      /// SplitBody sends a SplitBodyRequest and returns CommandResponse. SplitFace and SplitEdge,
      /// later in the class, are separate methods with their own request types and the same reply
      /// type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitBody(global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SplitBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitBody(global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SplitBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitBodyAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SplitBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitBodyAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest request, grpc::CallOptions options)
      {
        // Results and failures both come through the returned object; nothing about the split is
        // known until its response task completes.
        return CallInvoker.AsyncUnaryCall(__Method_SplitBody, null, options, request);
      }
      /// <summary>
      /// CreateLinearPattern sends a CreateLinearPatternRequest and returns PatternCommandResponse,
      /// the reply type shared by every pattern operation from here through SetPatternValue.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLinearPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest request, grpc::CallOptions options)
      {
        // A successful return gives the PatternCommandResponse as the server sent it. On failure,
        // RpcException replaces any result.
        return CallInvoker.BlockingUnaryCall(__Method_CreateLinearPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateLinearPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateLinearPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateLinearPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateLinearPattern, null, options, request);
      }
      /// <summary>
      /// ModifyLinearPattern sends a ModifyLinearPatternRequest and returns PatternCommandResponse.
      /// Creating and modifying a linear pattern use different request types even though both
      /// return the same reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse ModifyLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyLinearPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse ModifyLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ModifyLinearPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyLinearPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token become CallOptions here. Nothing in this client connects a
        // modify call to an earlier create call; any link has to be carried inside the request.
        return ModifyLinearPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyLinearPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyLinearPattern, null, options, request);
      }
      /// <summary>
      /// CreateCircularPattern sends a CreateCircularPatternRequest and returns
      /// PatternCommandResponse. It follows the same create and modify pairing as the linear
      /// pattern methods above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCircularPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateCircularPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateCircularPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCircularPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateCircularPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest request, grpc::CallOptions options)
      {
        // The async form starts the call and returns. The PatternCommandResponse becomes available
        // only after awaiting the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_CreateCircularPattern, null, options, request);
      }
      /// <summary>
      /// ModifyCircularPattern sends a ModifyCircularPatternRequest and returns
      /// PatternCommandResponse. Its request type is not the same as that of ModifyLinearPattern,
      /// so each kind of pattern has its own modify path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse ModifyCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyCircularPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse ModifyCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest request, grpc::CallOptions options)
      {
        // A blocking modify call waits for the server's PatternCommandResponse; set a deadline
        // through the options to limit the wait.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyCircularPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyCircularPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyCircularPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyCircularPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyCircularPattern, null, options, request);
      }
      /// <summary>
      /// CreateFillPattern sends a CreateFillPatternRequest and returns PatternCommandResponse.
      /// UpdateFillPattern, next, takes the generic PatternRequest rather than a fill-specific
      /// request type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFillPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse CreateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFillPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateFillPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three loose arguments are packed into CallOptions before the async CallOptions
        // overload is reached, where the call actually starts.
        return CreateFillPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateFillPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFillPattern, null, options, request);
      }
      /// <summary>
      /// UpdateFillPattern takes the shared PatternRequest, the same type used by RemovePatterns
      /// and RemovePatternMember, and returns PatternCommandResponse. Because the three share a
      /// request type, the method chosen, not the message, decides what the server does.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse UpdateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateFillPattern(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse UpdateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        // Passing __Method_UpdateFillPattern is what separates this call from RemovePatterns and
        // RemovePatternMember, which send the same PatternRequest type.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateFillPattern, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> UpdateFillPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateFillPatternAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> UpdateFillPatternAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateFillPattern, null, options, request);
      }
      /// <summary>
      /// RemovePatterns takes PatternRequest and returns PatternCommandResponse. A PatternRequest
      /// built for UpdateFillPattern type-checks here as well, so the compiler will not catch a
      /// call to the wrong one of these methods.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse RemovePatterns(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePatterns(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse RemovePatterns(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemovePatterns, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatternsAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePatternsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatternsAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        // Disposing this call before it completes cancels the remove request; await the call to
        // confirm that the server finished it.
        return CallInvoker.AsyncUnaryCall(__Method_RemovePatterns, null, options, request);
      }
      /// <summary>
      /// RemovePatternMember also takes PatternRequest and returns PatternCommandResponse. It is
      /// the third method on that request type, sent to the server under its own descriptor.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse RemovePatternMember(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePatternMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse RemovePatternMember(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        // This blocks until the server replies to the member removal; a non-OK status is thrown,
        // and no PatternCommandResponse is returned.
        return CallInvoker.BlockingUnaryCall(__Method_RemovePatternMember, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatternMemberAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePatternMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatternMemberAsync(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemovePatternMember, null, options, request);
      }
      /// <summary>
      /// SetPatternValue sends a SetPatternValueRequest and returns PatternCommandResponse. It is
      /// the only pattern operation here besides the create and modify calls that has a request
      /// type of its own.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse SetPatternValue(global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPatternValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse SetPatternValue(global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetPatternValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> SetPatternValueAsync(global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A cancellation token passed here ties the call to the caller's lifetime: once cancelled,
        // the call ends with StatusCode.Cancelled.
        return SetPatternValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> SetPatternValueAsync(global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetPatternValue, null, options, request);
      }
      /// <summary>
      /// DetachFaces sends a DetachFacesRequest and returns CommandResponse, joining the group of
      /// face operations that share that reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse DetachFaces(global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse DetachFaces(global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest request, grpc::CallOptions options)
      {
        // The invoker is given the request unchanged. Any defaults left in the message are sent
        // exactly as protobuf encodes them.
        return CallInvoker.BlockingUnaryCall(__Method_DetachFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> DetachFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> DetachFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DetachFaces, null, options, request);
      }
      /// <summary>
      /// PullCurvePoint sends a PullCurvePointRequest and returns CommandResponse. It is a single
      /// unary call; this client offers no way to stream successive positions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse PullCurvePoint(global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullCurvePoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse PullCurvePoint(global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PullCurvePoint, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> PullCurvePointAsync(global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PullCurvePointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> PullCurvePointAsync(global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest request, grpc::CallOptions options)
      {
        // Starting many of these calls in quick succession creates many independent calls. This
        // client neither merges nor orders them.
        return CallInvoker.AsyncUnaryCall(__Method_PullCurvePoint, null, options, request);
      }
      /// <summary>
      /// RenameObject sends a RenameObjectRequest and returns CommandResponse. It is separate from
      /// Rename and RenameMany at the top of the class, which use their own request and response
      /// types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RenameObject(global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameObject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RenameObject(global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest request, grpc::CallOptions options)
      {
        // Unlike Rename, which returns a RenameResponse, this blocking call returns the shared
        // CommandResponse, so the results of the two rename paths are handled differently.
        return CallInvoker.BlockingUnaryCall(__Method_RenameObject, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RenameObjectAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameObjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RenameObjectAsync(global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RenameObject, null, options, request);
      }
      /// <summary>
      /// ReplaceFace sends a ReplaceFaceRequest and returns CommandResponse. Like every operation
      /// here, it has blocking and async forms that reach the same server method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ReplaceFace(global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReplaceFace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse ReplaceFace(global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReplaceFace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ReplaceFaceAsync(global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packing into CallOptions happens on every call, so each ReplaceFace request carries its
        // own deadline and token; nothing is shared between calls.
        return ReplaceFaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ReplaceFaceAsync(global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReplaceFace, null, options, request);
      }
      /// <summary>
      /// Shell sends a ShellRequest and returns CommandResponse. The method name is used as it
      /// stands, through its own descriptor, __Method_Shell.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Shell(global::Melmedex.Api.Geometry.V0.Commands.ShellRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Shell(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Shell(global::Melmedex.Api.Geometry.V0.Commands.ShellRequest request, grpc::CallOptions options)
      {
        // This blocks until the shell operation returns; RpcException reports a failure status,
        // including a deadline that expired while waiting.
        return CallInvoker.BlockingUnaryCall(__Method_Shell, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ShellAsync(global::Melmedex.Api.Geometry.V0.Commands.ShellRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ShellAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ShellAsync(global::Melmedex.Api.Geometry.V0.Commands.ShellRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Shell, null, options, request);
      }
      /// <summary>
      /// RemoveFaces sends a RemoveFacesRequest and returns CommandResponse. DeleteEntities, at the
      /// end of the class, is a separate method with its own request and response types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RemoveFaces(global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse RemoveFaces(global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RemoveFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RemoveFacesAsync(global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest request, grpc::CallOptions options)
      {
        // The returned object provides the CommandResponse through its response task; its status
        // is readable with GetStatus only after completion.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveFaces, null, options, request);
      }
      /// <summary>
      /// MoveTranslate sends a MoveTranslateRequest and returns CommandResponse. MoveRotate and
      /// Mirror, which follow, use their own request types but the same reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MoveTranslate(global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveTranslate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MoveTranslate(global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MoveTranslate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveTranslateAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default arguments produce CallOptions without a deadline. Pass one to keep a stalled
        // translate from holding the call open.
        return MoveTranslateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveTranslateAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveTranslate, null, options, request);
      }
      /// <summary>
      /// MoveRotate sends a MoveRotateRequest and returns CommandResponse. The request is passed
      /// through without conversion, so whatever angle representation it holds reaches the server
      /// unchanged.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MoveRotate(global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveRotate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse MoveRotate(global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest request, grpc::CallOptions options)
      {
        // This is a blocking round trip; the CommandResponse it returns is the server's reply,
        // deserialized through the descriptor's marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_MoveRotate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveRotateAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveRotateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveRotateAsync(global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveRotate, null, options, request);
      }
      /// <summary>
      /// Mirror sends a MirrorRequest and returns CommandResponse. It is the last of the transform
      /// operations here; all three share the reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Mirror(global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Mirror(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse Mirror(global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Mirror, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MirrorAsync(global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MirrorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MirrorAsync(global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest request, grpc::CallOptions options)
      {
        // As with the other async methods, the call is already running when this returns, and
        // completion is observed through the returned object.
        return CallInvoker.AsyncUnaryCall(__Method_Mirror, null, options, request);
      }
      /// <summary>
      /// SplitFace sends a SplitFaceRequest and returns CommandResponse. It differs from SplitBody
      /// and SplitEdge only in its request type and descriptor.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitFace(global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SplitFace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitFace(global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SplitFace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitFaceAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata given here is sent only as headers of this SplitFace call and is not stored on
        // the client.
        return SplitFaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitFaceAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SplitFace, null, options, request);
      }
      /// <summary>
      /// SplitEdge sends a SplitEdgeRequest and returns CommandResponse, the last of the three
      /// split operations in this class.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitEdge(global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SplitEdge(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CommandResponse SplitEdge(global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest request, grpc::CallOptions options)
      {
        // With no deadline and no token, this blocking split call cannot be interrupted from the
        // calling side.
        return CallInvoker.BlockingUnaryCall(__Method_SplitEdge, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitEdgeAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SplitEdgeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitEdgeAsync(global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SplitEdge, null, options, request);
      }
      /// <summary>
      /// CreatePlane sends a CreatePlaneRequest and returns a CreatePlaneResponse. It is one of the
      /// creation calls with a response type of its own, like CreateSphere and CreateTorus.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse CreatePlane(global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePlane(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse CreatePlane(global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreatePlane, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse> CreatePlaneAsync(global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePlaneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse> CreatePlaneAsync(global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest request, grpc::CallOptions options)
      {
        // Await the returned call for the CreatePlaneResponse; disposing the call before then
        // cancels the request.
        return CallInvoker.AsyncUnaryCall(__Method_CreatePlane, null, options, request);
      }
      /// <summary>
      /// EvaluateNurbsCurve sends an EvaluateNurbsCurveRequest and returns CurveEvaluation, a
      /// shared Geometry.V0 message that ProjectPoint also returns. Both results can therefore go
      /// through the same handling code.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CurveEvaluation EvaluateNurbsCurve(global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateNurbsCurve(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CurveEvaluation EvaluateNurbsCurve(global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest request, grpc::CallOptions options)
      {
        // Each evaluation costs one network round trip. Evaluating many parameters one call at a
        // time multiplies that latency by the number of calls.
        return CallInvoker.BlockingUnaryCall(__Method_EvaluateNurbsCurve, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CurveEvaluation> EvaluateNurbsCurveAsync(global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EvaluateNurbsCurveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CurveEvaluation> EvaluateNurbsCurveAsync(global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EvaluateNurbsCurve, null, options, request);
      }
      /// <summary>
      /// ProjectPoint sends a ProjectPointRequest and returns CurveEvaluation, the same reply type
      /// as EvaluateNurbsCurve, even though the two requests differ.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CurveEvaluation ProjectPoint(global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CurveEvaluation ProjectPoint(global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ProjectPoint, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CurveEvaluation> ProjectPointAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CurveEvaluation> ProjectPointAsync(global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest request, grpc::CallOptions options)
      {
        // Several ProjectPoint calls can be started with this method and awaited together, because
        // each returns its own independent AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_ProjectPoint, null, options, request);
      }
      /// <summary>
      /// GetRoundInfo sends a RoundInfoRequest and returns a RoundInfoResponse. Its request and
      /// response names do not follow the Get prefix of the method name; the types are used as
      /// declared.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse GetRoundInfo(global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoundInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse GetRoundInfo(global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest request, grpc::CallOptions options)
      {
        // This blocks for the lookup and returns the RoundInfoResponse the server sent; a failure
        // status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetRoundInfo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse> GetRoundInfoAsync(global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoundInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse> GetRoundInfoAsync(global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRoundInfo, null, options, request);
      }
      /// <summary>
      /// ImprintCurvesAndSync takes the same ImprintCurvesRequest as ImprintCurves but returns
      /// ImprintCurvesAndSyncResponse instead of EntitiesCollection. Which server method runs
      /// depends only on which of the two client methods is called.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse ImprintCurvesAndSync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintCurvesAndSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse ImprintCurvesAndSync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ImprintCurvesAndSync, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse> ImprintCurvesAndSyncAsync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImprintCurvesAndSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse> ImprintCurvesAndSyncAsync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::CallOptions options)
      {
        // The response type parameter is ImprintCurvesAndSyncResponse, in step with
        // __Method_ImprintCurvesAndSync. Mixing this descriptor with the ImprintCurves types would
        // not compile.
        return CallInvoker.AsyncUnaryCall(__Method_ImprintCurvesAndSync, null, options, request);
      }
      /// <summary>
      /// DeleteEntities sends a DeleteEntitiesRequest and returns a DeleteEntitiesResponse. Unlike
      /// DeleteBeam and DeleteBeamProfile, which take an EntityIdentifier and return Empty, this
      /// method has dedicated request and response types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse DeleteEntities(global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteEntities(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse DeleteEntities(global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteEntities, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse> DeleteEntitiesAsync(global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteEntitiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse> DeleteEntitiesAsync(global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest request, grpc::CallOptions options)
      {
        // This is the last async entry point in the client. As with the others, disposing the
        // returned call before completion cancels the deletion request.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteEntities, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override CommandsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it needs a copy with changed configuration, for
        // example through WithHost. Returning a CommandsClient keeps the derived type, so the copy
        // still offers every method above.
        return new CommandsClient(configuration);
      }
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CommandsBase serviceImpl)
    {
      // When serviceImpl is null, each AddMethod here receives a null handler, so the binder
      // registers only the descriptor. Otherwise serviceImpl.RenameMany is wrapped as a
      // UnaryServerMethod, which requires the signature
      // Task<RenameManyResponse>(RenameManyRequest, ServerCallContext).
      serviceBinder.AddMethod(__Method_RenameMany, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest, global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse>(serviceImpl.RenameMany));
      // Binds Rename with RenameRequest and RenameResponse. The type arguments must match those of
      // __Method_Rename, or AddMethod will not compile.
      serviceBinder.AddMethod(__Method_Rename, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RenameRequest, global::Melmedex.Api.Geometry.V0.Commands.RenameResponse>(serviceImpl.Rename));
      // ProjectCurves is bound with ProjectCurvesRequest and ProjectCurvesResponse, the same pair
      // the client methods use.
      serviceBinder.AddMethod(__Method_ProjectCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest, global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse>(serviceImpl.ProjectCurves));
      // ImprintCurves is bound with EntitiesCollection as its response type, matching the client;
      // a handler returning another type would not convert to this delegate.
      serviceBinder.AddMethod(__Method_ImprintCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection>(serviceImpl.ImprintCurves));
      // ImprintProjectedCurves reuses ProjectCurvesRequest as input, yet it is registered under
      // its own descriptor, so it reaches its own handler and not the ProjectCurves one.
      serviceBinder.AddMethod(__Method_ImprintProjectedCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection>(serviceImpl.ImprintProjectedCurves));
      // PowerSelectFacesByAreaRange pairs its request type with
      // PowerSelectFacesByAreaRangeResponse, as in the client methods above.
      serviceBinder.AddMethod(__Method_PowerSelectFacesByAreaRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest, global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse>(serviceImpl.PowerSelectFacesByAreaRange));
      // CreateBeamCircularProfile is bound to serviceImpl's method of the same name, through its
      // own request and response types.
      serviceBinder.AddMethod(__Method_CreateBeamCircularProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse>(serviceImpl.CreateBeamCircularProfile));
      // CreateBeamSegment binds the single-segment request and response types; the plural
      // operation is registered on the next line.
      serviceBinder.AddMethod(__Method_CreateBeamSegment, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse>(serviceImpl.CreateBeamSegment));
      // CreateBeamSegments is bound with CreateBeamSegmentsRequest and CreateBeamSegmentsResponse,
      // separate from the single-segment binding above.
      serviceBinder.AddMethod(__Method_CreateBeamSegments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse>(serviceImpl.CreateBeamSegments));
      // FillFaces returns Empty, so the handler must complete its task with an Empty instance, not
      // null.
      serviceBinder.AddMethod(__Method_FillFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FillFaces));
      // CreateDesignPoint binds its request and response pair; the delegate targets serviceImpl's
      // CreateDesignPoint method.
      serviceBinder.AddMethod(__Method_CreateDesignPoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse>(serviceImpl.CreateDesignPoint));
      // CreateDesignPoints is registered with its plural request and response types, apart from
      // the single-point binding.
      serviceBinder.AddMethod(__Method_CreateDesignPoints, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse>(serviceImpl.CreateDesignPoints));
      // CreateCurvesFromProfile binds to its own response type, not the
      // CreatedCurvesCommandResponse used by several later curve operations.
      serviceBinder.AddMethod(__Method_CreateCurvesFromProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse>(serviceImpl.CreateCurvesFromProfile));
      // AssignMidSurfaceThickness is bound with Empty as its response, as on the client side.
      serviceBinder.AddMethod(__Method_AssignMidSurfaceThickness, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AssignMidSurfaceThickness));
      // AssignMidSurfaceOffsetType also returns Empty; its handler signals failure through the
      // call status, not through the reply.
      serviceBinder.AddMethod(__Method_AssignMidSurfaceOffsetType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AssignMidSurfaceOffsetType));
      // DownloadFile is bound with Empty as its request type, so its handler receives no
      // parameters from the caller.
      serviceBinder.AddMethod(__Method_DownloadFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse>(serviceImpl.DownloadFile));
      // UploadFile binds UploadFileRequest to UploadFileResponse. The whole upload reaches the
      // handler as one message.
      serviceBinder.AddMethod(__Method_UploadFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest, global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse>(serviceImpl.UploadFile));
      // CreateSphere is bound with CreateSphereRequest and CreateSphereResponse.
      serviceBinder.AddMethod(__Method_CreateSphere, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse>(serviceImpl.CreateSphere));
      // CreateTorus is bound with CreateTorusRequest and CreateTorusResponse, under its own
      // descriptor.
      serviceBinder.AddMethod(__Method_CreateTorus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest, global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse>(serviceImpl.CreateTorus));
      // DeleteBeam takes the Dbu.V0 EntityIdentifier as its request and returns Empty, matching
      // the client signature.
      serviceBinder.AddMethod(__Method_DeleteBeam, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeleteBeam));
      // DeleteBeamProfile shares DeleteBeam's types; only the descriptor and the target handler
      // differ.
      serviceBinder.AddMethod(__Method_DeleteBeamProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeleteBeamProfile));
      // GetAssembly binds EntityIdentifier to GetAssemblyResponse.
      serviceBinder.AddMethod(__Method_GetAssembly, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse>(serviceImpl.GetAssembly));
      // GetBeamProfileName binds EntityIdentifier to GetBeamProfileNameResponse.
      serviceBinder.AddMethod(__Method_GetBeamProfileName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse>(serviceImpl.GetBeamProfileName));
      // GetBeamProfileParts takes Empty, so its handler works without any input from the caller.
      serviceBinder.AddMethod(__Method_GetBeamProfileParts, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse>(serviceImpl.GetBeamProfileParts));
      // GetBeamProperties returns the shared BeamProperties message, not a type specific to this
      // command.
      serviceBinder.AddMethod(__Method_GetBeamProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamProperties>(serviceImpl.GetBeamProperties));
      // GetBeamCrossSectionInfo returns the shared BeamCrossSectionInfo message, and its input is
      // keyed by EntityIdentifier.
      serviceBinder.AddMethod(__Method_GetBeamCrossSectionInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo>(serviceImpl.GetBeamCrossSectionInfo));
      // GetAllSpotWelds binds Empty to GetAllSpotWeldsResponse.
      serviceBinder.AddMethod(__Method_GetAllSpotWelds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse>(serviceImpl.GetAllSpotWelds));
      // GetAllCADWelds binds Empty to GetAllCADWeldsResponse, under a descriptor separate from the
      // spot weld one.
      serviceBinder.AddMethod(__Method_GetAllCADWelds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse>(serviceImpl.GetAllCADWelds));
      // CreateSketchLine's handler must return Empty; callers receive nothing beyond the status.
      serviceBinder.AddMethod(__Method_CreateSketchLine, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CreateSketchLine));
      // IntersectCurves binds its request type to IntersectCurvesResponse.
      serviceBinder.AddMethod(__Method_IntersectCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest, global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse>(serviceImpl.IntersectCurves));
      // RevolveCurves is bound with Empty as its response, unlike the other revolve operations
      // registered below.
      serviceBinder.AddMethod(__Method_RevolveCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.RevolveCurves));
      // Chamfer binds ChamferRequest to ChamferResponse.
      serviceBinder.AddMethod(__Method_Chamfer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest, global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse>(serviceImpl.Chamfer));
      // Fillet binds FilletRequest to ChamferResponse, so its handler must produce a
      // ChamferResponse.
      serviceBinder.AddMethod(__Method_Fillet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.FilletRequest, global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse>(serviceImpl.Fillet));
      // FaceOffset is the first of many bindings whose response type is the shared
      // CommandResponse.
      serviceBinder.AddMethod(__Method_FaceOffset, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.FaceOffset));
      // OffsetFacesSetRadius binds its own request type to CommandResponse.
      serviceBinder.AddMethod(__Method_OffsetFacesSetRadius, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.OffsetFacesSetRadius));
      // FullFillet returns CommandResponse here, unlike Fillet, which returns ChamferResponse.
      serviceBinder.AddMethod(__Method_FullFillet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.FullFillet));
      // ThickenFaces binds ThickenFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_ThickenFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ThickenFaces));
      // DraftFaces binds to its own DraftFacesResponse rather than CommandResponse.
      serviceBinder.AddMethod(__Method_DraftFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse>(serviceImpl.DraftFaces));
      // ExtrudeEdges binds ExtrudeEdgesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_ExtrudeEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ExtrudeEdges));
      // ExtrudeEdgesUpTo has a request type distinct from ExtrudeEdges but the same
      // CommandResponse reply.
      serviceBinder.AddMethod(__Method_ExtrudeEdgesUpTo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ExtrudeEdgesUpTo));
      // ExtrudeFaces binds ExtrudeFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_ExtrudeFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ExtrudeFaces));
      // ExtrudeFacesUpTo binds its own request type to CommandResponse.
      serviceBinder.AddMethod(__Method_ExtrudeFacesUpTo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ExtrudeFacesUpTo));
      // Scale binds ScaleRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_Scale, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.Scale));
      // ScaleNonUniform is registered separately from Scale and takes its own request type.
      serviceBinder.AddMethod(__Method_ScaleNonUniform, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ScaleNonUniform));
      // OffsetEdges binds OffsetEdgesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_OffsetEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.OffsetEdges));
      // MoveImprintEdges binds to its own MoveImprintEdgesResponse type.
      serviceBinder.AddMethod(__Method_MoveImprintEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest, global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse>(serviceImpl.MoveImprintEdges));
      // OffsetFaceCurves returns CreatedCurvesCommandResponse, a type shared with the point sweep
      // and revolve bindings below.
      serviceBinder.AddMethod(__Method_OffsetFaceCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest, global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse>(serviceImpl.OffsetFaceCurves));
      // RevolveFaces binds RevolveFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_RevolveFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.RevolveFaces));
      // RevolveFacesUpTo binds its own request type to CommandResponse.
      serviceBinder.AddMethod(__Method_RevolveFacesUpTo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.RevolveFacesUpTo));
      // RevolveFacesByHelix binds its own request type to CommandResponse.
      serviceBinder.AddMethod(__Method_RevolveFacesByHelix, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.RevolveFacesByHelix));
      // SweepFaces binds SweepFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_SweepFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.SweepFaces));
      // SweepPoints returns CreatedCurvesCommandResponse, unlike SweepFaces on the line above.
      serviceBinder.AddMethod(__Method_SweepPoints, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest, global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse>(serviceImpl.SweepPoints));
      // RevolvePoints binds RevolvePointsRequest to CreatedCurvesCommandResponse.
      serviceBinder.AddMethod(__Method_RevolvePoints, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest, global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse>(serviceImpl.RevolvePoints));
      // RevolvePointsByHelix binds its own request type to CreatedCurvesCommandResponse.
      serviceBinder.AddMethod(__Method_RevolvePointsByHelix, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest, global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse>(serviceImpl.RevolvePointsByHelix));
      // CombineIntersectBodies binds its own request type to CommandResponse.
      serviceBinder.AddMethod(__Method_CombineIntersectBodies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.CombineIntersectBodies));
      // CombineMergeBodies is registered separately from MergeBodies, with its own request type.
      serviceBinder.AddMethod(__Method_CombineMergeBodies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.CombineMergeBodies));
      // MergeBodies binds MergeBodiesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_MergeBodies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.MergeBodies));
      // ProjectToSolid binds ProjectToSolidRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_ProjectToSolid, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ProjectToSolid));
      // SplitBody binds SplitBodyRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_SplitBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.SplitBody));
      // CreateLinearPattern is the first binding whose response type is PatternCommandResponse.
      serviceBinder.AddMethod(__Method_CreateLinearPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.CreateLinearPattern));
      // ModifyLinearPattern binds its own request type to PatternCommandResponse.
      serviceBinder.AddMethod(__Method_ModifyLinearPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.ModifyLinearPattern));
      // CreateCircularPattern binds its own request type to PatternCommandResponse.
      serviceBinder.AddMethod(__Method_CreateCircularPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.CreateCircularPattern));
      // ModifyCircularPattern binds its own request type to PatternCommandResponse.
      serviceBinder.AddMethod(__Method_ModifyCircularPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.ModifyCircularPattern));
      // CreateFillPattern binds CreateFillPatternRequest to PatternCommandResponse.
      serviceBinder.AddMethod(__Method_CreateFillPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.CreateFillPattern));
      // UpdateFillPattern takes the shared PatternRequest, so its descriptor alone keeps it apart
      // from the two removal bindings that follow.
      serviceBinder.AddMethod(__Method_UpdateFillPattern, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.PatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.UpdateFillPattern));
      // RemovePatterns also takes PatternRequest and is routed by its own descriptor.
      serviceBinder.AddMethod(__Method_RemovePatterns, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.PatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.RemovePatterns));
      // RemovePatternMember is the third binding on PatternRequest; it targets serviceImpl's
      // RemovePatternMember method.
      serviceBinder.AddMethod(__Method_RemovePatternMember, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.PatternRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.RemovePatternMember));
      // SetPatternValue binds SetPatternValueRequest to PatternCommandResponse.
      serviceBinder.AddMethod(__Method_SetPatternValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest, global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse>(serviceImpl.SetPatternValue));
      // DetachFaces binds DetachFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_DetachFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.DetachFaces));
      // PullCurvePoint binds PullCurvePointRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_PullCurvePoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.PullCurvePoint));
      // RenameObject returns CommandResponse, unlike Rename and RenameMany at the top of this
      // method.
      serviceBinder.AddMethod(__Method_RenameObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.RenameObject));
      // ReplaceFace binds ReplaceFaceRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_ReplaceFace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.ReplaceFace));
      // Shell binds ShellRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_Shell, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ShellRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.Shell));
      // RemoveFaces binds RemoveFacesRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_RemoveFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.RemoveFaces));
      // MoveTranslate binds MoveTranslateRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_MoveTranslate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.MoveTranslate));
      // MoveRotate binds MoveRotateRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_MoveRotate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.MoveRotate));
      // Mirror binds MirrorRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_Mirror, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.Mirror));
      // SplitFace binds SplitFaceRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_SplitFace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.SplitFace));
      // SplitEdge binds SplitEdgeRequest to CommandResponse.
      serviceBinder.AddMethod(__Method_SplitEdge, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest, global::Melmedex.Api.Geometry.V0.Commands.CommandResponse>(serviceImpl.SplitEdge));
      // CreatePlane binds CreatePlaneRequest to CreatePlaneResponse.
      serviceBinder.AddMethod(__Method_CreatePlane, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest, global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse>(serviceImpl.CreatePlane));
      // EvaluateNurbsCurve returns the shared CurveEvaluation message.
      serviceBinder.AddMethod(__Method_EvaluateNurbsCurve, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation>(serviceImpl.EvaluateNurbsCurve));
      // ProjectPoint also returns CurveEvaluation, from a different request type.
      serviceBinder.AddMethod(__Method_ProjectPoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation>(serviceImpl.ProjectPoint));
      // GetRoundInfo binds RoundInfoRequest to RoundInfoResponse.
      serviceBinder.AddMethod(__Method_GetRoundInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest, global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse>(serviceImpl.GetRoundInfo));
      // ImprintCurvesAndSync reuses ImprintCurvesRequest but answers with
      // ImprintCurvesAndSyncResponse.
      serviceBinder.AddMethod(__Method_ImprintCurvesAndSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest, global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse>(serviceImpl.ImprintCurvesAndSync));
      // DeleteEntities is the last binding. Each client method above has a matching AddMethod line
      // here.
      serviceBinder.AddMethod(__Method_DeleteEntities, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest, global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse>(serviceImpl.DeleteEntities));
    }
  }
}
#endregion
