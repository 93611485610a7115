#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {
  public static partial class Force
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedTotalCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedTotalCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedAreaCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedAreaCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeResponse> __Marshaller_melmedex_api_discovery_v0_ChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_force_ChangeForceSpecificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest> __Marshaller_melmedex_api_discovery_v0_conditions_force_ChangeForceMagnitudeDefinitionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeCommandRequest> __Marshaller_melmedex_api_discovery_v0_ChangeCommandRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeCommandRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest> __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest> __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest> __Marshaller_melmedex_api_discovery_v0_conditions_GetByLabelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedDefinition = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition> __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueDefinition = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse> __Method_CreateForceDistributedTotal = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateForceDistributedTotal",
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedTotalCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedTotalCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse> __Method_CreateForceDistributedArea = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateForceDistributedArea",
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedAreaCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedAreaCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse> __Method_CreateForceTorque = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateForceTorque",
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceLocation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceLocation",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceSpecification = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceSpecification",
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ChangeForceSpecificationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceMagnitudeDefinition = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceMagnitudeDefinition",
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ChangeForceMagnitudeDefinitionRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeCommandRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceByReversingDirection = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeCommandRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceByReversingDirection",
        __Marshaller_melmedex_api_discovery_v0_ChangeCommandRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDefinedByComponentEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDefinedByComponentEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedTotalMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedTotalMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedTotalX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedTotalX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedTotalY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedTotalY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedTotalZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedTotalZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedAreaMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedAreaMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedAreaX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedAreaX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedAreaY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedAreaY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedAreaZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedAreaZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceUseRemoteForceEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceUseRemoteForceEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedRemotePositionX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedRemotePositionX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedRemotePositionY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedRemotePositionY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceDistributedRemotePositionZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceDistributedRemotePositionZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceTorqueMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceTorqueMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceTorqueX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceTorqueX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceTorqueY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceTorqueY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeForceTorqueZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeForceTorqueZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition> __Method_GetForceDistributedByLabel = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetForceDistributedByLabel",
        __Marshaller_melmedex_api_discovery_v0_conditions_GetByLabelRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceDistributedDefinition);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition> __Method_GetForceTorqueByLabel = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetForceTorqueByLabel",
        __Marshaller_melmedex_api_discovery_v0_conditions_GetByLabelRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_force_ForceTorqueDefinition);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ForceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Force</summary>
    [grpc::BindServiceMethod(typeof(Force), "BindService")]
    public abstract partial class ForceBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse> CreateForceDistributedTotal(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse> CreateForceDistributedArea(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse> CreateForceTorque(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceMagnitudeDefinition(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceByReversingDirection(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDefinedByComponentEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceUseRemoteForceEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition> GetForceDistributedByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition> GetForceTorqueByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Force</summary>
    public partial class ForceClient : grpc::ClientBase<ForceClient>
    {
      /// <summary>Creates a new client for Force</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public ForceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Force that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public ForceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected ForceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected ForceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse CreateForceDistributedTotal(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceDistributedTotal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse CreateForceDistributedTotal(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateForceDistributedTotal, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse> CreateForceDistributedTotalAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceDistributedTotalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse> CreateForceDistributedTotalAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateForceDistributedTotal, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse CreateForceDistributedArea(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceDistributedArea(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse CreateForceDistributedArea(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateForceDistributedArea, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse> CreateForceDistributedAreaAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceDistributedAreaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse> CreateForceDistributedAreaAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateForceDistributedArea, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse CreateForceTorque(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceTorque(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse CreateForceTorque(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateForceTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse> CreateForceTorqueAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateForceTorqueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse> CreateForceTorqueAsync(global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateForceTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceSpecification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceSpecificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceMagnitudeDefinition(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceMagnitudeDefinition(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceMagnitudeDefinition(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceMagnitudeDefinition, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceMagnitudeDefinitionAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceMagnitudeDefinitionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceMagnitudeDefinitionAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceMagnitudeDefinition, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceByReversingDirection(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceByReversingDirection(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceByReversingDirection(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceByReversingDirection, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceByReversingDirectionAsync(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceByReversingDirectionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceByReversingDirectionAsync(global::Melmedex.Api.Discovery.V0.ChangeCommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceByReversingDirection, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDefinedByComponentEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDefinedByComponentEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDefinedByComponentEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDefinedByComponentEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDefinedByComponentEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDefinedByComponentEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDefinedByComponentEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDefinedByComponentEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedTotalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedTotalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedTotalX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedTotalX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedTotalY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedTotalY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedTotalZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedTotalZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedTotalZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedTotalZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedTotalZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedAreaMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedAreaMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedAreaX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedAreaX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedAreaY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedAreaY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedAreaZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedAreaZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedAreaZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedAreaZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedAreaZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceUseRemoteForceEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceUseRemoteForceEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceUseRemoteForceEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceUseRemoteForceEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceUseRemoteForceEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceUseRemoteForceEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceUseRemoteForceEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceUseRemoteForceEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceDistributedRemotePositionZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceDistributedRemotePositionZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceDistributedRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceDistributedRemotePositionZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceTorqueMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceTorqueMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceTorqueX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceTorqueX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceTorqueY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceTorqueY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeForceTorqueZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeForceTorqueZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeForceTorqueZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeForceTorqueZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeForceTorqueZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition GetForceDistributedByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetForceDistributedByLabel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition GetForceDistributedByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetForceDistributedByLabel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition> GetForceDistributedByLabelAsync(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetForceDistributedByLabelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition> GetForceDistributedByLabelAsync(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetForceDistributedByLabel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition GetForceTorqueByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetForceTorqueByLabel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition GetForceTorqueByLabel(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetForceTorqueByLabel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition> GetForceTorqueByLabelAsync(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetForceTorqueByLabelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition> GetForceTorqueByLabelAsync(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetForceTorqueByLabel, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override ForceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ForceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ForceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateForceDistributedTotal, serviceImpl.CreateForceDistributedTotal)
          .AddMethod(__Method_CreateForceDistributedArea, serviceImpl.CreateForceDistributedArea)
          .AddMethod(__Method_CreateForceTorque, serviceImpl.CreateForceTorque)
          .AddMethod(__Method_ChangeForceLocation, serviceImpl.ChangeForceLocation)
          .AddMethod(__Method_ChangeForceSpecification, serviceImpl.ChangeForceSpecification)
          .AddMethod(__Method_ChangeForceMagnitudeDefinition, serviceImpl.ChangeForceMagnitudeDefinition)
          .AddMethod(__Method_ChangeForceByReversingDirection, serviceImpl.ChangeForceByReversingDirection)
          .AddMethod(__Method_ChangeForceDefinedByComponentEnabled, serviceImpl.ChangeForceDefinedByComponentEnabled)
          .AddMethod(__Method_ChangeForceDistributedTotalMagnitude, serviceImpl.ChangeForceDistributedTotalMagnitude)
          .AddMethod(__Method_ChangeForceDistributedTotalX, serviceImpl.ChangeForceDistributedTotalX)
          .AddMethod(__Method_ChangeForceDistributedTotalY, serviceImpl.ChangeForceDistributedTotalY)
          .AddMethod(__Method_ChangeForceDistributedTotalZ, serviceImpl.ChangeForceDistributedTotalZ)
          .AddMethod(__Method_ChangeForceDistributedAreaMagnitude, serviceImpl.ChangeForceDistributedAreaMagnitude)
          .AddMethod(__Method_ChangeForceDistributedAreaX, serviceImpl.ChangeForceDistributedAreaX)
          .AddMethod(__Method_ChangeForceDistributedAreaY, serviceImpl.ChangeForceDistributedAreaY)
          .AddMethod(__Method_ChangeForceDistributedAreaZ, serviceImpl.ChangeForceDistributedAreaZ)
          .AddMethod(__Method_ChangeForceUseRemoteForceEnabled, serviceImpl.ChangeForceUseRemoteForceEnabled)
          .AddMethod(__Method_ChangeForceDistributedRemotePositionX, serviceImpl.ChangeForceDistributedRemotePositionX)
          .AddMethod(__Method_ChangeForceDistributedRemotePositionY, serviceImpl.ChangeForceDistributedRemotePositionY)
          .AddMethod(__Method_ChangeForceDistributedRemotePositionZ, serviceImpl.ChangeForceDistributedRemotePositionZ)
          .AddMethod(__Method_ChangeForceTorqueMagnitude, serviceImpl.ChangeForceTorqueMagnitude)
          .AddMethod(__Method_ChangeForceTorqueX, serviceImpl.ChangeForceTorqueX)
          .AddMethod(__Method_ChangeForceTorqueY, serviceImpl.ChangeForceTorqueY)
          .AddMethod(__Method_ChangeForceTorqueZ, serviceImpl.ChangeForceTorqueZ)
          .AddMethod(__Method_GetForceDistributedByLabel, serviceImpl.GetForceDistributedByLabel)
          .AddMethod(__Method_GetForceTorqueByLabel, serviceImpl.GetForceTorqueByLabel).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ForceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateForceDistributedTotal, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedTotalCreationResponse>(serviceImpl.CreateForceDistributedTotal));
      serviceBinder.AddMethod(__Method_CreateForceDistributedArea, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedAreaCreationResponse>(serviceImpl.CreateForceDistributedArea));
      serviceBinder.AddMethod(__Method_CreateForceTorque, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueCreationResponse>(serviceImpl.CreateForceTorque));
      serviceBinder.AddMethod(__Method_ChangeForceLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceLocation));
      serviceBinder.AddMethod(__Method_ChangeForceSpecification, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceSpecification));
      serviceBinder.AddMethod(__Method_ChangeForceMagnitudeDefinition, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeForceMagnitudeDefinitionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceMagnitudeDefinition));
      serviceBinder.AddMethod(__Method_ChangeForceByReversingDirection, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeCommandRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceByReversingDirection));
      serviceBinder.AddMethod(__Method_ChangeForceDefinedByComponentEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDefinedByComponentEnabled));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedTotalMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedTotalMagnitude));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedTotalX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedTotalX));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedTotalY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedTotalY));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedTotalZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedTotalZ));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedAreaMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedAreaMagnitude));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedAreaX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedAreaX));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedAreaY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedAreaY));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedAreaZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedAreaZ));
      serviceBinder.AddMethod(__Method_ChangeForceUseRemoteForceEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceUseRemoteForceEnabled));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedRemotePositionX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedRemotePositionX));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedRemotePositionY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedRemotePositionY));
      serviceBinder.AddMethod(__Method_ChangeForceDistributedRemotePositionZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceDistributedRemotePositionZ));
      serviceBinder.AddMethod(__Method_ChangeForceTorqueMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceTorqueMagnitude));
      serviceBinder.AddMethod(__Method_ChangeForceTorqueX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceTorqueX));
      serviceBinder.AddMethod(__Method_ChangeForceTorqueY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceTorqueY));
      serviceBinder.AddMethod(__Method_ChangeForceTorqueZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeForceTorqueZ));
      serviceBinder.AddMethod(__Method_GetForceDistributedByLabel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceDistributedDefinition>(serviceImpl.GetForceDistributedByLabel));
      serviceBinder.AddMethod(__Method_GetForceTorqueByLabel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest, global::Melmedex.Api.Discovery.V0.Conditions.ForceTorqueDefinition>(serviceImpl.GetForceTorqueByLabel));
    }

  }
}
#endregion
