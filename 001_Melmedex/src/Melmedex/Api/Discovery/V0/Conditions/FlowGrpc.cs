#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {
  public static partial class Flow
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityInletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityInletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityOutletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityOutletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureInletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureInletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureOutletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureOutletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowInletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowInletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowOutletCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowOutletCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeResponse> __Marshaller_melmedex_api_discovery_v0_ChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest> __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest> __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_ChangeFlowSpecificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest> __Marshaller_melmedex_api_discovery_v0_conditions_flow_ChangeFlowDirectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse> __Method_CreateFlowVelocityInlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowVelocityInlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityInletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityInletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse> __Method_CreateFlowVelocityOutlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowVelocityOutlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityOutletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowVelocityOutletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse> __Method_CreateFlowPressureInlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowPressureInlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureInletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureInletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse> __Method_CreateFlowPressureOutlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowPressureOutlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureOutletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowPressureOutletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse> __Method_CreateFlowMassFlowInlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowMassFlowInlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowInletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowInletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse> __Method_CreateFlowMassFlowOutlet = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFlowMassFlowOutlet",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowOutletCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_FlowMassFlowOutletCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowLocation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowLocation",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowVelocityInletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowVelocityInletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowVelocityOutletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowVelocityOutletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowPressureInletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowPressureInletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowPressureOutletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowPressureOutletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowMassFlowInletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowMassFlowInletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowMassFlowOutletMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowMassFlowOutletMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowTemperatureInputEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowTemperatureInputEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowTemperatureMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowTemperatureMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowSwirlingInputEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowSwirlingInputEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowSwirlingMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowSwirlingMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowSpecification = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowSpecification",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_ChangeFlowSpecificationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeFlowDirection = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeFlowDirection",
        __Marshaller_melmedex_api_discovery_v0_conditions_flow_ChangeFlowDirectionRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Flow</summary>
    [grpc::BindServiceMethod(typeof(Flow), "BindService")]
    public abstract partial class FlowBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse> CreateFlowVelocityInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse> CreateFlowVelocityOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse> CreateFlowPressureInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse> CreateFlowPressureOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse> CreateFlowMassFlowInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse> CreateFlowMassFlowOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowDirection(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Flow</summary>
    public partial class FlowClient : grpc::ClientBase<FlowClient>
    {
      /// <summary>Creates a new client for Flow</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public FlowClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Flow that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public FlowClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected FlowClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected FlowClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse CreateFlowVelocityInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowVelocityInlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse CreateFlowVelocityInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowVelocityInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse> CreateFlowVelocityInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowVelocityInletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse> CreateFlowVelocityInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowVelocityInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse CreateFlowVelocityOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowVelocityOutlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse CreateFlowVelocityOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowVelocityOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse> CreateFlowVelocityOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowVelocityOutletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse> CreateFlowVelocityOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowVelocityOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse CreateFlowPressureInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowPressureInlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse CreateFlowPressureInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowPressureInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse> CreateFlowPressureInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowPressureInletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse> CreateFlowPressureInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowPressureInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse CreateFlowPressureOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowPressureOutlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse CreateFlowPressureOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowPressureOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse> CreateFlowPressureOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowPressureOutletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse> CreateFlowPressureOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowPressureOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse CreateFlowMassFlowInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowMassFlowInlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse CreateFlowMassFlowInlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowMassFlowInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse> CreateFlowMassFlowInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowMassFlowInletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse> CreateFlowMassFlowInletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowMassFlowInlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse CreateFlowMassFlowOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowMassFlowOutlet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse CreateFlowMassFlowOutlet(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFlowMassFlowOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse> CreateFlowMassFlowOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFlowMassFlowOutletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse> CreateFlowMassFlowOutletAsync(global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFlowMassFlowOutlet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowVelocityInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowVelocityInletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowVelocityInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowVelocityInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowVelocityInletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowVelocityInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowVelocityOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowVelocityOutletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowVelocityOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowVelocityOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowVelocityOutletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowVelocityOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowVelocityOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowPressureInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowPressureInletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowPressureInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowPressureInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowPressureInletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowPressureInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowPressureOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowPressureOutletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowPressureOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowPressureOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowPressureOutletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowPressureOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowPressureOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowMassFlowInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowMassFlowInletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowMassFlowInletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowMassFlowInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowMassFlowInletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowInletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowMassFlowInletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowMassFlowOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowMassFlowOutletMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowMassFlowOutletMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowMassFlowOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowMassFlowOutletMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowMassFlowOutletMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowMassFlowOutletMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowTemperatureInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowTemperatureInputEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowTemperatureInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowTemperatureInputEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureInputEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowTemperatureInputEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureInputEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowTemperatureInputEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowTemperatureMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowTemperatureMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowTemperatureMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowTemperatureMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowTemperatureMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowTemperatureMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowTemperatureMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSwirlingInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSwirlingInputEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSwirlingInputEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowSwirlingInputEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingInputEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSwirlingInputEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingInputEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowSwirlingInputEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSwirlingMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSwirlingMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSwirlingMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowSwirlingMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSwirlingMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSwirlingMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowSwirlingMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSpecification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowSpecificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowDirection(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowDirection(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeFlowDirection(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeFlowDirection, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowDirectionAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeFlowDirectionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeFlowDirectionAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeFlowDirection, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override FlowClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new FlowClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(FlowBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateFlowVelocityInlet, serviceImpl.CreateFlowVelocityInlet)
          .AddMethod(__Method_CreateFlowVelocityOutlet, serviceImpl.CreateFlowVelocityOutlet)
          .AddMethod(__Method_CreateFlowPressureInlet, serviceImpl.CreateFlowPressureInlet)
          .AddMethod(__Method_CreateFlowPressureOutlet, serviceImpl.CreateFlowPressureOutlet)
          .AddMethod(__Method_CreateFlowMassFlowInlet, serviceImpl.CreateFlowMassFlowInlet)
          .AddMethod(__Method_CreateFlowMassFlowOutlet, serviceImpl.CreateFlowMassFlowOutlet)
          .AddMethod(__Method_ChangeFlowLocation, serviceImpl.ChangeFlowLocation)
          .AddMethod(__Method_ChangeFlowVelocityInletMagnitude, serviceImpl.ChangeFlowVelocityInletMagnitude)
          .AddMethod(__Method_ChangeFlowVelocityOutletMagnitude, serviceImpl.ChangeFlowVelocityOutletMagnitude)
          .AddMethod(__Method_ChangeFlowPressureInletMagnitude, serviceImpl.ChangeFlowPressureInletMagnitude)
          .AddMethod(__Method_ChangeFlowPressureOutletMagnitude, serviceImpl.ChangeFlowPressureOutletMagnitude)
          .AddMethod(__Method_ChangeFlowMassFlowInletMagnitude, serviceImpl.ChangeFlowMassFlowInletMagnitude)
          .AddMethod(__Method_ChangeFlowMassFlowOutletMagnitude, serviceImpl.ChangeFlowMassFlowOutletMagnitude)
          .AddMethod(__Method_ChangeFlowTemperatureInputEnabled, serviceImpl.ChangeFlowTemperatureInputEnabled)
          .AddMethod(__Method_ChangeFlowTemperatureMagnitude, serviceImpl.ChangeFlowTemperatureMagnitude)
          .AddMethod(__Method_ChangeFlowSwirlingInputEnabled, serviceImpl.ChangeFlowSwirlingInputEnabled)
          .AddMethod(__Method_ChangeFlowSwirlingMagnitude, serviceImpl.ChangeFlowSwirlingMagnitude)
          .AddMethod(__Method_ChangeFlowSpecification, serviceImpl.ChangeFlowSpecification)
          .AddMethod(__Method_ChangeFlowDirection, serviceImpl.ChangeFlowDirection).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, FlowBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateFlowVelocityInlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityInletCreationResponse>(serviceImpl.CreateFlowVelocityInlet));
      serviceBinder.AddMethod(__Method_CreateFlowVelocityOutlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowVelocityOutletCreationResponse>(serviceImpl.CreateFlowVelocityOutlet));
      serviceBinder.AddMethod(__Method_CreateFlowPressureInlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureInletCreationResponse>(serviceImpl.CreateFlowPressureInlet));
      serviceBinder.AddMethod(__Method_CreateFlowPressureOutlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowPressureOutletCreationResponse>(serviceImpl.CreateFlowPressureOutlet));
      serviceBinder.AddMethod(__Method_CreateFlowMassFlowInlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowInletCreationResponse>(serviceImpl.CreateFlowMassFlowInlet));
      serviceBinder.AddMethod(__Method_CreateFlowMassFlowOutlet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.FlowMassFlowOutletCreationResponse>(serviceImpl.CreateFlowMassFlowOutlet));
      serviceBinder.AddMethod(__Method_ChangeFlowLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowLocation));
      serviceBinder.AddMethod(__Method_ChangeFlowVelocityInletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowVelocityInletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowVelocityOutletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowVelocityOutletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowPressureInletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowPressureInletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowPressureOutletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowPressureOutletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowMassFlowInletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowMassFlowInletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowMassFlowOutletMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowMassFlowOutletMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowTemperatureInputEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowTemperatureInputEnabled));
      serviceBinder.AddMethod(__Method_ChangeFlowTemperatureMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowTemperatureMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowSwirlingInputEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowSwirlingInputEnabled));
      serviceBinder.AddMethod(__Method_ChangeFlowSwirlingMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowSwirlingMagnitude));
      serviceBinder.AddMethod(__Method_ChangeFlowSpecification, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowSpecification));
      serviceBinder.AddMethod(__Method_ChangeFlowDirection, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeFlowDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeFlowDirection));
    }

  }
}
#endregion
