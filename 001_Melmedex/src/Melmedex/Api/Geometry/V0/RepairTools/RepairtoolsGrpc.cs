#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.RepairTools {
  public static partial class RepairTools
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindInterferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindInterferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixInterferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixInterferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSplitEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSplitEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSplitEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSplitEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindExtraEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindExtraEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixExtraEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixExtraEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindInexactEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindInexactEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixInexactEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixInexactEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindShortEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindShortEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixShortEdgesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixShortEdgesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindStitchFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindStitchFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixStitchFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixStitchFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindMissingFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindMissingFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixMissingFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixMissingFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindGapsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindGapsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixGapsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixGapsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallCurvesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallCurvesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallCurvesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallCurvesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindCurveGapsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindCurveGapsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixCurveGapsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixCurveGapsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateCurvesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateCurvesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateCurvesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustMergeFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustMergeFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_AdjustMergeFacesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_AdjustMergeFacesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustSimplifyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustSimplifyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FixAdjustSimplifyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FixAdjustSimplifyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_FitCurvesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_FitCurvesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_InspectGeometryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_InspectGeometryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest> __Marshaller_melmedex_api_geometry_v0_repairtools_RepairGeometryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse> __Marshaller_melmedex_api_geometry_v0_repairtools_RepairGeometryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> __Marshaller_melmedex_api_geometry_v0_EnhancedRepairToolMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse> __Method_FindInterference = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindInterference",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindInterferenceRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindInterferenceResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse> __Method_FixInterference = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixInterference",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixInterferenceRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixInterferenceResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse> __Method_FindSplitEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSplitEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSplitEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSplitEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse> __Method_FixSplitEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixSplitEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSplitEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSplitEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse> __Method_FindExtraEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindExtraEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindExtraEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindExtraEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse> __Method_FixExtraEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixExtraEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixExtraEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixExtraEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse> __Method_FindInexactEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindInexactEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindInexactEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindInexactEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse> __Method_FixInexactEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixInexactEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixInexactEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixInexactEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse> __Method_FindShortEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindShortEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindShortEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindShortEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse> __Method_FixShortEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixShortEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixShortEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixShortEdgesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse> __Method_FindStitchFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindStitchFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindStitchFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindStitchFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse> __Method_FixStitchFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixStitchFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixStitchFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixStitchFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse> __Method_FindMissingFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindMissingFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindMissingFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindMissingFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse> __Method_FixMissingFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixMissingFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixMissingFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixMissingFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse> __Method_FindDuplicateFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindDuplicateFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse> __Method_FixDuplicateFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixDuplicateFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse> __Method_FindSmallFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSmallFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse> __Method_FixSmallFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixSmallFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse> __Method_FindGaps = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindGaps",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindGapsRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindGapsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse> __Method_FixGaps = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixGaps",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixGapsRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixGapsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse> __Method_FindSmallCurves = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindSmallCurves",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallCurvesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSmallCurvesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse> __Method_FixSmallCurves = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixSmallCurves",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallCurvesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixSmallCurvesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse> __Method_FindCurveGaps = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindCurveGaps",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindCurveGapsRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindCurveGapsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse> __Method_FixCurveGaps = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixCurveGaps",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixCurveGapsRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixCurveGapsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse> __Method_FindDuplicateCurves = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindDuplicateCurves",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindDuplicateCurvesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse> __Method_FixDuplicateCurves = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixDuplicateCurves",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateCurvesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixDuplicateCurvesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse> __Method_FindAdjustMergeFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAdjustMergeFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustMergeFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustMergeFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse> __Method_AdjustMergeFaces = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AdjustMergeFaces",
        __Marshaller_melmedex_api_geometry_v0_repairtools_AdjustMergeFacesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_AdjustMergeFacesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse> __Method_FindAdjustSimplify = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAdjustSimplify",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustSimplifyRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustSimplifyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse> __Method_FixAdjustSimplify = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FixAdjustSimplify",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixAdjustSimplifyRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FixAdjustSimplifyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse> __Method_FitCurves = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FitCurves",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FitCurvesRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_FitCurvesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse> __Method_InspectGeometry = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InspectGeometry",
        __Marshaller_melmedex_api_geometry_v0_repairtools_InspectGeometryRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_InspectGeometryResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse> __Method_RepairGeometry = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RepairGeometry",
        __Marshaller_melmedex_api_geometry_v0_repairtools_RepairGeometryRequest,
        __Marshaller_melmedex_api_geometry_v0_repairtools_RepairGeometryResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> __Method_FindAndFixExtraEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAndFixExtraEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindExtraEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_EnhancedRepairToolMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> __Method_FindAndFixSplitEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAndFixSplitEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindSplitEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_EnhancedRepairToolMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> __Method_FindAndFixShortEdges = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAndFixShortEdges",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindShortEdgesRequest,
        __Marshaller_melmedex_api_geometry_v0_EnhancedRepairToolMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> __Method_FindAndSimplify = new grpc::Method<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindAndSimplify",
        __Marshaller_melmedex_api_geometry_v0_repairtools_FindAdjustSimplifyRequest,
        __Marshaller_melmedex_api_geometry_v0_EnhancedRepairToolMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Geometry.V0.RepairTools.RepairtoolsReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RepairTools</summary>
    [grpc::BindServiceMethod(typeof(RepairTools), "BindService")]
    public abstract partial class RepairToolsBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse> FindInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse> FixInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse> FindSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse> FixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse> FindExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse> FixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse> FindInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse> FixInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse> FindShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse> FixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse> FindStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse> FixStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse> FindMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse> FixMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse> FindDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse> FixDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse> FindSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse> FixSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse> FindGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse> FixGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse> FindSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse> FixSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse> FindCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse> FixCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse> FindDuplicateCurves(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse> FixDuplicateCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse> FindAdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse> AdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse> FindAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse> FixAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse> FitCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse> InspectGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse> RepairGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RepairTools</summary>
    public partial class RepairToolsClient : grpc::ClientBase<RepairToolsClient>
    {
      /// <summary>Creates a new client for RepairTools</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public RepairToolsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RepairTools that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public RepairToolsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected RepairToolsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected RepairToolsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse FindInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindInterference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse FindInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindInterference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse> FindInterferenceAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindInterferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse> FindInterferenceAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindInterference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse FixInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixInterference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse FixInterference(global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixInterference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse> FixInterferenceAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixInterferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse> FixInterferenceAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixInterference, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse FindSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSplitEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse FindSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse> FindSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSplitEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse> FindSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse FixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSplitEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse FixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse> FixSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSplitEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse> FixSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse FindExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindExtraEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse FindExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse> FindExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindExtraEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse> FindExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse FixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixExtraEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse FixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse> FixExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixExtraEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse> FixExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse FindInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindInexactEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse FindInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindInexactEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse> FindInexactEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindInexactEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse> FindInexactEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindInexactEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse FixInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixInexactEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse FixInexactEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixInexactEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse> FixInexactEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixInexactEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse> FixInexactEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixInexactEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse FindShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindShortEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse FindShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse> FindShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindShortEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse> FindShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse FixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixShortEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse FixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse> FixShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixShortEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse> FixShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse FindStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindStitchFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse FindStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindStitchFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse> FindStitchFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindStitchFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse> FindStitchFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindStitchFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse FixStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixStitchFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse FixStitchFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixStitchFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse> FixStitchFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixStitchFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse> FixStitchFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixStitchFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse FindMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindMissingFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse FindMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindMissingFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse> FindMissingFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindMissingFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse> FindMissingFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindMissingFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse FixMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixMissingFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse FixMissingFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixMissingFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse> FixMissingFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixMissingFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse> FixMissingFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixMissingFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse FindDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindDuplicateFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse FindDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindDuplicateFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse> FindDuplicateFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindDuplicateFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse> FindDuplicateFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindDuplicateFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse FixDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixDuplicateFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse FixDuplicateFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixDuplicateFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse> FixDuplicateFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixDuplicateFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse> FixDuplicateFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixDuplicateFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse FindSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSmallFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse FindSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindSmallFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse> FindSmallFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSmallFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse> FindSmallFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindSmallFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse FixSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSmallFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse FixSmallFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixSmallFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse> FixSmallFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSmallFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse> FixSmallFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixSmallFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse FindGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindGaps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse FindGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse> FindGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindGapsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse> FindGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse FixGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixGaps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse FixGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse> FixGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixGapsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse> FixGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse FindSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSmallCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse FindSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindSmallCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse> FindSmallCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindSmallCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse> FindSmallCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindSmallCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse FixSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSmallCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse FixSmallCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixSmallCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse> FixSmallCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixSmallCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse> FixSmallCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixSmallCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse FindCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindCurveGaps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse FindCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindCurveGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse> FindCurveGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindCurveGapsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse> FindCurveGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindCurveGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse FixCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixCurveGaps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse FixCurveGaps(global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixCurveGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse> FixCurveGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixCurveGapsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse> FixCurveGapsAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixCurveGaps, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse FindDuplicateCurves(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindDuplicateCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse FindDuplicateCurves(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindDuplicateCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse> FindDuplicateCurvesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindDuplicateCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse> FindDuplicateCurvesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindDuplicateCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse FixDuplicateCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixDuplicateCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse FixDuplicateCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixDuplicateCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse> FixDuplicateCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixDuplicateCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse> FixDuplicateCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixDuplicateCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse FindAdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAdjustMergeFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse FindAdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAdjustMergeFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse> FindAdjustMergeFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAdjustMergeFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse> FindAdjustMergeFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAdjustMergeFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse AdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdjustMergeFaces(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse AdjustMergeFaces(global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AdjustMergeFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse> AdjustMergeFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdjustMergeFacesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse> AdjustMergeFacesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AdjustMergeFaces, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse FindAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAdjustSimplify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse FindAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAdjustSimplify, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse> FindAdjustSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAdjustSimplifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse> FindAdjustSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAdjustSimplify, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse FixAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixAdjustSimplify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse FixAdjustSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FixAdjustSimplify, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse> FixAdjustSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FixAdjustSimplifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse> FixAdjustSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FixAdjustSimplify, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse FitCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FitCurves(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse FitCurves(global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FitCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse> FitCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FitCurvesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse> FitCurvesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FitCurves, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse InspectGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InspectGeometry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse InspectGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InspectGeometry, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse> InspectGeometryAsync(global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InspectGeometryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse> InspectGeometryAsync(global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InspectGeometry, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse RepairGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepairGeometry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse RepairGeometry(global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RepairGeometry, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse> RepairGeometryAsync(global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepairGeometryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse> RepairGeometryAsync(global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RepairGeometry, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixExtraEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixExtraEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAndFixExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixExtraEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixExtraEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAndFixExtraEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixSplitEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixSplitEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAndFixSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixSplitEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixSplitEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAndFixSplitEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixShortEdges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndFixShortEdges(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAndFixShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndFixShortEdgesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndFixShortEdgesAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAndFixShortEdges, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndSimplify(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage FindAndSimplify(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FindAndSimplify, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FindAndSimplifyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage> FindAndSimplifyAsync(global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FindAndSimplify, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override RepairToolsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RepairToolsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(RepairToolsBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_FindInterference, serviceImpl.FindInterference)
          .AddMethod(__Method_FixInterference, serviceImpl.FixInterference)
          .AddMethod(__Method_FindSplitEdges, serviceImpl.FindSplitEdges)
          .AddMethod(__Method_FixSplitEdges, serviceImpl.FixSplitEdges)
          .AddMethod(__Method_FindExtraEdges, serviceImpl.FindExtraEdges)
          .AddMethod(__Method_FixExtraEdges, serviceImpl.FixExtraEdges)
          .AddMethod(__Method_FindInexactEdges, serviceImpl.FindInexactEdges)
          .AddMethod(__Method_FixInexactEdges, serviceImpl.FixInexactEdges)
          .AddMethod(__Method_FindShortEdges, serviceImpl.FindShortEdges)
          .AddMethod(__Method_FixShortEdges, serviceImpl.FixShortEdges)
          .AddMethod(__Method_FindStitchFaces, serviceImpl.FindStitchFaces)
          .AddMethod(__Method_FixStitchFaces, serviceImpl.FixStitchFaces)
          .AddMethod(__Method_FindMissingFaces, serviceImpl.FindMissingFaces)
          .AddMethod(__Method_FixMissingFaces, serviceImpl.FixMissingFaces)
          .AddMethod(__Method_FindDuplicateFaces, serviceImpl.FindDuplicateFaces)
          .AddMethod(__Method_FixDuplicateFaces, serviceImpl.FixDuplicateFaces)
          .AddMethod(__Method_FindSmallFaces, serviceImpl.FindSmallFaces)
          .AddMethod(__Method_FixSmallFaces, serviceImpl.FixSmallFaces)
          .AddMethod(__Method_FindGaps, serviceImpl.FindGaps)
          .AddMethod(__Method_FixGaps, serviceImpl.FixGaps)
          .AddMethod(__Method_FindSmallCurves, serviceImpl.FindSmallCurves)
          .AddMethod(__Method_FixSmallCurves, serviceImpl.FixSmallCurves)
          .AddMethod(__Method_FindCurveGaps, serviceImpl.FindCurveGaps)
          .AddMethod(__Method_FixCurveGaps, serviceImpl.FixCurveGaps)
          .AddMethod(__Method_FindDuplicateCurves, serviceImpl.FindDuplicateCurves)
          .AddMethod(__Method_FixDuplicateCurves, serviceImpl.FixDuplicateCurves)
          .AddMethod(__Method_FindAdjustMergeFaces, serviceImpl.FindAdjustMergeFaces)
          .AddMethod(__Method_AdjustMergeFaces, serviceImpl.AdjustMergeFaces)
          .AddMethod(__Method_FindAdjustSimplify, serviceImpl.FindAdjustSimplify)
          .AddMethod(__Method_FixAdjustSimplify, serviceImpl.FixAdjustSimplify)
          .AddMethod(__Method_FitCurves, serviceImpl.FitCurves)
          .AddMethod(__Method_InspectGeometry, serviceImpl.InspectGeometry)
          .AddMethod(__Method_RepairGeometry, serviceImpl.RepairGeometry)
          .AddMethod(__Method_FindAndFixExtraEdges, serviceImpl.FindAndFixExtraEdges)
          .AddMethod(__Method_FindAndFixSplitEdges, serviceImpl.FindAndFixSplitEdges)
          .AddMethod(__Method_FindAndFixShortEdges, serviceImpl.FindAndFixShortEdges)
          .AddMethod(__Method_FindAndSimplify, serviceImpl.FindAndSimplify).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RepairToolsBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_FindInterference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInterferenceResponse>(serviceImpl.FindInterference));
      serviceBinder.AddMethod(__Method_FixInterference, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInterferenceResponse>(serviceImpl.FixInterference));
      serviceBinder.AddMethod(__Method_FindSplitEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesResponse>(serviceImpl.FindSplitEdges));
      serviceBinder.AddMethod(__Method_FixSplitEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSplitEdgesResponse>(serviceImpl.FixSplitEdges));
      serviceBinder.AddMethod(__Method_FindExtraEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesResponse>(serviceImpl.FindExtraEdges));
      serviceBinder.AddMethod(__Method_FixExtraEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixExtraEdgesResponse>(serviceImpl.FixExtraEdges));
      serviceBinder.AddMethod(__Method_FindInexactEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindInexactEdgesResponse>(serviceImpl.FindInexactEdges));
      serviceBinder.AddMethod(__Method_FixInexactEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixInexactEdgesResponse>(serviceImpl.FixInexactEdges));
      serviceBinder.AddMethod(__Method_FindShortEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesResponse>(serviceImpl.FindShortEdges));
      serviceBinder.AddMethod(__Method_FixShortEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixShortEdgesResponse>(serviceImpl.FixShortEdges));
      serviceBinder.AddMethod(__Method_FindStitchFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindStitchFacesResponse>(serviceImpl.FindStitchFaces));
      serviceBinder.AddMethod(__Method_FixStitchFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixStitchFacesResponse>(serviceImpl.FixStitchFaces));
      serviceBinder.AddMethod(__Method_FindMissingFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindMissingFacesResponse>(serviceImpl.FindMissingFaces));
      serviceBinder.AddMethod(__Method_FixMissingFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixMissingFacesResponse>(serviceImpl.FixMissingFaces));
      serviceBinder.AddMethod(__Method_FindDuplicateFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateFacesResponse>(serviceImpl.FindDuplicateFaces));
      serviceBinder.AddMethod(__Method_FixDuplicateFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateFacesResponse>(serviceImpl.FixDuplicateFaces));
      serviceBinder.AddMethod(__Method_FindSmallFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallFacesResponse>(serviceImpl.FindSmallFaces));
      serviceBinder.AddMethod(__Method_FixSmallFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallFacesResponse>(serviceImpl.FixSmallFaces));
      serviceBinder.AddMethod(__Method_FindGaps, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindGapsResponse>(serviceImpl.FindGaps));
      serviceBinder.AddMethod(__Method_FixGaps, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixGapsResponse>(serviceImpl.FixGaps));
      serviceBinder.AddMethod(__Method_FindSmallCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindSmallCurvesResponse>(serviceImpl.FindSmallCurves));
      serviceBinder.AddMethod(__Method_FixSmallCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixSmallCurvesResponse>(serviceImpl.FixSmallCurves));
      serviceBinder.AddMethod(__Method_FindCurveGaps, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindCurveGapsResponse>(serviceImpl.FindCurveGaps));
      serviceBinder.AddMethod(__Method_FixCurveGaps, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixCurveGapsResponse>(serviceImpl.FixCurveGaps));
      serviceBinder.AddMethod(__Method_FindDuplicateCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Geometry.V0.RepairTools.FindDuplicateCurvesResponse>(serviceImpl.FindDuplicateCurves));
      serviceBinder.AddMethod(__Method_FixDuplicateCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixDuplicateCurvesResponse>(serviceImpl.FixDuplicateCurves));
      serviceBinder.AddMethod(__Method_FindAdjustMergeFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustMergeFacesResponse>(serviceImpl.FindAdjustMergeFaces));
      serviceBinder.AddMethod(__Method_AdjustMergeFaces, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.AdjustMergeFacesResponse>(serviceImpl.AdjustMergeFaces));
      serviceBinder.AddMethod(__Method_FindAdjustSimplify, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyResponse>(serviceImpl.FindAdjustSimplify));
      serviceBinder.AddMethod(__Method_FixAdjustSimplify, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FixAdjustSimplifyResponse>(serviceImpl.FixAdjustSimplify));
      serviceBinder.AddMethod(__Method_FitCurves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesRequest, global::Melmedex.Api.Geometry.V0.RepairTools.FitCurvesResponse>(serviceImpl.FitCurves));
      serviceBinder.AddMethod(__Method_InspectGeometry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.InspectGeometryResponse>(serviceImpl.InspectGeometry));
      serviceBinder.AddMethod(__Method_RepairGeometry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryRequest, global::Melmedex.Api.Geometry.V0.RepairTools.RepairGeometryResponse>(serviceImpl.RepairGeometry));
      serviceBinder.AddMethod(__Method_FindAndFixExtraEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindExtraEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(serviceImpl.FindAndFixExtraEdges));
      serviceBinder.AddMethod(__Method_FindAndFixSplitEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindSplitEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(serviceImpl.FindAndFixSplitEdges));
      serviceBinder.AddMethod(__Method_FindAndFixShortEdges, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindShortEdgesRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(serviceImpl.FindAndFixShortEdges));
      serviceBinder.AddMethod(__Method_FindAndSimplify, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.RepairTools.FindAdjustSimplifyRequest, global::Melmedex.Api.Geometry.V0.EnhancedRepairToolMessage>(serviceImpl.FindAndSimplify));
    }

  }
}
#endregion
