#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.Bodies {
  public static partial class Bodies
  {
    static readonly string __ServiceName = Descriptor.FullName;

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetRequest> __Marshaller_melmedex_api_geometry_v0_bodies_GetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Body> __Marshaller_melmedex_api_geometry_v0_Body = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Body.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Dbu.V0.EntityIdentifier> __Marshaller_melmedex_api_dbu_v0_EntityIdentifier = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Part> __Marshaller_melmedex_api_geometry_v0_Part = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Part.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest> __Marshaller_melmedex_api_geometry_v0_bodies_GetAllRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetAllResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Material> __Marshaller_melmedex_api_geometry_v0_Material = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Material.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SetAssignedMaterialRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse> __Marshaller_melmedex_api_geometry_v0_bodies_SetAssignedMaterialResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest> __Marshaller_melmedex_api_geometry_v0_bodies_TranslateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateBodyFromFaceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyFromFaceProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyFromLoftProfilesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreatePlanarBodyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateSphereBodyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateSweepingProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateSweepingChainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetVolumeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetTessellationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SetNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse> __Marshaller_melmedex_api_geometry_v0_bodies_SetNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetFillStyleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SetFillStyleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse> __Marshaller_melmedex_api_geometry_v0_bodies_SetFillStyleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetColorResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SetColorRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse> __Marshaller_melmedex_api_geometry_v0_bodies_SetColorResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CopyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.UpdateState> __Marshaller_melmedex_api_geometry_v0_UpdateState = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.UpdateState.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest> __Marshaller_melmedex_api_geometry_v0_bodies_BooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse> __Marshaller_melmedex_api_geometry_v0_bodies_BooleanResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetVerticesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetBoundingBoxResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetSurfaceBodyThicknessResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse> __Marshaller_melmedex_api_geometry_v0_bodies_IsEnclosureBodyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse> __Marshaller_melmedex_api_geometry_v0_bodies_IsSuppressedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SetSuppressedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest> __Marshaller_melmedex_api_geometry_v0_bodies_RotateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest> __Marshaller_melmedex_api_geometry_v0_bodies_GetCollisionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse> __Marshaller_melmedex_api_geometry_v0_bodies_GetCollisionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest> __Marshaller_melmedex_api_geometry_v0_bodies_ScaleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.MapRequest> __Marshaller_melmedex_api_geometry_v0_bodies_MapRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.MapRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest> __Marshaller_melmedex_api_geometry_v0_bodies_MirrorRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateSurfaceBodyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest> __Marshaller_melmedex_api_geometry_v0_bodies_SeparatePiecesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateBlockBodyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest> __Marshaller_melmedex_api_geometry_v0_bodies_CreateSurfaceBodyFromTrimmedCurvesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest> __Marshaller_melmedex_api_geometry_v0_bodies_GetClosestSeparationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.Separation> __Marshaller_melmedex_api_geometry_v0_Separation = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.Separation.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_Get = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Get",
        __Marshaller_melmedex_api_geometry_v0_bodies_GetRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body> __Method_GetMaster = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMaster",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body> __Method_GetOriginal = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOriginal",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Part> __Method_GetParent = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Part>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetParent",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_Part);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> __Method_GetAll = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_melmedex_api_geometry_v0_bodies_GetAllRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetAllResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Material> __Method_GetAssignedMaterial = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Material>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssignedMaterial",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_Material);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse> __Method_SetAssignedMaterial = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAssignedMaterial",
        __Marshaller_melmedex_api_geometry_v0_bodies_SetAssignedMaterialRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_SetAssignedMaterialResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Translate = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Translate",
        __Marshaller_melmedex_api_geometry_v0_bodies_TranslateRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse> __Method_GetFaces = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFaces",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateBodyFromFace = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBodyFromFace",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateBodyFromFaceRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateExtrudedBodyFromFaceProfile = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateExtrudedBodyFromFaceProfile",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyFromFaceProfileRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateExtrudedBodyFromLoftProfiles = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateExtrudedBodyFromLoftProfiles",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyFromLoftProfilesRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Delete = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreatePlanarBody = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePlanarBody",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreatePlanarBodyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateSphereBody = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSphereBody",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateSphereBodyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateExtrudedBody = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateExtrudedBody",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateExtrudedBodyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateSweepingProfile = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSweepingProfile",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateSweepingProfileRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateSweepingChain = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSweepingChain",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateSweepingChainRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse> __Method_GetVolume = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVolume",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetVolumeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse> __Method_GetTessellation = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTessellation",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetTessellationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse> __Method_GetEdges = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEdges",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse> __Method_GetName = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetName",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetNameResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse> __Method_SetName = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetName",
        __Marshaller_melmedex_api_geometry_v0_bodies_SetNameRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_SetNameResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse> __Method_GetFillStyle = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFillStyle",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetFillStyleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse> __Method_SetFillStyle = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFillStyle",
        __Marshaller_melmedex_api_geometry_v0_bodies_SetFillStyleRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_SetFillStyleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse> __Method_GetColor = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetColor",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetColorResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse> __Method_SetColor = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetColor",
        __Marshaller_melmedex_api_geometry_v0_bodies_SetColorRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_SetColorResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_Copy = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Copy",
        __Marshaller_melmedex_api_geometry_v0_bodies_CopyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.UpdateState> __Method_GetUpdateState = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.UpdateState>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUpdateState",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_UpdateState);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest, global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse> __Method_Boolean = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest, global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Boolean",
        __Marshaller_melmedex_api_geometry_v0_bodies_BooleanRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_BooleanResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse> __Method_GetVertices = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVertices",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetVerticesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse> __Method_GetBoundingBox = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBoundingBox",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetBoundingBoxResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse> __Method_GetSurfaceBodyThickness = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSurfaceBodyThickness",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetSurfaceBodyThicknessResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse> __Method_IsEnclosureBody = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsEnclosureBody",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_IsEnclosureBodyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse> __Method_IsSuppressed = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsSuppressed",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_bodies_IsSuppressedResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetSuppressed = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSuppressed",
        __Marshaller_melmedex_api_geometry_v0_bodies_SetSuppressedRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Rotate = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Rotate",
        __Marshaller_melmedex_api_geometry_v0_bodies_RotateRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse> __Method_GetCollision = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCollision",
        __Marshaller_melmedex_api_geometry_v0_bodies_GetCollisionRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetCollisionResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Scale = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Scale",
        __Marshaller_melmedex_api_geometry_v0_bodies_ScaleRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.MapRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Map = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.MapRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Map",
        __Marshaller_melmedex_api_geometry_v0_bodies_MapRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Mirror = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Mirror",
        __Marshaller_melmedex_api_geometry_v0_bodies_MirrorRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateSurfaceBody = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSurfaceBody",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateSurfaceBodyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> __Method_SeparatePieces = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SeparatePieces",
        __Marshaller_melmedex_api_geometry_v0_bodies_SeparatePiecesRequest,
        __Marshaller_melmedex_api_geometry_v0_bodies_GetAllResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateBlockBody = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBlockBody",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateBlockBodyRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest, global::Melmedex.Api.Geometry.V0.Body> __Method_CreateSurfaceBodyFromTrimmedCurves = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest, global::Melmedex.Api.Geometry.V0.Body>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSurfaceBodyFromTrimmedCurves",
        __Marshaller_melmedex_api_geometry_v0_bodies_CreateSurfaceBodyFromTrimmedCurvesRequest,
        __Marshaller_melmedex_api_geometry_v0_Body);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest, global::Melmedex.Api.Geometry.V0.Separation> __Method_GetClosestSeparation = new grpc::Method<global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest, global::Melmedex.Api.Geometry.V0.Separation>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetClosestSeparation",
        __Marshaller_melmedex_api_geometry_v0_bodies_GetClosestSeparationRequest,
        __Marshaller_melmedex_api_geometry_v0_Separation);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Geometry.V0.Bodies.BodiesReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Bodies</summary>
    [grpc::BindServiceMethod(typeof(Bodies), "BindService")]
    public abstract partial class BodiesBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> Get(global::Melmedex.Api.Geometry.V0.Bodies.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> GetMaster(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> GetOriginal(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Part> GetParent(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> GetAll(global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Material> GetAssignedMaterial(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse> SetAssignedMaterial(global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Translate(global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse> GetFaces(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateBodyFromFace(global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromFaceProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromLoftProfiles(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Delete(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreatePlanarBody(global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateSphereBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingChain(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse> GetVolume(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse> GetTessellation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse> GetEdges(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse> GetName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse> SetName(global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse> GetFillStyle(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse> SetFillStyle(global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse> GetColor(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse> SetColor(global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> Copy(global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.UpdateState> GetUpdateState(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse> Boolean(global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse> GetVertices(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse> GetBoundingBox(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse> GetSurfaceBodyThickness(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse> IsEnclosureBody(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse> IsSuppressed(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SetSuppressed(global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Rotate(global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse> GetCollision(global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Scale(global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Map(global::Melmedex.Api.Geometry.V0.Bodies.MapRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> Mirror(global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> SeparatePieces(global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateBlockBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBodyFromTrimmedCurves(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.Separation> GetClosestSeparation(global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Bodies</summary>
    public partial class BodiesClient : grpc::ClientBase<BodiesClient>
    {
      /// <summary>Creates a new client for Bodies</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BodiesClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Bodies that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BodiesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BodiesClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BodiesClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body Get(global::Melmedex.Api.Geometry.V0.Bodies.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Get(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body Get(global::Melmedex.Api.Geometry.V0.Bodies.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body GetMaster(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMaster(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body GetMaster(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMaster, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetMasterAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMasterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetMasterAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMaster, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body GetOriginal(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOriginal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body GetOriginal(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOriginal, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetOriginalAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOriginalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> GetOriginalAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOriginal, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Part GetParent(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetParent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Part GetParent(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetParent, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Part> GetParentAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetParentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Part> GetParentAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetParent, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse GetAll(global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse GetAll(global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> GetAllAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> GetAllAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Material GetAssignedMaterial(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssignedMaterial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Material GetAssignedMaterial(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAssignedMaterial, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Material> GetAssignedMaterialAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssignedMaterialAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Material> GetAssignedMaterialAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAssignedMaterial, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse SetAssignedMaterial(global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAssignedMaterial(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse SetAssignedMaterial(global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAssignedMaterial, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse> SetAssignedMaterialAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAssignedMaterialAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse> SetAssignedMaterialAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAssignedMaterial, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Translate(global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Translate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Translate(global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Translate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> TranslateAsync(global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TranslateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> TranslateAsync(global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Translate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse GetFaces(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse GetFaces(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse> GetFacesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse> GetFacesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateBodyFromFace(global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBodyFromFace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateBodyFromFace(global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBodyFromFace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateBodyFromFaceAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBodyFromFaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateBodyFromFaceAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBodyFromFace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBodyFromFaceProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBodyFromFaceProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBodyFromFaceProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateExtrudedBodyFromFaceProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromFaceProfileAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBodyFromFaceProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromFaceProfileAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateExtrudedBodyFromFaceProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBodyFromLoftProfiles(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBodyFromLoftProfiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBodyFromLoftProfiles(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateExtrudedBodyFromLoftProfiles, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromLoftProfilesAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBodyFromLoftProfilesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyFromLoftProfilesAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateExtrudedBodyFromLoftProfiles, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Delete(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Delete(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreatePlanarBody(global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePlanarBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreatePlanarBody(global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreatePlanarBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreatePlanarBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePlanarBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreatePlanarBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreatePlanarBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSphereBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSphereBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSphereBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSphereBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSphereBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSphereBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSphereBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSphereBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateExtrudedBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateExtrudedBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateExtrudedBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateExtrudedBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateExtrudedBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSweepingProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSweepingProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSweepingProfile(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSweepingProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingProfileAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSweepingProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingProfileAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSweepingProfile, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSweepingChain(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSweepingChain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSweepingChain(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSweepingChain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingChainAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSweepingChainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSweepingChainAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSweepingChain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse GetVolume(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse GetVolume(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVolume, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse> GetVolumeAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse> GetVolumeAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVolume, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse GetTessellation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTessellation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse GetTessellation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTessellation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse> GetTessellationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTessellationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse> GetTessellationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTessellation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse GetEdges(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse GetEdges(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse> GetEdgesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse> GetEdgesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse GetName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse GetName(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetName, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse> GetNameAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse> GetNameAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetName, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse SetName(global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse SetName(global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetName, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse> SetNameAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse> SetNameAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetName, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse GetFillStyle(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFillStyle(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse GetFillStyle(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFillStyle, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse> GetFillStyleAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFillStyleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse> GetFillStyleAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFillStyle, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse SetFillStyle(global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFillStyle(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse SetFillStyle(global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetFillStyle, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse> SetFillStyleAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFillStyleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse> SetFillStyleAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetFillStyle, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse GetColor(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetColor(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse GetColor(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetColor, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse> GetColorAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetColorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse> GetColorAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetColor, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse SetColor(global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetColor(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse SetColor(global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetColor, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse> SetColorAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetColorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse> SetColorAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetColor, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body Copy(global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Copy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body Copy(global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Copy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CopyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CopyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CopyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Copy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.UpdateState GetUpdateState(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUpdateState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.UpdateState GetUpdateState(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUpdateState, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.UpdateState> GetUpdateStateAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUpdateStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.UpdateState> GetUpdateStateAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUpdateState, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse Boolean(global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Boolean(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse Boolean(global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Boolean, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse> BooleanAsync(global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BooleanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse> BooleanAsync(global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Boolean, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse GetVertices(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVertices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse GetVertices(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVertices, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse> GetVerticesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVerticesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse> GetVerticesAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVertices, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse GetBoundingBox(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBoundingBox(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse GetBoundingBox(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBoundingBox, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse> GetBoundingBoxAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBoundingBoxAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse> GetBoundingBoxAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBoundingBox, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse GetSurfaceBodyThickness(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSurfaceBodyThickness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse GetSurfaceBodyThickness(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSurfaceBodyThickness, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse> GetSurfaceBodyThicknessAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSurfaceBodyThicknessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse> GetSurfaceBodyThicknessAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSurfaceBodyThickness, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse IsEnclosureBody(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsEnclosureBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse IsEnclosureBody(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsEnclosureBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse> IsEnclosureBodyAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsEnclosureBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse> IsEnclosureBodyAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsEnclosureBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse IsSuppressed(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSuppressed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse IsSuppressed(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsSuppressed, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse> IsSuppressedAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSuppressedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse> IsSuppressedAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsSuppressed, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetSuppressed(global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSuppressed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetSuppressed(global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSuppressed, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetSuppressedAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSuppressedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetSuppressedAsync(global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetSuppressed, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Rotate(global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Rotate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Rotate(global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Rotate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RotateAsync(global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RotateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RotateAsync(global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Rotate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse GetCollision(global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCollision(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse GetCollision(global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCollision, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse> GetCollisionAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCollisionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse> GetCollisionAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCollision, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Scale(global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Scale(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Scale(global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Scale, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ScaleAsync(global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ScaleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ScaleAsync(global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Scale, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Map(global::Melmedex.Api.Geometry.V0.Bodies.MapRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Map(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Map(global::Melmedex.Api.Geometry.V0.Bodies.MapRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Map, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MapAsync(global::Melmedex.Api.Geometry.V0.Bodies.MapRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MapAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MapAsync(global::Melmedex.Api.Geometry.V0.Bodies.MapRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Map, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Mirror(global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Mirror(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Mirror(global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Mirror, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MirrorAsync(global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MirrorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> MirrorAsync(global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Mirror, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSurfaceBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSurfaceBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSurfaceBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSurfaceBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSurfaceBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSurfaceBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse SeparatePieces(global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SeparatePieces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse SeparatePieces(global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SeparatePieces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> SeparatePiecesAsync(global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SeparatePiecesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse> SeparatePiecesAsync(global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SeparatePieces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateBlockBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBlockBody(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateBlockBody(global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBlockBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateBlockBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBlockBodyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateBlockBodyAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBlockBody, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSurfaceBodyFromTrimmedCurves(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSurfaceBodyFromTrimmedCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Body CreateSurfaceBodyFromTrimmedCurves(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSurfaceBodyFromTrimmedCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBodyFromTrimmedCurvesAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSurfaceBodyFromTrimmedCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Body> CreateSurfaceBodyFromTrimmedCurvesAsync(global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSurfaceBodyFromTrimmedCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Separation GetClosestSeparation(global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClosestSeparation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.Separation GetClosestSeparation(global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetClosestSeparation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Separation> GetClosestSeparationAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClosestSeparationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.Separation> GetClosestSeparationAsync(global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetClosestSeparation, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override BodiesClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new BodiesClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(BodiesBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Get, serviceImpl.Get)
          .AddMethod(__Method_GetMaster, serviceImpl.GetMaster)
          .AddMethod(__Method_GetOriginal, serviceImpl.GetOriginal)
          .AddMethod(__Method_GetParent, serviceImpl.GetParent)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_GetAssignedMaterial, serviceImpl.GetAssignedMaterial)
          .AddMethod(__Method_SetAssignedMaterial, serviceImpl.SetAssignedMaterial)
          .AddMethod(__Method_Translate, serviceImpl.Translate)
          .AddMethod(__Method_GetFaces, serviceImpl.GetFaces)
          .AddMethod(__Method_CreateBodyFromFace, serviceImpl.CreateBodyFromFace)
          .AddMethod(__Method_CreateExtrudedBodyFromFaceProfile, serviceImpl.CreateExtrudedBodyFromFaceProfile)
          .AddMethod(__Method_CreateExtrudedBodyFromLoftProfiles, serviceImpl.CreateExtrudedBodyFromLoftProfiles)
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_CreatePlanarBody, serviceImpl.CreatePlanarBody)
          .AddMethod(__Method_CreateSphereBody, serviceImpl.CreateSphereBody)
          .AddMethod(__Method_CreateExtrudedBody, serviceImpl.CreateExtrudedBody)
          .AddMethod(__Method_CreateSweepingProfile, serviceImpl.CreateSweepingProfile)
          .AddMethod(__Method_CreateSweepingChain, serviceImpl.CreateSweepingChain)
          .AddMethod(__Method_GetVolume, serviceImpl.GetVolume)
          .AddMethod(__Method_GetTessellation, serviceImpl.GetTessellation)
          .AddMethod(__Method_GetEdges, serviceImpl.GetEdges)
          .AddMethod(__Method_GetName, serviceImpl.GetName)
          .AddMethod(__Method_SetName, serviceImpl.SetName)
          .AddMethod(__Method_GetFillStyle, serviceImpl.GetFillStyle)
          .AddMethod(__Method_SetFillStyle, serviceImpl.SetFillStyle)
          .AddMethod(__Method_GetColor, serviceImpl.GetColor)
          .AddMethod(__Method_SetColor, serviceImpl.SetColor)
          .AddMethod(__Method_Copy, serviceImpl.Copy)
          .AddMethod(__Method_GetUpdateState, serviceImpl.GetUpdateState)
          .AddMethod(__Method_Boolean, serviceImpl.Boolean)
          .AddMethod(__Method_GetVertices, serviceImpl.GetVertices)
          .AddMethod(__Method_GetBoundingBox, serviceImpl.GetBoundingBox)
          .AddMethod(__Method_GetSurfaceBodyThickness, serviceImpl.GetSurfaceBodyThickness)
          .AddMethod(__Method_IsEnclosureBody, serviceImpl.IsEnclosureBody)
          .AddMethod(__Method_IsSuppressed, serviceImpl.IsSuppressed)
          .AddMethod(__Method_SetSuppressed, serviceImpl.SetSuppressed)
          .AddMethod(__Method_Rotate, serviceImpl.Rotate)
          .AddMethod(__Method_GetCollision, serviceImpl.GetCollision)
          .AddMethod(__Method_Scale, serviceImpl.Scale)
          .AddMethod(__Method_Map, serviceImpl.Map)
          .AddMethod(__Method_Mirror, serviceImpl.Mirror)
          .AddMethod(__Method_CreateSurfaceBody, serviceImpl.CreateSurfaceBody)
          .AddMethod(__Method_SeparatePieces, serviceImpl.SeparatePieces)
          .AddMethod(__Method_CreateBlockBody, serviceImpl.CreateBlockBody)
          .AddMethod(__Method_CreateSurfaceBodyFromTrimmedCurves, serviceImpl.CreateSurfaceBodyFromTrimmedCurves)
          .AddMethod(__Method_GetClosestSeparation, serviceImpl.GetClosestSeparation).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, BodiesBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.GetRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.Get));
      serviceBinder.AddMethod(__Method_GetMaster, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.GetMaster));
      serviceBinder.AddMethod(__Method_GetOriginal, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.GetOriginal));
      serviceBinder.AddMethod(__Method_GetParent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Part>(serviceImpl.GetParent));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.GetAllRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse>(serviceImpl.GetAll));
      serviceBinder.AddMethod(__Method_GetAssignedMaterial, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Material>(serviceImpl.GetAssignedMaterial));
      serviceBinder.AddMethod(__Method_SetAssignedMaterial, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetAssignedMaterialResponse>(serviceImpl.SetAssignedMaterial));
      serviceBinder.AddMethod(__Method_Translate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.TranslateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Translate));
      serviceBinder.AddMethod(__Method_GetFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFacesResponse>(serviceImpl.GetFaces));
      serviceBinder.AddMethod(__Method_CreateBodyFromFace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateBodyFromFaceRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateBodyFromFace));
      serviceBinder.AddMethod(__Method_CreateExtrudedBodyFromFaceProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromFaceProfileRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateExtrudedBodyFromFaceProfile));
      serviceBinder.AddMethod(__Method_CreateExtrudedBodyFromLoftProfiles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyFromLoftProfilesRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateExtrudedBodyFromLoftProfiles));
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_CreatePlanarBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreatePlanarBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreatePlanarBody));
      serviceBinder.AddMethod(__Method_CreateSphereBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateSphereBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateSphereBody));
      serviceBinder.AddMethod(__Method_CreateExtrudedBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateExtrudedBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateExtrudedBody));
      serviceBinder.AddMethod(__Method_CreateSweepingProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingProfileRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateSweepingProfile));
      serviceBinder.AddMethod(__Method_CreateSweepingChain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateSweepingChainRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateSweepingChain));
      serviceBinder.AddMethod(__Method_GetVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVolumeResponse>(serviceImpl.GetVolume));
      serviceBinder.AddMethod(__Method_GetTessellation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetTessellationResponse>(serviceImpl.GetTessellation));
      serviceBinder.AddMethod(__Method_GetEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetEdgesResponse>(serviceImpl.GetEdges));
      serviceBinder.AddMethod(__Method_GetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetNameResponse>(serviceImpl.GetName));
      serviceBinder.AddMethod(__Method_SetName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SetNameRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetNameResponse>(serviceImpl.SetName));
      serviceBinder.AddMethod(__Method_GetFillStyle, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetFillStyleResponse>(serviceImpl.GetFillStyle));
      serviceBinder.AddMethod(__Method_SetFillStyle, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetFillStyleResponse>(serviceImpl.SetFillStyle));
      serviceBinder.AddMethod(__Method_GetColor, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetColorResponse>(serviceImpl.GetColor));
      serviceBinder.AddMethod(__Method_SetColor, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SetColorRequest, global::Melmedex.Api.Geometry.V0.Bodies.SetColorResponse>(serviceImpl.SetColor));
      serviceBinder.AddMethod(__Method_Copy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CopyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.Copy));
      serviceBinder.AddMethod(__Method_GetUpdateState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.UpdateState>(serviceImpl.GetUpdateState));
      serviceBinder.AddMethod(__Method_Boolean, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.BooleanRequest, global::Melmedex.Api.Geometry.V0.Bodies.BooleanResponse>(serviceImpl.Boolean));
      serviceBinder.AddMethod(__Method_GetVertices, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetVerticesResponse>(serviceImpl.GetVertices));
      serviceBinder.AddMethod(__Method_GetBoundingBox, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetBoundingBoxResponse>(serviceImpl.GetBoundingBox));
      serviceBinder.AddMethod(__Method_GetSurfaceBodyThickness, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.GetSurfaceBodyThicknessResponse>(serviceImpl.GetSurfaceBodyThickness));
      serviceBinder.AddMethod(__Method_IsEnclosureBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsEnclosureBodyResponse>(serviceImpl.IsEnclosureBody));
      serviceBinder.AddMethod(__Method_IsSuppressed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.Bodies.IsSuppressedResponse>(serviceImpl.IsSuppressed));
      serviceBinder.AddMethod(__Method_SetSuppressed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SetSuppressedRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SetSuppressed));
      serviceBinder.AddMethod(__Method_Rotate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.RotateRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Rotate));
      serviceBinder.AddMethod(__Method_GetCollision, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetCollisionResponse>(serviceImpl.GetCollision));
      serviceBinder.AddMethod(__Method_Scale, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.ScaleRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Scale));
      serviceBinder.AddMethod(__Method_Map, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.MapRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Map));
      serviceBinder.AddMethod(__Method_Mirror, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.MirrorRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Mirror));
      serviceBinder.AddMethod(__Method_CreateSurfaceBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateSurfaceBody));
      serviceBinder.AddMethod(__Method_SeparatePieces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.SeparatePiecesRequest, global::Melmedex.Api.Geometry.V0.Bodies.GetAllResponse>(serviceImpl.SeparatePieces));
      serviceBinder.AddMethod(__Method_CreateBlockBody, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateBlockBodyRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateBlockBody));
      serviceBinder.AddMethod(__Method_CreateSurfaceBodyFromTrimmedCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.CreateSurfaceBodyFromTrimmedCurvesRequest, global::Melmedex.Api.Geometry.V0.Body>(serviceImpl.CreateSurfaceBodyFromTrimmedCurves));
      serviceBinder.AddMethod(__Method_GetClosestSeparation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.Bodies.GetClosestSeparationRequest, global::Melmedex.Api.Geometry.V0.Separation>(serviceImpl.GetClosestSeparation));
    }

  }
}
#endregion
