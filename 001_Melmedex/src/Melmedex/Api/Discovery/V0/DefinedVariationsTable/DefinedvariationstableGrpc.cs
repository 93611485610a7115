#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.DefinedVariationsTable {
  public static partial class DefinedVariationsTable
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Dbu.V0.EntityIdentifier> __Marshaller_melmedex_api_dbu_v0_EntityIdentifier = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Variation> __Marshaller_melmedex_api_discovery_v0_Variation = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Variation.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllVariationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllInputsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllOutputsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputForVariationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.InputParameter> __Marshaller_melmedex_api_discovery_v0_InputParameter = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.InputParameter.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_SetInputValueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputForVariationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.OutputParameter> __Marshaller_melmedex_api_discovery_v0_OutputParameter = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.OutputParameter.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputColumnRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputColumnResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputColumnRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputColumnResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetCurrentVariationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.MessageResponse> __Marshaller_melmedex_api_discovery_v0_MessageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.MessageResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_SetStarredStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_UpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse> __Marshaller_melmedex_api_discovery_v0_definedvariationstable_IsSolvingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.Variation> __Method_GetVariation = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.Variation>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVariation",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_discovery_v0_Variation);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse> __Method_GetAllVariations = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllVariations",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllVariationsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse> __Method_GetAllInputs = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllInputs",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllInputsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse> __Method_GetAllOutputs = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllOutputs",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetAllOutputsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest, global::Melmedex.Api.Discovery.V0.InputParameter> __Method_GetInputForVariation = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest, global::Melmedex.Api.Discovery.V0.InputParameter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInputForVariation",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputForVariationRequest,
        __Marshaller_melmedex_api_discovery_v0_InputParameter);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest, global::Melmedex.Api.Discovery.V0.InputParameter> __Method_SetInputValue = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest, global::Melmedex.Api.Discovery.V0.InputParameter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetInputValue",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_SetInputValueRequest,
        __Marshaller_melmedex_api_discovery_v0_InputParameter);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.Variation> __Method_CreateVariation = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.Variation>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateVariation",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_Variation);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest, global::Melmedex.Api.Discovery.V0.OutputParameter> __Method_GetOutputForVariation = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest, global::Melmedex.Api.Discovery.V0.OutputParameter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOutputForVariation",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputForVariationRequest,
        __Marshaller_melmedex_api_discovery_v0_OutputParameter);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse> __Method_GetInputColumn = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInputColumn",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputColumnRequest,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetInputColumnResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse> __Method_GetOutputColumn = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOutputColumn",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputColumnRequest,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetOutputColumnResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse> __Method_GetCurrentVariation = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCurrentVariation",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_GetCurrentVariationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.MessageResponse> __Method_SetCurrentVariation = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.MessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCurrentVariation",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_discovery_v0_MessageResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetStarredStatus = new grpc::Method<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetStarredStatus",
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_SetStarredStatusRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> __Method_UpdateCurrent = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCurrent",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_UpdateResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> __Method_UpdateStarred = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateStarred",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_UpdateResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> __Method_UpdateAll = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAll",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_UpdateResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse> __Method_IsSolving = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsSolving",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_melmedex_api_discovery_v0_definedvariationstable_IsSolvingResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DefinedVariationsTable</summary>
    [grpc::BindServiceMethod(typeof(DefinedVariationsTable), "BindService")]
    public abstract partial class DefinedVariationsTableBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Variation> GetVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse> GetAllVariations(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse> GetAllInputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse> GetAllOutputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.InputParameter> GetInputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.InputParameter> SetInputValue(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Variation> CreateVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.OutputParameter> GetOutputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse> GetInputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse> GetOutputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse> GetCurrentVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.MessageResponse> SetCurrentVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SetStarredStatus(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateCurrent(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateStarred(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateAll(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse> IsSolving(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for DefinedVariationsTable</summary>
    public partial class DefinedVariationsTableClient : grpc::ClientBase<DefinedVariationsTableClient>
    {
      /// <summary>Creates a new client for DefinedVariationsTable</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public DefinedVariationsTableClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DefinedVariationsTable that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public DefinedVariationsTableClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected DefinedVariationsTableClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected DefinedVariationsTableClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Variation GetVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Variation GetVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Variation> GetVariationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Variation> GetVariationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse GetAllVariations(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllVariations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse GetAllVariations(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllVariations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse> GetAllVariationsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllVariationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse> GetAllVariationsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllVariations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse GetAllInputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllInputs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse GetAllInputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllInputs, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse> GetAllInputsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllInputsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse> GetAllInputsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllInputs, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse GetAllOutputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllOutputs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse GetAllOutputs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllOutputs, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse> GetAllOutputsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllOutputsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse> GetAllOutputsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllOutputs, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.InputParameter GetInputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInputForVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.InputParameter GetInputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetInputForVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.InputParameter> GetInputForVariationAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInputForVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.InputParameter> GetInputForVariationAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInputForVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.InputParameter SetInputValue(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetInputValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.InputParameter SetInputValue(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetInputValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.InputParameter> SetInputValueAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetInputValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.InputParameter> SetInputValueAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetInputValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Variation CreateVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Variation CreateVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Variation> CreateVariationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Variation> CreateVariationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.OutputParameter GetOutputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOutputForVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.OutputParameter GetOutputForVariation(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOutputForVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.OutputParameter> GetOutputForVariationAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOutputForVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.OutputParameter> GetOutputForVariationAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOutputForVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse GetInputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInputColumn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse GetInputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetInputColumn, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse> GetInputColumnAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInputColumnAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse> GetInputColumnAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInputColumn, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse GetOutputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOutputColumn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse GetOutputColumn(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOutputColumn, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse> GetOutputColumnAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOutputColumnAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse> GetOutputColumnAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOutputColumn, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse GetCurrentVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCurrentVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse GetCurrentVariation(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCurrentVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse> GetCurrentVariationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCurrentVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse> GetCurrentVariationAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCurrentVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.MessageResponse SetCurrentVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCurrentVariation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.MessageResponse SetCurrentVariation(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetCurrentVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.MessageResponse> SetCurrentVariationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetCurrentVariationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.MessageResponse> SetCurrentVariationAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetCurrentVariation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetStarredStatus(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetStarredStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetStarredStatus(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetStarredStatus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetStarredStatusAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetStarredStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetStarredStatusAsync(global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetStarredStatus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateCurrent(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCurrent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateCurrent(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCurrent, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateCurrentAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCurrentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateCurrentAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCurrent, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateStarred(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateStarred(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateStarred(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateStarred, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateStarredAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateStarredAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateStarredAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateStarred, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateAll(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse UpdateAll(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateAllAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse> UpdateAllAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse IsSolving(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSolving(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse IsSolving(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsSolving, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse> IsSolvingAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsSolvingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse> IsSolvingAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsSolving, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override DefinedVariationsTableClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new DefinedVariationsTableClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(DefinedVariationsTableBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetVariation, serviceImpl.GetVariation)
          .AddMethod(__Method_GetAllVariations, serviceImpl.GetAllVariations)
          .AddMethod(__Method_GetAllInputs, serviceImpl.GetAllInputs)
          .AddMethod(__Method_GetAllOutputs, serviceImpl.GetAllOutputs)
          .AddMethod(__Method_GetInputForVariation, serviceImpl.GetInputForVariation)
          .AddMethod(__Method_SetInputValue, serviceImpl.SetInputValue)
          .AddMethod(__Method_CreateVariation, serviceImpl.CreateVariation)
          .AddMethod(__Method_GetOutputForVariation, serviceImpl.GetOutputForVariation)
          .AddMethod(__Method_GetInputColumn, serviceImpl.GetInputColumn)
          .AddMethod(__Method_GetOutputColumn, serviceImpl.GetOutputColumn)
          .AddMethod(__Method_GetCurrentVariation, serviceImpl.GetCurrentVariation)
          .AddMethod(__Method_SetCurrentVariation, serviceImpl.SetCurrentVariation)
          .AddMethod(__Method_SetStarredStatus, serviceImpl.SetStarredStatus)
          .AddMethod(__Method_UpdateCurrent, serviceImpl.UpdateCurrent)
          .AddMethod(__Method_UpdateStarred, serviceImpl.UpdateStarred)
          .AddMethod(__Method_UpdateAll, serviceImpl.UpdateAll)
          .AddMethod(__Method_IsSolving, serviceImpl.IsSolving).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DefinedVariationsTableBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GetVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.Variation>(serviceImpl.GetVariation));
      serviceBinder.AddMethod(__Method_GetAllVariations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllVariationsResponse>(serviceImpl.GetAllVariations));
      serviceBinder.AddMethod(__Method_GetAllInputs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllInputsResponse>(serviceImpl.GetAllInputs));
      serviceBinder.AddMethod(__Method_GetAllOutputs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetAllOutputsResponse>(serviceImpl.GetAllOutputs));
      serviceBinder.AddMethod(__Method_GetInputForVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputForVariationRequest, global::Melmedex.Api.Discovery.V0.InputParameter>(serviceImpl.GetInputForVariation));
      serviceBinder.AddMethod(__Method_SetInputValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetInputValueRequest, global::Melmedex.Api.Discovery.V0.InputParameter>(serviceImpl.SetInputValue));
      serviceBinder.AddMethod(__Method_CreateVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.Variation>(serviceImpl.CreateVariation));
      serviceBinder.AddMethod(__Method_GetOutputForVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputForVariationRequest, global::Melmedex.Api.Discovery.V0.OutputParameter>(serviceImpl.GetOutputForVariation));
      serviceBinder.AddMethod(__Method_GetInputColumn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetInputColumnResponse>(serviceImpl.GetInputColumn));
      serviceBinder.AddMethod(__Method_GetOutputColumn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnRequest, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetOutputColumnResponse>(serviceImpl.GetOutputColumn));
      serviceBinder.AddMethod(__Method_GetCurrentVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.GetCurrentVariationResponse>(serviceImpl.GetCurrentVariation));
      serviceBinder.AddMethod(__Method_SetCurrentVariation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Discovery.V0.MessageResponse>(serviceImpl.SetCurrentVariation));
      serviceBinder.AddMethod(__Method_SetStarredStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.SetStarredStatusRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SetStarredStatus));
      serviceBinder.AddMethod(__Method_UpdateCurrent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(serviceImpl.UpdateCurrent));
      serviceBinder.AddMethod(__Method_UpdateStarred, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(serviceImpl.UpdateStarred));
      serviceBinder.AddMethod(__Method_UpdateAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.UpdateResponse>(serviceImpl.UpdateAll));
      serviceBinder.AddMethod(__Method_IsSolving, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.IsSolvingResponse>(serviceImpl.IsSolving));
    }

  }
}
#endregion
