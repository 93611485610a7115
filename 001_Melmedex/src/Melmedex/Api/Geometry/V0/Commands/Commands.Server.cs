/*
 * Hosts the server side of the Commands gRPC service. CommandsBase has one virtual unary handler
 * per RPC, and BindService turns an instance of a subclass into a ServerServiceDefinition that a
 * gRPC server can register. Every handler in CommandsBase throws an RpcException with
 * StatusCode.Unimplemented, so a subclass overrides only the RPCs it supports and callers of the
 * rest still get that status. BindService builds its delegates from the instance it is given, so
 * virtual dispatch picks the subclass overrides. The two message helpers convert protobuf messages
 * to and from gRPC payloads: messages that implement IBufferMessage take a buffer-based path,
 * other messages take a byte-array path, and that choice is cached per message type.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.Commands {
  public static partial class Commands
  {
    /// <summary>
    /// Serializes a message into a gRPC payload by one of two paths, each ending the context with
    /// its own Complete call. The buffer-writer path streams the encoding straight into the
    /// context, and the fallback path hands over a finished byte array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can write into an IBufferWriter, which avoids
      // building an intermediate byte array; other IMessage implementations only offer whole-array
      // output, hence the second path below.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The length is declared before any bytes are written so the context can size its buffer.
        // CalculateSize returns the exact encoded size: for a message whose only set field is
        // string field 1 holding "abc", that is 5 bytes (one tag byte, one length byte, three data
        // bytes).
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The Complete call without an argument signals that the buffer writer now holds the whole
        // payload; the return stops the fallback below from completing the context a second time.
        context.Complete();
        return;
      }
      // Fallback for messages without IBufferMessage: the whole encoding is built as a new array
      // and passed to Complete in one step, so this path uses neither a payload length nor the
      // buffer writer.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Parses an incoming payload into T with the supplied parser. It reads the payload in place
    /// when T supports buffer parsing and copies it into a fresh array otherwise; if the bytes are
    /// malformed, the parser's exception propagates out of this method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // The flag comes from the per-type cache, so the reflection check behind it runs once per
      // message type rather than on every incoming call.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // PayloadAsReadOnlySequence exposes the received bytes without first copying them into a
        // new array, which is the cheaper path when the message type can parse from a sequence.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // PayloadAsNewBuffer allocates an array that holds the whole payload; this is the only input
      // form a parser for a message type without IBufferMessage receives here.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// A static generic class used as a per-type cache. The runtime runs the field initializer once
    /// for each closed type, such as the cache for RenameRequest, and runs it under the
    /// type-initialization lock, so concurrent first calls all read the finished flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True exactly when T implements IBufferMessage. IsAssignableFrom tests the interface
      /// against the closed type T, so a message class without that interface gets false and takes
      /// the array-based paths above.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Returns a ServiceDescriptor for the Commands service
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first entry in the service list of the file descriptor held by
      // CommandsReflection, so this property relies on Commands being at that position. It gives
      // runtime access to the service's full name and its method descriptors.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.Services[0]; }
    }

    /// <remarks>
    /// <summary>2D and 3D commands</summary>
    /// </remarks>
    [grpc::BindServiceMethod(typeof(Commands), "BindService")]
    public abstract partial class CommandsBase
    {
      /// <summary>
      /// General Commands
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.RenameManyResponse> RenameMany(global::Melmedex.Api.Geometry.V0.Commands.RenameManyRequest request, grpc::ServerCallContext context)
      {
        // Every handler in CommandsBase follows this pattern. The base throws an RpcException with
        // StatusCode.Unimplemented and an empty detail string, and the server sends that to the
        // client as the call status. An override replaces the whole body and must return a Task of
        // the same response type, either completed or still pending.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// "named_selection" can also be the id (as "identifier") contained in response of function "Rename"
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.RenameResponse> Rename(global::Melmedex.Api.Geometry.V0.Commands.RenameRequest request, grpc::ServerCallContext context)
      {
        // Rename is bound to its own descriptor in BindService, apart from RenameMany, so
        // overriding one of them leaves the other answering with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ProjectCurvesRequest is also the input of ImprintProjectedCurves, so a change to that
      /// message's fields affects what both handlers receive.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesResponse> ProjectCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns the shared EntitiesCollection type rather than a command-specific response. Its
      /// request type, ImprintCurvesRequest, is reused by ImprintCurvesAndSync, which answers with
      /// a response type of its own.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintCurves(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes the same ProjectCurvesRequest as ProjectCurves but returns EntitiesCollection like
      /// ImprintCurves, so the wire shape of this RPC mixes those two neighbours.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EntitiesCollection> ImprintProjectedCurves(global::Melmedex.Api.Geometry.V0.Commands.ProjectCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// As with every handler, the ServerCallContext carries the caller's Deadline and
      /// CancellationToken, which an override can watch to stop work the client is no longer
      /// waiting for.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeResponse> PowerSelectFacesByAreaRange(global::Melmedex.Api.Geometry.V0.Commands.PowerSelectFacesByAreaRangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Create commands
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileResponse> CreateBeamCircularProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamCircularProfileRequest request, grpc::ServerCallContext context)
      {
        // Throwing an RpcException with another StatusCode from an override, such as
        // InvalidArgument for a bad request, reports that status to the client in the same way the
        // default Unimplemented does.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentResponse> CreateBeamSegment(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentRequest request, grpc::ServerCallContext context)
      {
        // The single-segment form; CreateBeamSegments has its own request and response types, so
        // the two RPCs are not interchangeable on the wire.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsResponse> CreateBeamSegments(global::Melmedex.Api.Geometry.V0.Commands.CreateBeamSegmentsRequest request, grpc::ServerCallContext context)
      {
        // The plural counterpart of CreateBeamSegment, registered under its own method descriptor
        // in BindService.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns google.protobuf.Empty, so the reply carries no data. A client learns of success
      /// only when the call finishes with status OK, and an override must report any failure by
      /// throwing an RpcException.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> FillFaces(global::Melmedex.Api.Geometry.V0.Commands.FillFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Paired with CreateDesignPoints, and each of the two has its own response type, so an
      /// override of one builds a different reply message from the other.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointResponse> CreateDesignPoint(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The batch counterpart of CreateDesignPoint, with its own request type; overriding
      /// CreateDesignPoint does not make this RPC available.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsResponse> CreateDesignPoints(global::Melmedex.Api.Geometry.V0.Commands.CreateDesignPointsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override that awaits other work can be declared async while keeping this exact
      /// signature, since only the Task of CreateCurvesFromProfileResponse is visible to the
      /// server.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileResponse> CreateCurvesFromProfile(global::Melmedex.Api.Geometry.V0.Commands.CreateCurvesFromProfileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// --------------------------------- Midsurface ------------------------------------------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceThickness(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceThicknessRequest request, grpc::ServerCallContext context)
      {
        // Returns Empty, so there is no response field that can hold an error; overrides must
        // signal invalid input by throwing an RpcException.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> AssignMidSurfaceOffsetType(global::Melmedex.Api.Geometry.V0.Commands.AssignMidSurfaceOffsetTypeRequest request, grpc::ServerCallContext context)
      {
        // Has the same request-in, Empty-out shape as AssignMidSurfaceThickness, with a distinct
        // request type and a separate registration.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes Empty as its request, so the client sends no parameters; an override must decide
      /// what to return from server-side state or from the call context, such as request headers.
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.DownloadFileResponse> DownloadFile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// -------------- file upload/download -----------------------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.UploadFileResponse> UploadFile(global::Melmedex.Api.Geometry.V0.Commands.UploadFileRequest request, grpc::ServerCallContext context)
      {
        // Unary even though it carries file data, so the whole UploadFileRequest arrives as one
        // message and its size is bounded by the server's maximum receive message size.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ------------------Create sphere/Torus -----------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateSphereResponse> CreateSphere(global::Melmedex.Api.Geometry.V0.Commands.CreateSphereRequest request, grpc::ServerCallContext context)
      {
        // CreateSphere and CreateTorus each have their own request and response types, so each
        // override builds its own reply message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreateTorusResponse> CreateTorus(global::Melmedex.Api.Geometry.V0.Commands.CreateTorusRequest request, grpc::ServerCallContext context)
      {
        // Like CreateSphere, the default body answers with Unimplemented until a subclass provides
        // this RPC.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ------------------ Beam ---------------------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeam(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // Takes an EntityIdentifier from Melmedex.Api.Dbu.V0 instead of a command-specific
        // request, and returns Empty, so the only failure signal is a thrown RpcException.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBeamProfile(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // Has the same EntityIdentifier-in, Empty-out shape as DeleteBeam but is registered as a
        // separate RPC, so each one needs its own override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.GetAssemblyResponse> GetAssembly(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // EntityIdentifier is the request type of several handlers in this class, so a change to
        // its fields changes the input of all of them at once.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfileNameResponse> GetBeamProfileName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // Another handler keyed by EntityIdentifier, with a dedicated response type; an unknown
        // identifier has to be reported by throwing, for example with StatusCode.NotFound.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.GetBeamProfilePartsResponse> GetBeamProfileParts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        // Takes Empty, so the result can depend only on server-side state and the call context,
        // not on anything in the request.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.BeamProperties> GetBeamProperties(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // Returns BeamProperties from the Melmedex.Api.Geometry.V0 namespace rather than a type
        // from the Commands namespace, so this reply's shape is defined alongside the shared
        // geometry messages.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo> GetBeamCrossSectionInfo(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        // Returns BeamCrossSectionInfo, another message from Melmedex.Api.Geometry.V0, and takes
        // an EntityIdentifier like the other beam queries.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.GetAllSpotWeldsResponse> GetAllSpotWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        // Takes Empty, like GetAllCADWelds, so any filtering an override does cannot come from the
        // request.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// --------------------CAD weld & spot weld---------------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.GetAllCADWeldsResponse> GetAllCADWelds(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        // Has the same Empty-in shape as GetAllSpotWelds but returns its own response type, so the
        // two replies are separate messages.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> CreateSketchLine(global::Melmedex.Api.Geometry.V0.Commands.CreateSketchLineRequest request, grpc::ServerCallContext context)
      {
        // Returns Empty; since nothing identifying a created line comes back in the reply, any
        // failure must be reported by throwing.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ------------------ Intersect section planes---------------
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesResponse> IntersectCurves(global::Melmedex.Api.Geometry.V0.Commands.IntersectCurvesRequest request, grpc::ServerCallContext context)
      {
        // Uses dedicated request and response types; an override decides the result layout inside
        // IntersectCurvesResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> RevolveCurves(global::Melmedex.Api.Geometry.V0.Commands.RevolveCurvesRequest request, grpc::ServerCallContext context)
      {
        // Returns Empty, unlike RevolveFaces and RevolvePoints, which return CommandResponse and
        // CreatedCurvesCommandResponse respectively.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> Chamfer(global::Melmedex.Api.Geometry.V0.Commands.ChamferRequest request, grpc::ServerCallContext context)
      {
        // ChamferResponse is also the return type of Fillet, so changes to that message reach both
        // RPCs.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.ChamferResponse> Fillet(global::Melmedex.Api.Geometry.V0.Commands.FilletRequest request, grpc::ServerCallContext context)
      {
        // Takes FilletRequest but answers with ChamferResponse, so a Fillet override fills in the
        // same reply message that Chamfer uses.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Shaping commands
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FaceOffset(global::Melmedex.Api.Geometry.V0.Commands.FaceOffsetRequest request, grpc::ServerCallContext context)
      {
        // The first of many handlers that return the shared CommandResponse type; editing that
        // message changes the reply of each of them.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetFacesSetRadius(global::Melmedex.Api.Geometry.V0.Commands.OffsetFacesSetRadiusRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse like FaceOffset, while its own request type keeps its inputs
        // separate.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> FullFillet(global::Melmedex.Api.Geometry.V0.Commands.FullFilletRequest request, grpc::ServerCallContext context)
      {
        // Shares CommandResponse with the other shaping handlers; the default still answers with
        // Unimplemented until it is overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ThickenFaces(global::Melmedex.Api.Geometry.V0.Commands.ThickenFacesRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse; a client can handle this reply the same way as those from the
        // other shaping commands.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.DraftFacesResponse> DraftFaces(global::Melmedex.Api.Geometry.V0.Commands.DraftFacesRequest request, grpc::ServerCallContext context)
      {
        // One of the few shaping handlers with a dedicated response type, DraftFacesResponse,
        // instead of CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdges(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesRequest request, grpc::ServerCallContext context)
      {
        // ExtrudeEdges and ExtrudeEdgesUpTo have separate request types but both return
        // CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeEdgesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeEdgesUpToRequest request, grpc::ServerCallContext context)
      {
        // The "UpTo" variant has its own request message and registration, so overriding
        // ExtrudeEdges alone does not serve it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFaces(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesRequest request, grpc::ServerCallContext context)
      {
        // Mirrors the edge pair above: ExtrudeFaces and ExtrudeFacesUpTo each take their own
        // request type and return CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ExtrudeFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.ExtrudeFacesUpToRequest request, grpc::ServerCallContext context)
      {
        // Registered separately from ExtrudeFaces in BindService, so it needs its own override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> Scale(global::Melmedex.Api.Geometry.V0.Commands.ScaleRequest request, grpc::ServerCallContext context)
      {
        // Scale and ScaleNonUniform take different request types but share CommandResponse as
        // their reply.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ScaleNonUniform(global::Melmedex.Api.Geometry.V0.Commands.ScaleNonUniformRequest request, grpc::ServerCallContext context)
      {
        // The non-uniform counterpart of Scale; its request type is separate, so the two RPCs
        // never receive each other's messages.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> OffsetEdges(global::Melmedex.Api.Geometry.V0.Commands.OffsetEdgesRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse; like every override, it can watch the context's
        // CancellationToken during long work.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesResponse> MoveImprintEdges(global::Melmedex.Api.Geometry.V0.Commands.MoveImprintEdgesRequest request, grpc::ServerCallContext context)
      {
        // Returns its own MoveImprintEdgesResponse rather than CommandResponse, so its reply shape
        // is independent of the other shaping commands.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> OffsetFaceCurves(global::Melmedex.Api.Geometry.V0.Commands.OffsetFaceCurvesRequest request, grpc::ServerCallContext context)
      {
        // Returns CreatedCurvesCommandResponse, the same reply type as SweepPoints, RevolvePoints
        // and RevolvePointsByHelix.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFaces(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesRequest request, grpc::ServerCallContext context)
      {
        // RevolveFaces, RevolveFacesUpTo and RevolveFacesByHelix each take their own request type
        // and all three return CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesUpTo(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesUpToRequest request, grpc::ServerCallContext context)
      {
        // Registered separately from RevolveFaces, so the default Unimplemented reply stays until
        // this method itself is overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RevolveFacesByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolveFacesByHelixRequest request, grpc::ServerCallContext context)
      {
        // The helix variant of the face revolves, sharing CommandResponse with its two siblings.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SweepFaces(global::Melmedex.Api.Geometry.V0.Commands.SweepFacesRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse, whereas SweepPoints, which follows, returns
        // CreatedCurvesCommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> SweepPoints(global::Melmedex.Api.Geometry.V0.Commands.SweepPointsRequest request, grpc::ServerCallContext context)
      {
        // Shares CreatedCurvesCommandResponse with OffsetFaceCurves and the point revolves, so one
        // client-side reader can handle all of their replies.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePoints(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsRequest request, grpc::ServerCallContext context)
      {
        // Takes RevolvePointsRequest and returns CreatedCurvesCommandResponse, unlike
        // RevolveFaces, which returns CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreatedCurvesCommandResponse> RevolvePointsByHelix(global::Melmedex.Api.Geometry.V0.Commands.RevolvePointsByHelixRequest request, grpc::ServerCallContext context)
      {
        // The helix variant of RevolvePoints, with its own request type and the same reply type.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Combine commands
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineIntersectBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineIntersectBodiesRequest request, grpc::ServerCallContext context)
      {
        // CombineIntersectBodies, CombineMergeBodies and MergeBodies each take a distinct request
        // type and all return CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> CombineMergeBodies(global::Melmedex.Api.Geometry.V0.Commands.CombineMergeBodiesRequest request, grpc::ServerCallContext context)
      {
        // Registered separately from MergeBodies, so the two RPCs are served by different
        // overrides even though their names are close.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MergeBodies(global::Melmedex.Api.Geometry.V0.Commands.MergeBodiesRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse; any failure beyond what that message can carry has to be
        // reported by throwing an RpcException.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ProjectToSolid(global::Melmedex.Api.Geometry.V0.Commands.ProjectToSolidRequest request, grpc::ServerCallContext context)
      {
        // Has a dedicated request type and returns the shared CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitBody(global::Melmedex.Api.Geometry.V0.Commands.SplitBodyRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse like the other combine handlers; the default still answers with
        // Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateLinearPatternRequest request, grpc::ServerCallContext context)
      {
        // The first of the pattern handlers, which all return PatternCommandResponse, so a change
        // to that message affects every one of them.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyLinearPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyLinearPatternRequest request, grpc::ServerCallContext context)
      {
        // Paired with CreateLinearPattern but with its own ModifyLinearPatternRequest type.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateCircularPatternRequest request, grpc::ServerCallContext context)
      {
        // The circular counterpart of CreateLinearPattern, with its own request type and the
        // shared PatternCommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> ModifyCircularPattern(global::Melmedex.Api.Geometry.V0.Commands.ModifyCircularPatternRequest request, grpc::ServerCallContext context)
      {
        // Takes ModifyCircularPatternRequest and is registered apart from CreateCircularPattern.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> CreateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.CreateFillPatternRequest request, grpc::ServerCallContext context)
      {
        // Takes CreateFillPatternRequest, while UpdateFillPattern takes the generic PatternRequest
        // instead.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> UpdateFillPattern(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::ServerCallContext context)
      {
        // PatternRequest is shared by UpdateFillPattern, RemovePatterns and RemovePatternMember,
        // so those three receive the same message shape and differ only in which RPC the client
        // calls.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatterns(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::ServerCallContext context)
      {
        // Uses the same PatternRequest as UpdateFillPattern; the RPC name alone tells the override
        // which operation was asked for.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> RemovePatternMember(global::Melmedex.Api.Geometry.V0.Commands.PatternRequest request, grpc::ServerCallContext context)
      {
        // The third handler that takes PatternRequest; a change to that message's fields reaches
        // all three.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.PatternCommandResponse> SetPatternValue(global::Melmedex.Api.Geometry.V0.Commands.SetPatternValueRequest request, grpc::ServerCallContext context)
      {
        // Has its own SetPatternValueRequest type and returns PatternCommandResponse like the
        // other pattern handlers.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Repair Commands
      /// </summary>
      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> DetachFaces(global::Melmedex.Api.Geometry.V0.Commands.DetachFacesRequest request, grpc::ServerCallContext context)
      {
        // The repair handlers that follow, from DetachFaces through SplitEdge, all return
        // CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> PullCurvePoint(global::Melmedex.Api.Geometry.V0.Commands.PullCurvePointRequest request, grpc::ServerCallContext context)
      {
        // Takes PullCurvePointRequest and returns CommandResponse, so its reply can be read like
        // those of the shaping commands.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RenameObject(global::Melmedex.Api.Geometry.V0.Commands.RenameObjectRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse, whereas Rename and RenameMany at the top return their own
        // response types.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> ReplaceFace(global::Melmedex.Api.Geometry.V0.Commands.ReplaceFaceRequest request, grpc::ServerCallContext context)
      {
        // Has a dedicated request type; the default body answers with Unimplemented until it is
        // overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> Shell(global::Melmedex.Api.Geometry.V0.Commands.ShellRequest request, grpc::ServerCallContext context)
      {
        // Takes ShellRequest and returns the shared CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> RemoveFaces(global::Melmedex.Api.Geometry.V0.Commands.RemoveFacesRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse; as with the others, an override reports bad input by throwing
        // an RpcException with a fitting status code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveTranslate(global::Melmedex.Api.Geometry.V0.Commands.MoveTranslateRequest request, grpc::ServerCallContext context)
      {
        // MoveTranslate, MoveRotate and Mirror take separate request types and share
        // CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> MoveRotate(global::Melmedex.Api.Geometry.V0.Commands.MoveRotateRequest request, grpc::ServerCallContext context)
      {
        // Registered separately from MoveTranslate, so each move RPC needs its own override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> Mirror(global::Melmedex.Api.Geometry.V0.Commands.MirrorRequest request, grpc::ServerCallContext context)
      {
        // Returns CommandResponse like the move handlers before it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitFace(global::Melmedex.Api.Geometry.V0.Commands.SplitFaceRequest request, grpc::ServerCallContext context)
      {
        // SplitFace and SplitEdge have distinct request types and the same CommandResponse reply.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CommandResponse> SplitEdge(global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeRequest request, grpc::ServerCallContext context)
      {
        // The last handler that returns CommandResponse; the handlers after it use dedicated
        // response types.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneResponse> CreatePlane(global::Melmedex.Api.Geometry.V0.Commands.CreatePlaneRequest request, grpc::ServerCallContext context)
      {
        // Returns its own CreatePlaneResponse rather than CommandResponse.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CurveEvaluation> EvaluateNurbsCurve(global::Melmedex.Api.Geometry.V0.Commands.EvaluateNurbsCurveRequest request, grpc::ServerCallContext context)
      {
        // EvaluateNurbsCurve and ProjectPoint both return CurveEvaluation from
        // Melmedex.Api.Geometry.V0, so they share one reply shape.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CurveEvaluation> ProjectPoint(global::Melmedex.Api.Geometry.V0.Commands.ProjectPointRequest request, grpc::ServerCallContext context)
      {
        // Takes ProjectPointRequest but answers with the same CurveEvaluation message as
        // EvaluateNurbsCurve.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.RoundInfoResponse> GetRoundInfo(global::Melmedex.Api.Geometry.V0.Commands.RoundInfoRequest request, grpc::ServerCallContext context)
      {
        // Uses RoundInfoRequest and RoundInfoResponse, named without the method's "Get" prefix.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesAndSyncResponse> ImprintCurvesAndSync(global::Melmedex.Api.Geometry.V0.Commands.ImprintCurvesRequest request, grpc::ServerCallContext context)
      {
        // Takes the same ImprintCurvesRequest as ImprintCurves but returns
        // ImprintCurvesAndSyncResponse, so the two overrides can parse requests alike yet build
        // different replies.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      virtual public global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesResponse> DeleteEntities(global::Melmedex.Api.Geometry.V0.Commands.DeleteEntitiesRequest request, grpc::ServerCallContext context)
      {
        // Has dedicated request and response types; the default body answers with Unimplemented
        // like every handler above.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(CommandsBase serviceImpl)
    {
      // Registers each RPC by pairing its method descriptor with a delegate to the matching
      // handler on serviceImpl. The delegates are created from that instance, so subclass
      // overrides are what run. A new RPC needs a descriptor field, a virtual handler in
      // CommandsBase and an AddMethod entry here, or the server will not route calls for it to the
      // implementation. The BindServiceMethod attribute on CommandsBase names this method so hosts
      // that find bindings by reflection can call it.
      return grpc::ServerServiceDefinition.CreateBuilder()      .AddMethod(__Method_RenameMany, serviceImpl.RenameMany)      .AddMethod(__Method_Rename, serviceImpl.Rename)      .AddMethod(__Method_ProjectCurves, serviceImpl.ProjectCurves)      .AddMethod(__Method_ImprintCurves, serviceImpl.ImprintCurves)      .AddMethod(__Method_ImprintProjectedCurves, serviceImpl.ImprintProjectedCurves)      .AddMethod(__Method_PowerSelectFacesByAreaRange, serviceImpl.PowerSelectFacesByAreaRange)      .AddMethod(__Method_CreateBeamCircularProfile, serviceImpl.CreateBeamCircularProfile)      .AddMethod(__Method_CreateBeamSegment, serviceImpl.CreateBeamSegment)      .AddMethod(__Method_CreateBeamSegments, serviceImpl.CreateBeamSegments)      .AddMethod(__Method_FillFaces, serviceImpl.FillFaces)      .AddMethod(__Method_CreateDesignPoint, serviceImpl.CreateDesignPoint)      .AddMethod(__Method_CreateDesignPoints, serviceImpl.CreateDesignPoints)      .AddMethod(__Method_CreateCurvesFromProfile, serviceImpl.CreateCurvesFromProfile)      .AddMethod(__Method_AssignMidSurfaceThickness, serviceImpl.AssignMidSurfaceThickness)      .AddMethod(__Method_AssignMidSurfaceOffsetType, serviceImpl.AssignMidSurfaceOffsetType)      .AddMethod(__Method_DownloadFile, serviceImpl.DownloadFile)      .AddMethod(__Method_UploadFile, serviceImpl.UploadFile)      .AddMethod(__Method_CreateSphere, serviceImpl.CreateSphere)      .AddMethod(__Method_CreateTorus, serviceImpl.CreateTorus)      .AddMethod(__Method_DeleteBeam, serviceImpl.DeleteBeam)      .AddMethod(__Method_DeleteBeamProfile, serviceImpl.DeleteBeamProfile)      .AddMethod(__Method_GetAssembly, serviceImpl.GetAssembly)      .AddMethod(__Method_GetBeamProfileName, serviceImpl.GetBeamProfileName)      .AddMethod(__Method_GetBeamProfileParts, serviceImpl.GetBeamProfileParts)      .AddMethod(__Method_GetBeamProperties, serviceImpl.GetBeamProperties)      .AddMethod(__Method_GetBeamCrossSectionInfo, serviceImpl.GetBeamCrossSectionInfo)      .AddMethod(__Method_GetAllSpotWelds, serviceImpl.GetAllSpotWelds)      .AddMethod(__Method_GetAllCADWelds, serviceImpl.GetAllCADWelds)      .AddMethod(__Method_CreateSketchLine, serviceImpl.CreateSketchLine)      .AddMethod(__Method_IntersectCurves, serviceImpl.IntersectCurves)      .AddMethod(__Method_RevolveCurves, serviceImpl.RevolveCurves)      .AddMethod(__Method_Chamfer, serviceImpl.Chamfer)      .AddMethod(__Method_Fillet, serviceImpl.Fillet)      .AddMethod(__Method_FaceOffset, serviceImpl.FaceOffset)      .AddMethod(__Method_OffsetFacesSetRadius, serviceImpl.OffsetFacesSetRadius)      .AddMethod(__Method_FullFillet, serviceImpl.FullFillet)      .AddMethod(__Method_ThickenFaces, serviceImpl.ThickenFaces)      .AddMethod(__Method_DraftFaces, serviceImpl.DraftFaces)      .AddMethod(__Method_ExtrudeEdges, serviceImpl.ExtrudeEdges)      .AddMethod(__Method_ExtrudeEdgesUpTo, serviceImpl.ExtrudeEdgesUpTo)      .AddMethod(__Method_ExtrudeFaces, serviceImpl.ExtrudeFaces)      .AddMethod(__Method_ExtrudeFacesUpTo, serviceImpl.ExtrudeFacesUpTo)      .AddMethod(__Method_Scale, serviceImpl.Scale)      .AddMethod(__Method_ScaleNonUniform, serviceImpl.ScaleNonUniform)      .AddMethod(__Method_OffsetEdges, serviceImpl.OffsetEdges)      .AddMethod(__Method_MoveImprintEdges, serviceImpl.MoveImprintEdges)      .AddMethod(__Method_OffsetFaceCurves, serviceImpl.OffsetFaceCurves)      .AddMethod(__Method_RevolveFaces, serviceImpl.RevolveFaces)      .AddMethod(__Method_RevolveFacesUpTo, serviceImpl.RevolveFacesUpTo)      .AddMethod(__Method_RevolveFacesByHelix, serviceImpl.RevolveFacesByHelix)      .AddMethod(__Method_SweepFaces, serviceImpl.SweepFaces)      .AddMethod(__Method_SweepPoints, serviceImpl.SweepPoints)      .AddMethod(__Method_RevolvePoints, serviceImpl.RevolvePoints)      .AddMethod(__Method_RevolvePointsByHelix, serviceImpl.RevolvePointsByHelix)      .AddMethod(__Method_CombineIntersectBodies, serviceImpl.CombineIntersectBodies)      .AddMethod(__Method_CombineMergeBodies, serviceImpl.CombineMergeBodies)      .AddMethod(__Method_MergeBodies, serviceImpl.MergeBodies)      .AddMethod(__Method_ProjectToSolid, serviceImpl.ProjectToSolid)      .AddMethod(__Method_SplitBody, serviceImpl.SplitBody)      .AddMethod(__Method_CreateLinearPattern, serviceImpl.CreateLinearPattern)      .AddMethod(__Method_ModifyLinearPattern, serviceImpl.ModifyLinearPattern)      .AddMethod(__Method_CreateCircularPattern, serviceImpl.CreateCircularPattern)      .AddMethod(__Method_ModifyCircularPattern, serviceImpl.ModifyCircularPattern)      .AddMethod(__Method_CreateFillPattern, serviceImpl.CreateFillPattern)      .AddMethod(__Method_UpdateFillPattern, serviceImpl.UpdateFillPattern)      .AddMethod(__Method_RemovePatterns, serviceImpl.RemovePatterns)      .AddMethod(__Method_RemovePatternMember, serviceImpl.RemovePatternMember)      .AddMethod(__Method_SetPatternValue, serviceImpl.SetPatternValue)      .AddMethod(__Method_DetachFaces, serviceImpl.DetachFaces)      .AddMethod(__Method_PullCurvePoint, serviceImpl.PullCurvePoint)      .AddMethod(__Method_RenameObject, serviceImpl.RenameObject)      .AddMethod(__Method_ReplaceFace, serviceImpl.ReplaceFace)      .AddMethod(__Method_Shell, serviceImpl.Shell)      .AddMethod(__Method_RemoveFaces, serviceImpl.RemoveFaces)      .AddMethod(__Method_MoveTranslate, serviceImpl.MoveTranslate)      .AddMethod(__Method_MoveRotate, serviceImpl.MoveRotate)      .AddMethod(__Method_Mirror, serviceImpl.Mirror)      .AddMethod(__Method_SplitFace, serviceImpl.SplitFace)      .AddMethod(__Method_SplitEdge, serviceImpl.SplitEdge)      .AddMethod(__Method_CreatePlane, serviceImpl.CreatePlane)      .AddMethod(__Method_EvaluateNurbsCurve, serviceImpl.EvaluateNurbsCurve)      .AddMethod(__Method_ProjectPoint, serviceImpl.ProjectPoint)      .AddMethod(__Method_GetRoundInfo, serviceImpl.GetRoundInfo)      .AddMethod(__Method_ImprintCurvesAndSync, serviceImpl.ImprintCurvesAndSync)      .AddMethod(__Method_DeleteEntities, serviceImpl.DeleteEntities).Build();
    }

  }
}
#endregion
