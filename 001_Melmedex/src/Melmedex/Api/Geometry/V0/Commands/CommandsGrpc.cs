/*
 * Builds the static gRPC call descriptors that a Commands client and server both need in order to
 * exchange messages. The file first creates one Marshaller per protobuf message type that crosses
 * the wire, then one Method per remote call that ties together the service name, a method name, a
 * request marshaller and a reply marshaller. Each marshaller wraps __Helper_SerializeMessage for
 * outgoing data and, for incoming data, a lambda that passes the message type's Parser to
 * __Helper_DeserializeMessage. Several Methods share a marshaller, so one message type is encoded
 * the same way in every call that uses it. All fields are private static readonly and are set
 * once, in text order, when the class is first touched: the service name, then the marshallers,
 * then the Methods, with each later group reading the earlier ones.
 */
using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.Commands
{
    public static partial class Commands
    {
        /// <summary>
        /// The service name is half of every call's wire path: each Method below is sent as "/" +
        /// this name + "/" + its method name, and this name is the full name of the Commands service
        /// in the descriptor. The server routes calls by that exact text, so any other name,
        /// including a change of case, makes every call in this class fail to find its handler. This
        /// field must stay above the Method
        /// fields. C# runs static field initializers in the order they appear in the text, and a
        /// Method built before this field is set would capture a null service name.
        /// </summary>
        private static readonly string __ServiceName = global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.Services[0].FullName;

        /// <summary>
        /// Builds a marshaller from two delegates: the shared serialize helper for sending, and a
        /// lambda that hands the incoming DeserializationContext and RenameManyRequest.Parser to
        /// __Helper_DeserializeMessage. Every marshaller below follows this pattern with its own
        /// type. All marshallers must stay above the Method fields that read them, because static
        /// initializers run in text order and a Method built before its marshaller would capture
        /// null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RenameManyRequest> __Marshaller_melmedex_api_geometry_v0_commands_RenameManyRequest = grpc::Marshallers.Create<RenameManyRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RenameManyRequest.Parser));
        /// <summary>
        /// Decodes replies for RenameMany only. No other Method here names RenameManyResponse, so
        /// changing that message affects only __Method_RenameMany.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RenameManyResponse> __Marshaller_melmedex_api_geometry_v0_commands_RenameManyResponse = grpc::Marshallers.Create<RenameManyResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RenameManyResponse.Parser));
        /// <summary>
        /// Request marshaller for the single-item Rename call. It stays separate from the
        /// RenameMany pair because the generic Method type requires an exact message type on each
        /// side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RenameRequest> __Marshaller_melmedex_api_geometry_v0_commands_RenameRequest = grpc::Marshallers.Create<RenameRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RenameRequest.Parser));
        /// <summary>
        /// Reply marshaller for Rename. Rename and RenameMany have different reply types, so one
        /// call's reply cannot be decoded with the other call's marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RenameResponse> __Marshaller_melmedex_api_geometry_v0_commands_RenameResponse = grpc::Marshallers.Create<RenameResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RenameResponse.Parser));
        /// <summary>
        /// Shared by two Methods. ProjectCurves and ImprintProjectedCurves both send
        /// ProjectCurvesRequest, so a field added to that message reaches both calls through this
        /// one marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ProjectCurvesRequest> __Marshaller_melmedex_api_geometry_v0_commands_ProjectCurvesRequest = grpc::Marshallers.Create<ProjectCurvesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ProjectCurvesRequest.Parser));
        /// <summary>
        /// Reply marshaller for ProjectCurves alone. ImprintProjectedCurves sends the same request
        /// type but decodes its reply as EntitiesCollection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ProjectCurvesResponse> __Marshaller_melmedex_api_geometry_v0_commands_ProjectCurvesResponse = grpc::Marshallers.Create<ProjectCurvesResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ProjectCurvesResponse.Parser));
        /// <summary>
        /// Shared request marshaller for ImprintCurves and ImprintCurvesAndSync. Both calls encode
        /// ImprintCurvesRequest the same way, while their reply types differ.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ImprintCurvesRequest> __Marshaller_melmedex_api_geometry_v0_commands_ImprintCurvesRequest = grpc::Marshallers.Create<ImprintCurvesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ImprintCurvesRequest.Parser));
        /// <summary>
        /// EntitiesCollection lives in the parent Geometry.V0 namespace, so it is written with the
        /// fully qualified global:: path. It decodes the replies of both ImprintCurves and
        /// ImprintProjectedCurves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.EntitiesCollection> __Marshaller_melmedex_api_geometry_v0_EntitiesCollection = grpc::Marshallers.Create<global::Melmedex.Api.Geometry.V0.EntitiesCollection>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.EntitiesCollection.Parser));
        /// <summary>
        /// Request marshaller used by PowerSelectFacesByAreaRange and by no other Method in this
        /// class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<PowerSelectFacesByAreaRangeRequest> __Marshaller_melmedex_api_geometry_v0_commands_PowerSelectFacesByAreaRangeRequest = grpc::Marshallers.Create<PowerSelectFacesByAreaRangeRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PowerSelectFacesByAreaRangeRequest.Parser));
        /// <summary>
        /// Reply marshaller paired only with PowerSelectFacesByAreaRange. A message type already
        /// given a marshaller gets no second field; later Methods reuse the existing one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<PowerSelectFacesByAreaRangeResponse> __Marshaller_melmedex_api_geometry_v0_commands_PowerSelectFacesByAreaRangeResponse = grpc::Marshallers.Create<PowerSelectFacesByAreaRangeResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PowerSelectFacesByAreaRangeResponse.Parser));
        /// <summary>
        /// Request side of CreateBeamCircularProfile. It has no other user, so changes to this
        /// message stay local to that one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamCircularProfileRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamCircularProfileRequest = grpc::Marshallers.Create<CreateBeamCircularProfileRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamCircularProfileRequest.Parser));
        /// <summary>
        /// Decodes CreateBeamCircularProfile replies through that type's own Parser, which the
        /// lambda reads each time a reply arrives.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamCircularProfileResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamCircularProfileResponse = grpc::Marshallers.Create<CreateBeamCircularProfileResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamCircularProfileResponse.Parser));
        /// <summary>
        /// Request marshaller for the single-segment beam call. The plural CreateBeamSegments call
        /// has its own distinct request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamSegmentRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentRequest = grpc::Marshallers.Create<CreateBeamSegmentRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamSegmentRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateBeamSegment. It is not interchangeable with
        /// CreateBeamSegmentsResponse, because Marshaller&lt;T&gt; is bound to one exact T.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamSegmentResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentResponse = grpc::Marshallers.Create<CreateBeamSegmentResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamSegmentResponse.Parser));
        /// <summary>
        /// Request marshaller for the batch CreateBeamSegments call, kept apart from the
        /// single-segment request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamSegmentsRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentsRequest = grpc::Marshallers.Create<CreateBeamSegmentsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamSegmentsRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateBeamSegments. It is used by that Method alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateBeamSegmentsResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentsResponse = grpc::Marshallers.Create<CreateBeamSegmentsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateBeamSegmentsResponse.Parser));
        /// <summary>
        /// FillFaces replies with Empty, so this request marshaller is the only message-specific
        /// marshaller that FillFaces needs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<FillFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_FillFacesRequest = grpc::Marshallers.Create<FillFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, FillFacesRequest.Parser));
        /// <summary>
        /// Marshaller for the well-known protobuf Empty message. It is the one type used on both
        /// sides: as the reply of FillFaces, AssignMidSurfaceThickness, AssignMidSurfaceOffsetType,
        /// DeleteBeam, DeleteBeamProfile, CreateSketchLine and RevolveCurves, and as the request of
        /// DownloadFile, GetBeamProfileParts, GetAllSpotWelds and GetAllCADWelds. Empty has no
        /// fields, so in those directions the call carries no payload, yet the marshaller still
        /// runs on each message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create<global::Google.Protobuf.WellKnownTypes.Empty>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
        /// <summary>
        /// Request marshaller for the single design point call, separate from the plural
        /// CreateDesignPoints request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateDesignPointRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointRequest = grpc::Marshallers.Create<CreateDesignPointRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateDesignPointRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateDesignPoint. It has no other user in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateDesignPointResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointResponse = grpc::Marshallers.Create<CreateDesignPointResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateDesignPointResponse.Parser));
        /// <summary>
        /// Request marshaller for CreateDesignPoints, the batch form of the design point call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateDesignPointsRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointsRequest = grpc::Marshallers.Create<CreateDesignPointsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateDesignPointsRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateDesignPoints. It is distinct from the single-point reply
        /// type, so each call decodes only its own message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateDesignPointsResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointsResponse = grpc::Marshallers.Create<CreateDesignPointsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateDesignPointsResponse.Parser));
        /// <summary>
        /// Request marshaller for CreateCurvesFromProfile. No other Method sends this type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateCurvesFromProfileRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateCurvesFromProfileRequest = grpc::Marshallers.Create<CreateCurvesFromProfileRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateCurvesFromProfileRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateCurvesFromProfile, used by that Method alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateCurvesFromProfileResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateCurvesFromProfileResponse = grpc::Marshallers.Create<CreateCurvesFromProfileResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateCurvesFromProfileResponse.Parser));
        /// <summary>
        /// Request marshaller for AssignMidSurfaceThickness. Its reply is Empty, so the caller
        /// learns success or failure from the call status rather than from reply fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<AssignMidSurfaceThicknessRequest> __Marshaller_melmedex_api_geometry_v0_commands_AssignMidSurfaceThicknessRequest = grpc::Marshallers.Create<AssignMidSurfaceThicknessRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, AssignMidSurfaceThicknessRequest.Parser));
        /// <summary>
        /// Request marshaller for AssignMidSurfaceOffsetType. Like the thickness call, it replies
        /// with Empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<AssignMidSurfaceOffsetTypeRequest> __Marshaller_melmedex_api_geometry_v0_commands_AssignMidSurfaceOffsetTypeRequest = grpc::Marshallers.Create<AssignMidSurfaceOffsetTypeRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, AssignMidSurfaceOffsetTypeRequest.Parser));
        /// <summary>
        /// DownloadFile sends Empty, so this reply marshaller carries all of the data that call
        /// returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DownloadFileResponse> __Marshaller_melmedex_api_geometry_v0_commands_DownloadFileResponse = grpc::Marshallers.Create<DownloadFileResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DownloadFileResponse.Parser));
        /// <summary>
        /// Request marshaller for UploadFile. That call has its own reply type rather than Empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<UploadFileRequest> __Marshaller_melmedex_api_geometry_v0_commands_UploadFileRequest = grpc::Marshallers.Create<UploadFileRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, UploadFileRequest.Parser));
        /// <summary>
        /// Reply marshaller for UploadFile, used by no other Method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<UploadFileResponse> __Marshaller_melmedex_api_geometry_v0_commands_UploadFileResponse = grpc::Marshallers.Create<UploadFileResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, UploadFileResponse.Parser));
        /// <summary>
        /// Request marshaller for CreateSphere, paired one-to-one with its reply type below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateSphereRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateSphereRequest = grpc::Marshallers.Create<CreateSphereRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateSphereRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateSphere.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateSphereResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateSphereResponse = grpc::Marshallers.Create<CreateSphereResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateSphereResponse.Parser));
        /// <summary>
        /// Request marshaller for CreateTorus. CreateSphere and CreateTorus do not share message
        /// types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateTorusRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateTorusRequest = grpc::Marshallers.Create<CreateTorusRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateTorusRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreateTorus.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateTorusResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreateTorusResponse = grpc::Marshallers.Create<CreateTorusResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateTorusResponse.Parser));
        /// <summary>
        /// EntityIdentifier comes from the Dbu.V0 namespace rather than a geometry namespace. It is
        /// the request type of DeleteBeam, DeleteBeamProfile, GetAssembly, GetBeamProfileName,
        /// GetBeamProperties and GetBeamCrossSectionInfo, so a change to that message changes all
        /// six calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Melmedex.Api.Dbu.V0.EntityIdentifier> __Marshaller_melmedex_api_dbu_v0_EntityIdentifier = grpc::Marshallers.Create<global::Melmedex.Api.Dbu.V0.EntityIdentifier>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser));
        /// <summary>
        /// Reply marshaller for GetAssembly, whose request is an EntityIdentifier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<GetAssemblyResponse> __Marshaller_melmedex_api_geometry_v0_commands_GetAssemblyResponse = grpc::Marshallers.Create<GetAssemblyResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetAssemblyResponse.Parser));
        /// <summary>
        /// Reply marshaller for GetBeamProfileName, which is also keyed by an EntityIdentifier
        /// request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<GetBeamProfileNameResponse> __Marshaller_melmedex_api_geometry_v0_commands_GetBeamProfileNameResponse = grpc::Marshallers.Create<GetBeamProfileNameResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetBeamProfileNameResponse.Parser));
        /// <summary>
        /// Reply marshaller for GetBeamProfileParts. That call sends Empty rather than an
        /// EntityIdentifier, unlike the other beam lookups.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<GetBeamProfilePartsResponse> __Marshaller_melmedex_api_geometry_v0_commands_GetBeamProfilePartsResponse = grpc::Marshallers.Create<GetBeamProfilePartsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetBeamProfilePartsResponse.Parser));
        /// <summary>
        /// BeamProperties is a Geometry.V0 type without a Response suffix. It is used directly as
        /// the GetBeamProperties reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.BeamProperties> __Marshaller_melmedex_api_geometry_v0_BeamProperties = grpc::Marshallers.Create<global::Melmedex.Api.Geometry.V0.BeamProperties>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.BeamProperties.Parser));
        /// <summary>
        /// BeamCrossSectionInfo is likewise a shared Geometry.V0 type, returned as-is by
        /// GetBeamCrossSectionInfo.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo> __Marshaller_melmedex_api_geometry_v0_BeamCrossSectionInfo = grpc::Marshallers.Create<global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo.Parser));
        /// <summary>
        /// Reply marshaller for GetAllSpotWelds, whose request is Empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<GetAllSpotWeldsResponse> __Marshaller_melmedex_api_geometry_v0_commands_GetAllSpotWeldsResponse = grpc::Marshallers.Create<GetAllSpotWeldsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetAllSpotWeldsResponse.Parser));
        /// <summary>
        /// Reply marshaller for GetAllCADWelds. It is a different message from the spot weld reply,
        /// although both calls send Empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<GetAllCADWeldsResponse> __Marshaller_melmedex_api_geometry_v0_commands_GetAllCADWeldsResponse = grpc::Marshallers.Create<GetAllCADWeldsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetAllCADWeldsResponse.Parser));
        /// <summary>
        /// Request marshaller for CreateSketchLine. That call replies with Empty, so no
        /// reply-specific marshaller exists for it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateSketchLineRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateSketchLineRequest = grpc::Marshallers.Create<CreateSketchLineRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateSketchLineRequest.Parser));
        /// <summary>
        /// Request marshaller for IntersectCurves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<IntersectCurvesRequest> __Marshaller_melmedex_api_geometry_v0_commands_IntersectCurvesRequest = grpc::Marshallers.Create<IntersectCurvesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, IntersectCurvesRequest.Parser));
        /// <summary>
        /// Reply marshaller for IntersectCurves, used by that Method alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<IntersectCurvesResponse> __Marshaller_melmedex_api_geometry_v0_commands_IntersectCurvesResponse = grpc::Marshallers.Create<IntersectCurvesResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, IntersectCurvesResponse.Parser));
        /// <summary>
        /// Request marshaller for RevolveCurves. Its reply is Empty, unlike the face and point
        /// revolve calls, which return command response types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolveCurvesRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolveCurvesRequest = grpc::Marshallers.Create<RevolveCurvesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolveCurvesRequest.Parser));
        /// <summary>
        /// Request marshaller for Chamfer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ChamferRequest> __Marshaller_melmedex_api_geometry_v0_commands_ChamferRequest = grpc::Marshallers.Create<ChamferRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ChamferRequest.Parser));
        /// <summary>
        /// Decodes the replies of both Chamfer and Fillet. A change to ChamferResponse therefore
        /// alters what Fillet callers receive as well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ChamferResponse> __Marshaller_melmedex_api_geometry_v0_commands_ChamferResponse = grpc::Marshallers.Create<ChamferResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ChamferResponse.Parser));
        /// <summary>
        /// Request marshaller for Fillet. Its reply goes through the ChamferResponse marshaller
        /// above, not through a Fillet-specific type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<FilletRequest> __Marshaller_melmedex_api_geometry_v0_commands_FilletRequest = grpc::Marshallers.Create<FilletRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, FilletRequest.Parser));
        /// <summary>
        /// Request marshaller for FaceOffset, the first Method whose reply is CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<FaceOffsetRequest> __Marshaller_melmedex_api_geometry_v0_commands_FaceOffsetRequest = grpc::Marshallers.Create<FaceOffsetRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, FaceOffsetRequest.Parser));
        /// <summary>
        /// CommandResponse is the most widely shared reply type in this class. It serves the face
        /// offset, fillet, thicken, extrude, scale, edge offset, face revolve and sweep, combine,
        /// merge, project, split body, detach, pull, rename object, replace, shell, remove, move,
        /// mirror and split face and edge calls. A change to this message reaches all of them at
        /// once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CommandResponse> __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse = grpc::Marshallers.Create<CommandResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CommandResponse.Parser));
        /// <summary>
        /// Request marshaller for OffsetFacesSetRadius, whose reply is CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<OffsetFacesSetRadiusRequest> __Marshaller_melmedex_api_geometry_v0_commands_OffsetFacesSetRadiusRequest = grpc::Marshallers.Create<OffsetFacesSetRadiusRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, OffsetFacesSetRadiusRequest.Parser));
        /// <summary>
        /// Request marshaller for FullFillet. Unlike Fillet, FullFillet replies with
        /// CommandResponse rather than ChamferResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<FullFilletRequest> __Marshaller_melmedex_api_geometry_v0_commands_FullFilletRequest = grpc::Marshallers.Create<FullFilletRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, FullFilletRequest.Parser));
        /// <summary>
        /// Request marshaller for ThickenFaces. It replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ThickenFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_ThickenFacesRequest = grpc::Marshallers.Create<ThickenFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ThickenFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for DraftFaces, one of the few face edits with a dedicated reply
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DraftFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_DraftFacesRequest = grpc::Marshallers.Create<DraftFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DraftFacesRequest.Parser));
        /// <summary>
        /// Reply marshaller for DraftFaces alone. DraftFaces does not use CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DraftFacesResponse> __Marshaller_melmedex_api_geometry_v0_commands_DraftFacesResponse = grpc::Marshallers.Create<DraftFacesResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DraftFacesResponse.Parser));
        /// <summary>
        /// Request marshaller for ExtrudeEdges, distinct from the UpTo variant's request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ExtrudeEdgesRequest> __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeEdgesRequest = grpc::Marshallers.Create<ExtrudeEdgesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ExtrudeEdgesRequest.Parser));
        /// <summary>
        /// Request marshaller for ExtrudeEdgesUpTo. It has the same CommandResponse reply as
        /// ExtrudeEdges but a separate request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ExtrudeEdgesUpToRequest> __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeEdgesUpToRequest = grpc::Marshallers.Create<ExtrudeEdgesUpToRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ExtrudeEdgesUpToRequest.Parser));
        /// <summary>
        /// Request marshaller for ExtrudeFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ExtrudeFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeFacesRequest = grpc::Marshallers.Create<ExtrudeFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ExtrudeFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for ExtrudeFacesUpTo. All four extrude calls share the
        /// CommandResponse reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ExtrudeFacesUpToRequest> __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeFacesUpToRequest = grpc::Marshallers.Create<ExtrudeFacesUpToRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ExtrudeFacesUpToRequest.Parser));
        /// <summary>
        /// Request marshaller for the uniform Scale call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ScaleRequest> __Marshaller_melmedex_api_geometry_v0_commands_ScaleRequest = grpc::Marshallers.Create<ScaleRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ScaleRequest.Parser));
        /// <summary>
        /// Request marshaller for ScaleNonUniform. It is a separate message from ScaleRequest, so
        /// the two calls cannot send each other's requests.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ScaleNonUniformRequest> __Marshaller_melmedex_api_geometry_v0_commands_ScaleNonUniformRequest = grpc::Marshallers.Create<ScaleNonUniformRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ScaleNonUniformRequest.Parser));
        /// <summary>
        /// Request marshaller for OffsetEdges, which replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<OffsetEdgesRequest> __Marshaller_melmedex_api_geometry_v0_commands_OffsetEdgesRequest = grpc::Marshallers.Create<OffsetEdgesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, OffsetEdgesRequest.Parser));
        /// <summary>
        /// Request marshaller for MoveImprintEdges.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MoveImprintEdgesRequest> __Marshaller_melmedex_api_geometry_v0_commands_MoveImprintEdgesRequest = grpc::Marshallers.Create<MoveImprintEdgesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MoveImprintEdgesRequest.Parser));
        /// <summary>
        /// Reply marshaller for MoveImprintEdges, used by that call alone rather than
        /// CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MoveImprintEdgesResponse> __Marshaller_melmedex_api_geometry_v0_commands_MoveImprintEdgesResponse = grpc::Marshallers.Create<MoveImprintEdgesResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MoveImprintEdgesResponse.Parser));
        /// <summary>
        /// Request marshaller for OffsetFaceCurves, the first user of CreatedCurvesCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<OffsetFaceCurvesRequest> __Marshaller_melmedex_api_geometry_v0_commands_OffsetFaceCurvesRequest = grpc::Marshallers.Create<OffsetFaceCurvesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, OffsetFaceCurvesRequest.Parser));
        /// <summary>
        /// Shared reply marshaller for OffsetFaceCurves, SweepPoints, RevolvePoints and
        /// RevolvePointsByHelix. Changing CreatedCurvesCommandResponse affects all four calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreatedCurvesCommandResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreatedCurvesCommandResponse = grpc::Marshallers.Create<CreatedCurvesCommandResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreatedCurvesCommandResponse.Parser));
        /// <summary>
        /// Request marshaller for RevolveFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolveFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesRequest = grpc::Marshallers.Create<RevolveFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolveFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for RevolveFacesUpTo, a separate message from the plain RevolveFaces
        /// request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolveFacesUpToRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesUpToRequest = grpc::Marshallers.Create<RevolveFacesUpToRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolveFacesUpToRequest.Parser));
        /// <summary>
        /// Request marshaller for RevolveFacesByHelix. All three face revolve calls reply with
        /// CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolveFacesByHelixRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesByHelixRequest = grpc::Marshallers.Create<RevolveFacesByHelixRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolveFacesByHelixRequest.Parser));
        /// <summary>
        /// Request marshaller for SweepFaces, which replies with CommandResponse, unlike
        /// SweepPoints.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SweepFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_SweepFacesRequest = grpc::Marshallers.Create<SweepFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SweepFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for SweepPoints, whose reply is CreatedCurvesCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SweepPointsRequest> __Marshaller_melmedex_api_geometry_v0_commands_SweepPointsRequest = grpc::Marshallers.Create<SweepPointsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SweepPointsRequest.Parser));
        /// <summary>
        /// Request marshaller for RevolvePoints, which returns CreatedCurvesCommandResponse like
        /// the other point-based calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolvePointsRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolvePointsRequest = grpc::Marshallers.Create<RevolvePointsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolvePointsRequest.Parser));
        /// <summary>
        /// Request marshaller for RevolvePointsByHelix, the helix form of RevolvePoints with its
        /// own request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RevolvePointsByHelixRequest> __Marshaller_melmedex_api_geometry_v0_commands_RevolvePointsByHelixRequest = grpc::Marshallers.Create<RevolvePointsByHelixRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RevolvePointsByHelixRequest.Parser));
        /// <summary>
        /// Request marshaller for CombineIntersectBodies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CombineIntersectBodiesRequest> __Marshaller_melmedex_api_geometry_v0_commands_CombineIntersectBodiesRequest = grpc::Marshallers.Create<CombineIntersectBodiesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CombineIntersectBodiesRequest.Parser));
        /// <summary>
        /// Request marshaller for CombineMergeBodies, separate from the plain MergeBodies request
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CombineMergeBodiesRequest> __Marshaller_melmedex_api_geometry_v0_commands_CombineMergeBodiesRequest = grpc::Marshallers.Create<CombineMergeBodiesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CombineMergeBodiesRequest.Parser));
        /// <summary>
        /// Request marshaller for MergeBodies. It and CombineMergeBodies share only their
        /// CommandResponse reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MergeBodiesRequest> __Marshaller_melmedex_api_geometry_v0_commands_MergeBodiesRequest = grpc::Marshallers.Create<MergeBodiesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MergeBodiesRequest.Parser));
        /// <summary>
        /// Request marshaller for ProjectToSolid, which replies with CommandResponse, unlike
        /// ProjectCurves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ProjectToSolidRequest> __Marshaller_melmedex_api_geometry_v0_commands_ProjectToSolidRequest = grpc::Marshallers.Create<ProjectToSolidRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ProjectToSolidRequest.Parser));
        /// <summary>
        /// Request marshaller for SplitBody.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SplitBodyRequest> __Marshaller_melmedex_api_geometry_v0_commands_SplitBodyRequest = grpc::Marshallers.Create<SplitBodyRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SplitBodyRequest.Parser));
        /// <summary>
        /// Request marshaller for CreateLinearPattern, the first call whose reply is
        /// PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateLinearPatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateLinearPatternRequest = grpc::Marshallers.Create<CreateLinearPatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateLinearPatternRequest.Parser));
        /// <summary>
        /// Shared reply marshaller for every pattern call: create and modify linear, create and
        /// modify circular, create and update fill, remove patterns, remove a pattern member, and
        /// set a pattern value. Changing PatternCommandResponse touches all of them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<PatternCommandResponse> __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse = grpc::Marshallers.Create<PatternCommandResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PatternCommandResponse.Parser));
        /// <summary>
        /// Request marshaller for ModifyLinearPattern, distinct from the create request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ModifyLinearPatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_ModifyLinearPatternRequest = grpc::Marshallers.Create<ModifyLinearPatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ModifyLinearPatternRequest.Parser));
        /// <summary>
        /// Request marshaller for CreateCircularPattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateCircularPatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateCircularPatternRequest = grpc::Marshallers.Create<CreateCircularPatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateCircularPatternRequest.Parser));
        /// <summary>
        /// Request marshaller for ModifyCircularPattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ModifyCircularPatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_ModifyCircularPatternRequest = grpc::Marshallers.Create<ModifyCircularPatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ModifyCircularPatternRequest.Parser));
        /// <summary>
        /// Request marshaller for CreateFillPattern. Updating a fill pattern uses the generic
        /// PatternRequest instead of this type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreateFillPatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreateFillPatternRequest = grpc::Marshallers.Create<CreateFillPatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateFillPatternRequest.Parser));
        /// <summary>
        /// Shared request marshaller for UpdateFillPattern, RemovePatterns and RemovePatternMember.
        /// These three calls send the same message type and are told apart only by their method
        /// names on the wire.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<PatternRequest> __Marshaller_melmedex_api_geometry_v0_commands_PatternRequest = grpc::Marshallers.Create<PatternRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PatternRequest.Parser));
        /// <summary>
        /// Request marshaller for SetPatternValue, which replies with PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SetPatternValueRequest> __Marshaller_melmedex_api_geometry_v0_commands_SetPatternValueRequest = grpc::Marshallers.Create<SetPatternValueRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SetPatternValueRequest.Parser));
        /// <summary>
        /// Request marshaller for DetachFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DetachFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_DetachFacesRequest = grpc::Marshallers.Create<DetachFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DetachFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for PullCurvePoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<PullCurvePointRequest> __Marshaller_melmedex_api_geometry_v0_commands_PullCurvePointRequest = grpc::Marshallers.Create<PullCurvePointRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PullCurvePointRequest.Parser));
        /// <summary>
        /// Request marshaller for RenameObject. That call replies with CommandResponse, unlike
        /// Rename and RenameMany, which have their own reply types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RenameObjectRequest> __Marshaller_melmedex_api_geometry_v0_commands_RenameObjectRequest = grpc::Marshallers.Create<RenameObjectRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RenameObjectRequest.Parser));
        /// <summary>
        /// Request marshaller for ReplaceFace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ReplaceFaceRequest> __Marshaller_melmedex_api_geometry_v0_commands_ReplaceFaceRequest = grpc::Marshallers.Create<ReplaceFaceRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ReplaceFaceRequest.Parser));
        /// <summary>
        /// Request marshaller for Shell.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ShellRequest> __Marshaller_melmedex_api_geometry_v0_commands_ShellRequest = grpc::Marshallers.Create<ShellRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ShellRequest.Parser));
        /// <summary>
        /// Request marshaller for RemoveFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RemoveFacesRequest> __Marshaller_melmedex_api_geometry_v0_commands_RemoveFacesRequest = grpc::Marshallers.Create<RemoveFacesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RemoveFacesRequest.Parser));
        /// <summary>
        /// Request marshaller for MoveTranslate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MoveTranslateRequest> __Marshaller_melmedex_api_geometry_v0_commands_MoveTranslateRequest = grpc::Marshallers.Create<MoveTranslateRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MoveTranslateRequest.Parser));
        /// <summary>
        /// Request marshaller for MoveRotate, a separate message from the translate request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MoveRotateRequest> __Marshaller_melmedex_api_geometry_v0_commands_MoveRotateRequest = grpc::Marshallers.Create<MoveRotateRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MoveRotateRequest.Parser));
        /// <summary>
        /// Request marshaller for Mirror.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<MirrorRequest> __Marshaller_melmedex_api_geometry_v0_commands_MirrorRequest = grpc::Marshallers.Create<MirrorRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, MirrorRequest.Parser));
        /// <summary>
        /// Request marshaller for SplitFace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SplitFaceRequest> __Marshaller_melmedex_api_geometry_v0_commands_SplitFaceRequest = grpc::Marshallers.Create<SplitFaceRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SplitFaceRequest.Parser));
        /// <summary>
        /// Request marshaller for SplitEdge, the last of the calls that reply with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<SplitEdgeRequest> __Marshaller_melmedex_api_geometry_v0_commands_SplitEdgeRequest = grpc::Marshallers.Create<SplitEdgeRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SplitEdgeRequest.Parser));
        /// <summary>
        /// Request marshaller for CreatePlane.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreatePlaneRequest> __Marshaller_melmedex_api_geometry_v0_commands_CreatePlaneRequest = grpc::Marshallers.Create<CreatePlaneRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreatePlaneRequest.Parser));
        /// <summary>
        /// Reply marshaller for CreatePlane, used by that call alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<CreatePlaneResponse> __Marshaller_melmedex_api_geometry_v0_commands_CreatePlaneResponse = grpc::Marshallers.Create<CreatePlaneResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreatePlaneResponse.Parser));
        /// <summary>
        /// Request marshaller for EvaluateNurbsCurve.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<EvaluateNurbsCurveRequest> __Marshaller_melmedex_api_geometry_v0_commands_EvaluateNurbsCurveRequest = grpc::Marshallers.Create<EvaluateNurbsCurveRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, EvaluateNurbsCurveRequest.Parser));
        /// <summary>
        /// CurveEvaluation is a Geometry.V0 type that decodes the replies of both
        /// EvaluateNurbsCurve and ProjectPoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CurveEvaluation> __Marshaller_melmedex_api_geometry_v0_CurveEvaluation = grpc::Marshallers.Create<global::Melmedex.Api.Geometry.V0.CurveEvaluation>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CurveEvaluation.Parser));
        /// <summary>
        /// Request marshaller for ProjectPoint. Its reply shares the CurveEvaluation marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ProjectPointRequest> __Marshaller_melmedex_api_geometry_v0_commands_ProjectPointRequest = grpc::Marshallers.Create<ProjectPointRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ProjectPointRequest.Parser));
        /// <summary>
        /// Request marshaller for the call whose field is __Method_GetRoundInfo.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RoundInfoRequest> __Marshaller_melmedex_api_geometry_v0_commands_RoundInfoRequest = grpc::Marshallers.Create<RoundInfoRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RoundInfoRequest.Parser));
        /// <summary>
        /// Reply marshaller for GetRoundInfo.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<RoundInfoResponse> __Marshaller_melmedex_api_geometry_v0_commands_RoundInfoResponse = grpc::Marshallers.Create<RoundInfoResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RoundInfoResponse.Parser));
        /// <summary>
        /// Reply marshaller for ImprintCurvesAndSync. That call reuses the ImprintCurvesRequest
        /// marshaller on the request side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<ImprintCurvesAndSyncResponse> __Marshaller_melmedex_api_geometry_v0_commands_ImprintCurvesAndSyncResponse = grpc::Marshallers.Create<ImprintCurvesAndSyncResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ImprintCurvesAndSyncResponse.Parser));
        /// <summary>
        /// Request marshaller for DeleteEntities.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DeleteEntitiesRequest> __Marshaller_melmedex_api_geometry_v0_commands_DeleteEntitiesRequest = grpc::Marshallers.Create<DeleteEntitiesRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DeleteEntitiesRequest.Parser));
        /// <summary>
        /// Reply marshaller for DeleteEntities. It is the last marshaller field and must remain
        /// above the Method fields that follow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<DeleteEntitiesResponse> __Marshaller_melmedex_api_geometry_v0_commands_DeleteEntitiesResponse = grpc::Marshallers.Create<DeleteEntitiesResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DeleteEntitiesResponse.Parser));

        /// <summary>
        /// MethodType.Unary means one request message and one reply message per call; every Method
        /// in this class is unary. The name string, joined with __ServiceName, forms the path the
        /// server matches on. The constructor takes the request marshaller first, then the reply
        /// marshaller. Swapping them fails to compile here, since no call uses the same type on
        /// both sides.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RenameManyRequest, RenameManyResponse> __Method_RenameMany = new grpc::Method<RenameManyRequest, RenameManyResponse>(grpc::MethodType.Unary, __ServiceName, "RenameMany", __Marshaller_melmedex_api_geometry_v0_commands_RenameManyRequest, __Marshaller_melmedex_api_geometry_v0_commands_RenameManyResponse);
        /// <summary>
        /// The wire name "Rename" must match the service definition exactly; the field name is only
        /// a local handle and is never sent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RenameRequest, RenameResponse> __Method_Rename = new grpc::Method<RenameRequest, RenameResponse>(grpc::MethodType.Unary, __ServiceName, "Rename", __Marshaller_melmedex_api_geometry_v0_commands_RenameRequest, __Marshaller_melmedex_api_geometry_v0_commands_RenameResponse);
        /// <summary>
        /// Uses the ProjectCurvesRequest marshaller, which ImprintProjectedCurves shares, paired
        /// with the reply type that belongs only to this call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ProjectCurvesRequest, ProjectCurvesResponse> __Method_ProjectCurves = new grpc::Method<ProjectCurvesRequest, ProjectCurvesResponse>(grpc::MethodType.Unary, __ServiceName, "ProjectCurves", __Marshaller_melmedex_api_geometry_v0_commands_ProjectCurvesRequest, __Marshaller_melmedex_api_geometry_v0_commands_ProjectCurvesResponse);
        /// <summary>
        /// Sends ImprintCurvesRequest and decodes EntitiesCollection. The request marshaller is
        /// shared with ImprintCurvesAndSync, and the reply marshaller is shared with
        /// ImprintProjectedCurves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ImprintCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection> __Method_ImprintCurves = new grpc::Method<ImprintCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection>(grpc::MethodType.Unary, __ServiceName, "ImprintCurves", __Marshaller_melmedex_api_geometry_v0_commands_ImprintCurvesRequest, __Marshaller_melmedex_api_geometry_v0_EntitiesCollection);
        /// <summary>
        /// Sends the same ProjectCurvesRequest as ProjectCurves, but its reply is decoded as
        /// EntitiesCollection. The two calls differ on the wire only by name and reply type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ProjectCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection> __Method_ImprintProjectedCurves = new grpc::Method<ProjectCurvesRequest, global::Melmedex.Api.Geometry.V0.EntitiesCollection>(grpc::MethodType.Unary, __ServiceName, "ImprintProjectedCurves", __Marshaller_melmedex_api_geometry_v0_commands_ProjectCurvesRequest, __Marshaller_melmedex_api_geometry_v0_EntitiesCollection);
        /// <summary>
        /// A unary call whose request and reply marshallers are used by no other Method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<PowerSelectFacesByAreaRangeRequest, PowerSelectFacesByAreaRangeResponse> __Method_PowerSelectFacesByAreaRange = new grpc::Method<PowerSelectFacesByAreaRangeRequest, PowerSelectFacesByAreaRangeResponse>(grpc::MethodType.Unary, __ServiceName, "PowerSelectFacesByAreaRange", __Marshaller_melmedex_api_geometry_v0_commands_PowerSelectFacesByAreaRangeRequest, __Marshaller_melmedex_api_geometry_v0_commands_PowerSelectFacesByAreaRangeResponse);
        /// <summary>
        /// Pairs the CreateBeamCircularProfile request and reply marshallers under their matching
        /// wire name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateBeamCircularProfileRequest, CreateBeamCircularProfileResponse> __Method_CreateBeamCircularProfile = new grpc::Method<CreateBeamCircularProfileRequest, CreateBeamCircularProfileResponse>(grpc::MethodType.Unary, __ServiceName, "CreateBeamCircularProfile", __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamCircularProfileRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamCircularProfileResponse);
        /// <summary>
        /// The single-segment beam call. Its name must not be confused with "CreateBeamSegments", a
        /// different route with different message types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateBeamSegmentRequest, CreateBeamSegmentResponse> __Method_CreateBeamSegment = new grpc::Method<CreateBeamSegmentRequest, CreateBeamSegmentResponse>(grpc::MethodType.Unary, __ServiceName, "CreateBeamSegment", __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentResponse);
        /// <summary>
        /// The batch beam call, routed by the plural name "CreateBeamSegments".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateBeamSegmentsRequest, CreateBeamSegmentsResponse> __Method_CreateBeamSegments = new grpc::Method<CreateBeamSegmentsRequest, CreateBeamSegmentsResponse>(grpc::MethodType.Unary, __ServiceName, "CreateBeamSegments", __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentsRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateBeamSegmentsResponse);
        /// <summary>
        /// The reply is Empty, so a successful call yields a message with no fields, and failure
        /// shows only through the call status.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<FillFacesRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_FillFaces = new grpc::Method<FillFacesRequest, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "FillFaces", __Marshaller_melmedex_api_geometry_v0_commands_FillFacesRequest, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// The single design point call, routed as "CreateDesignPoint".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateDesignPointRequest, CreateDesignPointResponse> __Method_CreateDesignPoint = new grpc::Method<CreateDesignPointRequest, CreateDesignPointResponse>(grpc::MethodType.Unary, __ServiceName, "CreateDesignPoint", __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointResponse);
        /// <summary>
        /// The batch design point call. Its wire name differs from the single form only by the
        /// final "s".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateDesignPointsRequest, CreateDesignPointsResponse> __Method_CreateDesignPoints = new grpc::Method<CreateDesignPointsRequest, CreateDesignPointsResponse>(grpc::MethodType.Unary, __ServiceName, "CreateDesignPoints", __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointsRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateDesignPointsResponse);
        /// <summary>
        /// Pairs the CreateCurvesFromProfile request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateCurvesFromProfileRequest, CreateCurvesFromProfileResponse> __Method_CreateCurvesFromProfile = new grpc::Method<CreateCurvesFromProfileRequest, CreateCurvesFromProfileResponse>(grpc::MethodType.Unary, __ServiceName, "CreateCurvesFromProfile", __Marshaller_melmedex_api_geometry_v0_commands_CreateCurvesFromProfileRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateCurvesFromProfileResponse);
        /// <summary>
        /// Replies with Empty through the shared Empty marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<AssignMidSurfaceThicknessRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AssignMidSurfaceThickness = new grpc::Method<AssignMidSurfaceThicknessRequest, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "AssignMidSurfaceThickness", __Marshaller_melmedex_api_geometry_v0_commands_AssignMidSurfaceThicknessRequest, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// Also replies with Empty. The thickness and offset type calls differ only in request type
        /// and wire name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<AssignMidSurfaceOffsetTypeRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_AssignMidSurfaceOffsetType = new grpc::Method<AssignMidSurfaceOffsetTypeRequest, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "AssignMidSurfaceOffsetType", __Marshaller_melmedex_api_geometry_v0_commands_AssignMidSurfaceOffsetTypeRequest, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// The request is Empty, so the call sends no arguments, and everything it returns arrives
        /// in DownloadFileResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, DownloadFileResponse> __Method_DownloadFile = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, DownloadFileResponse>(grpc::MethodType.Unary, __ServiceName, "DownloadFile", __Marshaller_google_protobuf_Empty, __Marshaller_melmedex_api_geometry_v0_commands_DownloadFileResponse);
        /// <summary>
        /// Pairs the UploadFile request marshaller with its own reply marshaller rather than Empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<UploadFileRequest, UploadFileResponse> __Method_UploadFile = new grpc::Method<UploadFileRequest, UploadFileResponse>(grpc::MethodType.Unary, __ServiceName, "UploadFile", __Marshaller_melmedex_api_geometry_v0_commands_UploadFileRequest, __Marshaller_melmedex_api_geometry_v0_commands_UploadFileResponse);
        /// <summary>
        /// Routed as "CreateSphere", with its own request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateSphereRequest, CreateSphereResponse> __Method_CreateSphere = new grpc::Method<CreateSphereRequest, CreateSphereResponse>(grpc::MethodType.Unary, __ServiceName, "CreateSphere", __Marshaller_melmedex_api_geometry_v0_commands_CreateSphereRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateSphereResponse);
        /// <summary>
        /// Routed as "CreateTorus", with its own request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateTorusRequest, CreateTorusResponse> __Method_CreateTorus = new grpc::Method<CreateTorusRequest, CreateTorusResponse>(grpc::MethodType.Unary, __ServiceName, "CreateTorus", __Marshaller_melmedex_api_geometry_v0_commands_CreateTorusRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreateTorusResponse);
        /// <summary>
        /// Sends an EntityIdentifier and replies with Empty. It shares both marshallers with
        /// DeleteBeamProfile.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteBeam = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "DeleteBeam", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// Has the same request and reply types as DeleteBeam. Only the wire name
        /// "DeleteBeamProfile" tells the server which handler to run.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteBeamProfile = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "DeleteBeamProfile", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// Sends an EntityIdentifier and decodes GetAssemblyResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, GetAssemblyResponse> __Method_GetAssembly = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, GetAssemblyResponse>(grpc::MethodType.Unary, __ServiceName, "GetAssembly", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_melmedex_api_geometry_v0_commands_GetAssemblyResponse);
        /// <summary>
        /// Sends an EntityIdentifier and decodes GetBeamProfileNameResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, GetBeamProfileNameResponse> __Method_GetBeamProfileName = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, GetBeamProfileNameResponse>(grpc::MethodType.Unary, __ServiceName, "GetBeamProfileName", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_melmedex_api_geometry_v0_commands_GetBeamProfileNameResponse);
        /// <summary>
        /// The request is Empty, so this lookup takes no identifier, unlike the surrounding beam
        /// calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetBeamProfilePartsResponse> __Method_GetBeamProfileParts = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetBeamProfilePartsResponse>(grpc::MethodType.Unary, __ServiceName, "GetBeamProfileParts", __Marshaller_google_protobuf_Empty, __Marshaller_melmedex_api_geometry_v0_commands_GetBeamProfilePartsResponse);
        /// <summary>
        /// Sends an EntityIdentifier and decodes the shared BeamProperties type directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamProperties> __Method_GetBeamProperties = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamProperties>(grpc::MethodType.Unary, __ServiceName, "GetBeamProperties", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_melmedex_api_geometry_v0_BeamProperties);
        /// <summary>
        /// Sends an EntityIdentifier and decodes the shared BeamCrossSectionInfo type directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo> __Method_GetBeamCrossSectionInfo = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.BeamCrossSectionInfo>(grpc::MethodType.Unary, __ServiceName, "GetBeamCrossSectionInfo", __Marshaller_melmedex_api_dbu_v0_EntityIdentifier, __Marshaller_melmedex_api_geometry_v0_BeamCrossSectionInfo);
        /// <summary>
        /// The request is Empty, and the reply uses the spot weld marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetAllSpotWeldsResponse> __Method_GetAllSpotWelds = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetAllSpotWeldsResponse>(grpc::MethodType.Unary, __ServiceName, "GetAllSpotWelds", __Marshaller_google_protobuf_Empty, __Marshaller_melmedex_api_geometry_v0_commands_GetAllSpotWeldsResponse);
        /// <summary>
        /// The request is Empty, and the reply uses the GetAllCADWeldsResponse marshaller, which is
        /// distinct from the spot weld reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetAllCADWeldsResponse> __Method_GetAllCADWelds = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, GetAllCADWeldsResponse>(grpc::MethodType.Unary, __ServiceName, "GetAllCADWelds", __Marshaller_google_protobuf_Empty, __Marshaller_melmedex_api_geometry_v0_commands_GetAllCADWeldsResponse);
        /// <summary>
        /// Replies with Empty through the shared Empty marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateSketchLineRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_CreateSketchLine = new grpc::Method<CreateSketchLineRequest, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "CreateSketchLine", __Marshaller_melmedex_api_geometry_v0_commands_CreateSketchLineRequest, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// Pairs the IntersectCurves request and reply marshallers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<IntersectCurvesRequest, IntersectCurvesResponse> __Method_IntersectCurves = new grpc::Method<IntersectCurvesRequest, IntersectCurvesResponse>(grpc::MethodType.Unary, __ServiceName, "IntersectCurves", __Marshaller_melmedex_api_geometry_v0_commands_IntersectCurvesRequest, __Marshaller_melmedex_api_geometry_v0_commands_IntersectCurvesResponse);
        /// <summary>
        /// Replies with Empty, unlike RevolveFaces and RevolvePoints.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolveCurvesRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RevolveCurves = new grpc::Method<RevolveCurvesRequest, global::Google.Protobuf.WellKnownTypes.Empty>(grpc::MethodType.Unary, __ServiceName, "RevolveCurves", __Marshaller_melmedex_api_geometry_v0_commands_RevolveCurvesRequest, __Marshaller_google_protobuf_Empty);
        /// <summary>
        /// Sends ChamferRequest and decodes ChamferResponse, a reply marshaller that Fillet also
        /// uses.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ChamferRequest, ChamferResponse> __Method_Chamfer = new grpc::Method<ChamferRequest, ChamferResponse>(grpc::MethodType.Unary, __ServiceName, "Chamfer", __Marshaller_melmedex_api_geometry_v0_commands_ChamferRequest, __Marshaller_melmedex_api_geometry_v0_commands_ChamferResponse);
        /// <summary>
        /// Sends FilletRequest but decodes its reply with the ChamferResponse marshaller. Changing
        /// Fillet's reply type means changing the second generic argument and the marshaller
        /// together.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<FilletRequest, ChamferResponse> __Method_Fillet = new grpc::Method<FilletRequest, ChamferResponse>(grpc::MethodType.Unary, __ServiceName, "Fillet", __Marshaller_melmedex_api_geometry_v0_commands_FilletRequest, __Marshaller_melmedex_api_geometry_v0_commands_ChamferResponse);
        /// <summary>
        /// Routed as "FaceOffset" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<FaceOffsetRequest, CommandResponse> __Method_FaceOffset = new grpc::Method<FaceOffsetRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "FaceOffset", __Marshaller_melmedex_api_geometry_v0_commands_FaceOffsetRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Replies with CommandResponse through the shared marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<OffsetFacesSetRadiusRequest, CommandResponse> __Method_OffsetFacesSetRadius = new grpc::Method<OffsetFacesSetRadiusRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "OffsetFacesSetRadius", __Marshaller_melmedex_api_geometry_v0_commands_OffsetFacesSetRadiusRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Replies with CommandResponse, unlike Fillet and Chamfer, which use ChamferResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<FullFilletRequest, CommandResponse> __Method_FullFillet = new grpc::Method<FullFilletRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "FullFillet", __Marshaller_melmedex_api_geometry_v0_commands_FullFilletRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "ThickenFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ThickenFacesRequest, CommandResponse> __Method_ThickenFaces = new grpc::Method<ThickenFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ThickenFaces", __Marshaller_melmedex_api_geometry_v0_commands_ThickenFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Pairs DraftFaces with its own reply type instead of CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<DraftFacesRequest, DraftFacesResponse> __Method_DraftFaces = new grpc::Method<DraftFacesRequest, DraftFacesResponse>(grpc::MethodType.Unary, __ServiceName, "DraftFaces", __Marshaller_melmedex_api_geometry_v0_commands_DraftFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_DraftFacesResponse);
        /// <summary>
        /// Routed as "ExtrudeEdges" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ExtrudeEdgesRequest, CommandResponse> __Method_ExtrudeEdges = new grpc::Method<ExtrudeEdgesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ExtrudeEdges", __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeEdgesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// The UpTo variant of ExtrudeEdges, with its own request type and wire name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ExtrudeEdgesUpToRequest, CommandResponse> __Method_ExtrudeEdgesUpTo = new grpc::Method<ExtrudeEdgesUpToRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ExtrudeEdgesUpTo", __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeEdgesUpToRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "ExtrudeFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ExtrudeFacesRequest, CommandResponse> __Method_ExtrudeFaces = new grpc::Method<ExtrudeFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ExtrudeFaces", __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// The UpTo variant of ExtrudeFaces, with its own request type and wire name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ExtrudeFacesUpToRequest, CommandResponse> __Method_ExtrudeFacesUpTo = new grpc::Method<ExtrudeFacesUpToRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ExtrudeFacesUpTo", __Marshaller_melmedex_api_geometry_v0_commands_ExtrudeFacesUpToRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "Scale" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ScaleRequest, CommandResponse> __Method_Scale = new grpc::Method<ScaleRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "Scale", __Marshaller_melmedex_api_geometry_v0_commands_ScaleRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Has a separate request type from Scale but the same CommandResponse reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ScaleNonUniformRequest, CommandResponse> __Method_ScaleNonUniform = new grpc::Method<ScaleNonUniformRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ScaleNonUniform", __Marshaller_melmedex_api_geometry_v0_commands_ScaleNonUniformRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "OffsetEdges" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<OffsetEdgesRequest, CommandResponse> __Method_OffsetEdges = new grpc::Method<OffsetEdgesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "OffsetEdges", __Marshaller_melmedex_api_geometry_v0_commands_OffsetEdgesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Pairs MoveImprintEdges with its own reply marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<MoveImprintEdgesRequest, MoveImprintEdgesResponse> __Method_MoveImprintEdges = new grpc::Method<MoveImprintEdgesRequest, MoveImprintEdgesResponse>(grpc::MethodType.Unary, __ServiceName, "MoveImprintEdges", __Marshaller_melmedex_api_geometry_v0_commands_MoveImprintEdgesRequest, __Marshaller_melmedex_api_geometry_v0_commands_MoveImprintEdgesResponse);
        /// <summary>
        /// Replies with CreatedCurvesCommandResponse rather than CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<OffsetFaceCurvesRequest, CreatedCurvesCommandResponse> __Method_OffsetFaceCurves = new grpc::Method<OffsetFaceCurvesRequest, CreatedCurvesCommandResponse>(grpc::MethodType.Unary, __ServiceName, "OffsetFaceCurves", __Marshaller_melmedex_api_geometry_v0_commands_OffsetFaceCurvesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreatedCurvesCommandResponse);
        /// <summary>
        /// Routed as "RevolveFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolveFacesRequest, CommandResponse> __Method_RevolveFaces = new grpc::Method<RevolveFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "RevolveFaces", __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// The UpTo variant of RevolveFaces, with the same reply type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolveFacesUpToRequest, CommandResponse> __Method_RevolveFacesUpTo = new grpc::Method<RevolveFacesUpToRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "RevolveFacesUpTo", __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesUpToRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// The helix variant of RevolveFaces, with the same reply type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolveFacesByHelixRequest, CommandResponse> __Method_RevolveFacesByHelix = new grpc::Method<RevolveFacesByHelixRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "RevolveFacesByHelix", __Marshaller_melmedex_api_geometry_v0_commands_RevolveFacesByHelixRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "SweepFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SweepFacesRequest, CommandResponse> __Method_SweepFaces = new grpc::Method<SweepFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "SweepFaces", __Marshaller_melmedex_api_geometry_v0_commands_SweepFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Replies with CreatedCurvesCommandResponse, unlike SweepFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SweepPointsRequest, CreatedCurvesCommandResponse> __Method_SweepPoints = new grpc::Method<SweepPointsRequest, CreatedCurvesCommandResponse>(grpc::MethodType.Unary, __ServiceName, "SweepPoints", __Marshaller_melmedex_api_geometry_v0_commands_SweepPointsRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreatedCurvesCommandResponse);
        /// <summary>
        /// Replies with CreatedCurvesCommandResponse, unlike RevolveFaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolvePointsRequest, CreatedCurvesCommandResponse> __Method_RevolvePoints = new grpc::Method<RevolvePointsRequest, CreatedCurvesCommandResponse>(grpc::MethodType.Unary, __ServiceName, "RevolvePoints", __Marshaller_melmedex_api_geometry_v0_commands_RevolvePointsRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreatedCurvesCommandResponse);
        /// <summary>
        /// The helix variant of RevolvePoints, with the same CreatedCurvesCommandResponse reply.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RevolvePointsByHelixRequest, CreatedCurvesCommandResponse> __Method_RevolvePointsByHelix = new grpc::Method<RevolvePointsByHelixRequest, CreatedCurvesCommandResponse>(grpc::MethodType.Unary, __ServiceName, "RevolvePointsByHelix", __Marshaller_melmedex_api_geometry_v0_commands_RevolvePointsByHelixRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreatedCurvesCommandResponse);
        /// <summary>
        /// Routed as "CombineIntersectBodies" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CombineIntersectBodiesRequest, CommandResponse> __Method_CombineIntersectBodies = new grpc::Method<CombineIntersectBodiesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "CombineIntersectBodies", __Marshaller_melmedex_api_geometry_v0_commands_CombineIntersectBodiesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "CombineMergeBodies". It is a different route and request type from
        /// "MergeBodies".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CombineMergeBodiesRequest, CommandResponse> __Method_CombineMergeBodies = new grpc::Method<CombineMergeBodiesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "CombineMergeBodies", __Marshaller_melmedex_api_geometry_v0_commands_CombineMergeBodiesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "MergeBodies" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<MergeBodiesRequest, CommandResponse> __Method_MergeBodies = new grpc::Method<MergeBodiesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "MergeBodies", __Marshaller_melmedex_api_geometry_v0_commands_MergeBodiesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "ProjectToSolid" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ProjectToSolidRequest, CommandResponse> __Method_ProjectToSolid = new grpc::Method<ProjectToSolidRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ProjectToSolid", __Marshaller_melmedex_api_geometry_v0_commands_ProjectToSolidRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "SplitBody" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SplitBodyRequest, CommandResponse> __Method_SplitBody = new grpc::Method<SplitBodyRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "SplitBody", __Marshaller_melmedex_api_geometry_v0_commands_SplitBodyRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// The first of the Methods that decode replies as PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateLinearPatternRequest, PatternCommandResponse> __Method_CreateLinearPattern = new grpc::Method<CreateLinearPatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "CreateLinearPattern", __Marshaller_melmedex_api_geometry_v0_commands_CreateLinearPatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Replies with PatternCommandResponse and has its own request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ModifyLinearPatternRequest, PatternCommandResponse> __Method_ModifyLinearPattern = new grpc::Method<ModifyLinearPatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "ModifyLinearPattern", __Marshaller_melmedex_api_geometry_v0_commands_ModifyLinearPatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Routed as "CreateCircularPattern" and replies with PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateCircularPatternRequest, PatternCommandResponse> __Method_CreateCircularPattern = new grpc::Method<CreateCircularPatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "CreateCircularPattern", __Marshaller_melmedex_api_geometry_v0_commands_CreateCircularPatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Routed as "ModifyCircularPattern" and replies with PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ModifyCircularPatternRequest, PatternCommandResponse> __Method_ModifyCircularPattern = new grpc::Method<ModifyCircularPatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "ModifyCircularPattern", __Marshaller_melmedex_api_geometry_v0_commands_ModifyCircularPatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Routed as "CreateFillPattern" and replies with PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreateFillPatternRequest, PatternCommandResponse> __Method_CreateFillPattern = new grpc::Method<CreateFillPatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "CreateFillPattern", __Marshaller_melmedex_api_geometry_v0_commands_CreateFillPatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Sends the generic PatternRequest, not the fill-pattern create request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<PatternRequest, PatternCommandResponse> __Method_UpdateFillPattern = new grpc::Method<PatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "UpdateFillPattern", __Marshaller_melmedex_api_geometry_v0_commands_PatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Has the same request and reply types as UpdateFillPattern and RemovePatternMember; the
        /// server tells them apart only by the wire name "RemovePatterns".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<PatternRequest, PatternCommandResponse> __Method_RemovePatterns = new grpc::Method<PatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "RemovePatterns", __Marshaller_melmedex_api_geometry_v0_commands_PatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Also sends PatternRequest. Its wire name must match the service definition exactly, or
        /// the call will not reach its handler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<PatternRequest, PatternCommandResponse> __Method_RemovePatternMember = new grpc::Method<PatternRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "RemovePatternMember", __Marshaller_melmedex_api_geometry_v0_commands_PatternRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Routed as "SetPatternValue" and replies with PatternCommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SetPatternValueRequest, PatternCommandResponse> __Method_SetPatternValue = new grpc::Method<SetPatternValueRequest, PatternCommandResponse>(grpc::MethodType.Unary, __ServiceName, "SetPatternValue", __Marshaller_melmedex_api_geometry_v0_commands_SetPatternValueRequest, __Marshaller_melmedex_api_geometry_v0_commands_PatternCommandResponse);
        /// <summary>
        /// Routed as "DetachFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<DetachFacesRequest, CommandResponse> __Method_DetachFaces = new grpc::Method<DetachFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "DetachFaces", __Marshaller_melmedex_api_geometry_v0_commands_DetachFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "PullCurvePoint" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<PullCurvePointRequest, CommandResponse> __Method_PullCurvePoint = new grpc::Method<PullCurvePointRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "PullCurvePoint", __Marshaller_melmedex_api_geometry_v0_commands_PullCurvePointRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Replies with CommandResponse, unlike Rename and RenameMany.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RenameObjectRequest, CommandResponse> __Method_RenameObject = new grpc::Method<RenameObjectRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "RenameObject", __Marshaller_melmedex_api_geometry_v0_commands_RenameObjectRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "ReplaceFace" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ReplaceFaceRequest, CommandResponse> __Method_ReplaceFace = new grpc::Method<ReplaceFaceRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "ReplaceFace", __Marshaller_melmedex_api_geometry_v0_commands_ReplaceFaceRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "Shell" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ShellRequest, CommandResponse> __Method_Shell = new grpc::Method<ShellRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "Shell", __Marshaller_melmedex_api_geometry_v0_commands_ShellRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "RemoveFaces" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RemoveFacesRequest, CommandResponse> __Method_RemoveFaces = new grpc::Method<RemoveFacesRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "RemoveFaces", __Marshaller_melmedex_api_geometry_v0_commands_RemoveFacesRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "MoveTranslate" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<MoveTranslateRequest, CommandResponse> __Method_MoveTranslate = new grpc::Method<MoveTranslateRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "MoveTranslate", __Marshaller_melmedex_api_geometry_v0_commands_MoveTranslateRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "MoveRotate" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<MoveRotateRequest, CommandResponse> __Method_MoveRotate = new grpc::Method<MoveRotateRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "MoveRotate", __Marshaller_melmedex_api_geometry_v0_commands_MoveRotateRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "Mirror" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<MirrorRequest, CommandResponse> __Method_Mirror = new grpc::Method<MirrorRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "Mirror", __Marshaller_melmedex_api_geometry_v0_commands_MirrorRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "SplitFace" and replies with CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SplitFaceRequest, CommandResponse> __Method_SplitFace = new grpc::Method<SplitFaceRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "SplitFace", __Marshaller_melmedex_api_geometry_v0_commands_SplitFaceRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Routed as "SplitEdge". It is the last Method whose reply is CommandResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<SplitEdgeRequest, CommandResponse> __Method_SplitEdge = new grpc::Method<SplitEdgeRequest, CommandResponse>(grpc::MethodType.Unary, __ServiceName, "SplitEdge", __Marshaller_melmedex_api_geometry_v0_commands_SplitEdgeRequest, __Marshaller_melmedex_api_geometry_v0_commands_CommandResponse);
        /// <summary>
        /// Pairs CreatePlane with its own reply marshaller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<CreatePlaneRequest, CreatePlaneResponse> __Method_CreatePlane = new grpc::Method<CreatePlaneRequest, CreatePlaneResponse>(grpc::MethodType.Unary, __ServiceName, "CreatePlane", __Marshaller_melmedex_api_geometry_v0_commands_CreatePlaneRequest, __Marshaller_melmedex_api_geometry_v0_commands_CreatePlaneResponse);
        /// <summary>
        /// Decodes its reply as the shared CurveEvaluation type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<EvaluateNurbsCurveRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation> __Method_EvaluateNurbsCurve = new grpc::Method<EvaluateNurbsCurveRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation>(grpc::MethodType.Unary, __ServiceName, "EvaluateNurbsCurve", __Marshaller_melmedex_api_geometry_v0_commands_EvaluateNurbsCurveRequest, __Marshaller_melmedex_api_geometry_v0_CurveEvaluation);
        /// <summary>
        /// Shares the CurveEvaluation reply marshaller with EvaluateNurbsCurve, but sends its own
        /// request type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ProjectPointRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation> __Method_ProjectPoint = new grpc::Method<ProjectPointRequest, global::Melmedex.Api.Geometry.V0.CurveEvaluation>(grpc::MethodType.Unary, __ServiceName, "ProjectPoint", __Marshaller_melmedex_api_geometry_v0_commands_ProjectPointRequest, __Marshaller_melmedex_api_geometry_v0_CurveEvaluation);
        /// <summary>
        /// The field name and the wire name both read "GetRoundInfo", while the message types are
        /// named RoundInfoRequest and RoundInfoResponse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<RoundInfoRequest, RoundInfoResponse> __Method_GetRoundInfo = new grpc::Method<RoundInfoRequest, RoundInfoResponse>(grpc::MethodType.Unary, __ServiceName, "GetRoundInfo", __Marshaller_melmedex_api_geometry_v0_commands_RoundInfoRequest, __Marshaller_melmedex_api_geometry_v0_commands_RoundInfoResponse);
        /// <summary>
        /// Sends the same ImprintCurvesRequest as ImprintCurves but decodes
        /// ImprintCurvesAndSyncResponse instead of EntitiesCollection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<ImprintCurvesRequest, ImprintCurvesAndSyncResponse> __Method_ImprintCurvesAndSync = new grpc::Method<ImprintCurvesRequest, ImprintCurvesAndSyncResponse>(grpc::MethodType.Unary, __ServiceName, "ImprintCurvesAndSync", __Marshaller_melmedex_api_geometry_v0_commands_ImprintCurvesRequest, __Marshaller_melmedex_api_geometry_v0_commands_ImprintCurvesAndSyncResponse);
        /// <summary>
        /// The last Method field. Any new Method added after it still needs every marshaller it
        /// names to be declared above it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<DeleteEntitiesRequest, DeleteEntitiesResponse> __Method_DeleteEntities = new grpc::Method<DeleteEntitiesRequest, DeleteEntitiesResponse>(grpc::MethodType.Unary, __ServiceName, "DeleteEntities", __Marshaller_melmedex_api_geometry_v0_commands_DeleteEntitiesRequest, __Marshaller_melmedex_api_geometry_v0_commands_DeleteEntitiesResponse);
    }
}
