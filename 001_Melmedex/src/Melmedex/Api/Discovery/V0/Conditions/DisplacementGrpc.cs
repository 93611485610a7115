#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {
  public static partial class Displacement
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementTranslationCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementRotationCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCombinedCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeResponse> __Marshaller_melmedex_api_discovery_v0_ChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_displacement_ChangeDisplacementSpecificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest> __Marshaller_melmedex_api_discovery_v0_ChangeDirectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest> __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest> __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> __Method_CreateDisplacementTranslation = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDisplacementTranslation",
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementTranslationCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> __Method_CreateDisplacementRotation = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDisplacementRotation",
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementRotationCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> __Method_CreateDisplacementCombined = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDisplacementCombined",
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCombinedCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_DisplacementCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementLocation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementLocation",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementSpecification = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementSpecification",
        __Marshaller_melmedex_api_discovery_v0_conditions_displacement_ChangeDisplacementSpecificationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementOrientation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementOrientation",
        __Marshaller_melmedex_api_discovery_v0_ChangeDirectionRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementTranslationalMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementTranslationalMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementRX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementRX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementRY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementRY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementRZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementRZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementRotationalMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementRotationalMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedDX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedDX",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedDY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedDY",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedDZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedDZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedRX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedRX",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedRY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedRY",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementIsFixedRZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementIsFixedRZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementUseRemotePointEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementUseRemotePointEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDistributedRemotePositionX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDistributedRemotePositionX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDistributedRemotePositionY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDistributedRemotePositionY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeDisplacementDistributedRemotePositionZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeDisplacementDistributedRemotePositionZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Displacement</summary>
    [grpc::BindServiceMethod(typeof(Displacement), "BindService")]
    public abstract partial class DisplacementBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementTranslation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementRotation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementCombined(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementTranslationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Displacement</summary>
    public partial class DisplacementClient : grpc::ClientBase<DisplacementClient>
    {
      /// <summary>Creates a new client for Displacement</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public DisplacementClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Displacement that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public DisplacementClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected DisplacementClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected DisplacementClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementTranslation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementTranslation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementTranslation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDisplacementTranslation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementTranslationAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementTranslationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementTranslationAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDisplacementTranslation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementRotation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementRotation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementRotation(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDisplacementRotation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementRotationAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementRotationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementRotationAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDisplacementRotation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementCombined(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementCombined(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse CreateDisplacementCombined(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDisplacementCombined, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementCombinedAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDisplacementCombinedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse> CreateDisplacementCombinedAsync(global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDisplacementCombined, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementSpecification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementSpecificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementOrientation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementOrientation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementOrientationAsync(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementOrientationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementOrientationAsync(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementOrientation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementTranslationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementTranslationalMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementTranslationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementTranslationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementTranslationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementTranslationalMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementTranslationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementTranslationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRotationalMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementRotationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRotationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementRotationalMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementRotationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementRotationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedDX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedDX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedDY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedDY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedDZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedDZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedDZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedDZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedDZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementIsFixedRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementIsFixedRZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementIsFixedRZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementIsFixedRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementUseRemotePointEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementUseRemotePointEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementUseRemotePointEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementUseRemotePointEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementUseRemotePointEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementUseRemotePointEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeDisplacementDistributedRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeDisplacementDistributedRemotePositionZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeDisplacementDistributedRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeDisplacementDistributedRemotePositionZ, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override DisplacementClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new DisplacementClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(DisplacementBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateDisplacementTranslation, serviceImpl.CreateDisplacementTranslation)
          .AddMethod(__Method_CreateDisplacementRotation, serviceImpl.CreateDisplacementRotation)
          .AddMethod(__Method_CreateDisplacementCombined, serviceImpl.CreateDisplacementCombined)
          .AddMethod(__Method_ChangeDisplacementLocation, serviceImpl.ChangeDisplacementLocation)
          .AddMethod(__Method_ChangeDisplacementSpecification, serviceImpl.ChangeDisplacementSpecification)
          .AddMethod(__Method_ChangeDisplacementOrientation, serviceImpl.ChangeDisplacementOrientation)
          .AddMethod(__Method_ChangeDisplacementDX, serviceImpl.ChangeDisplacementDX)
          .AddMethod(__Method_ChangeDisplacementDY, serviceImpl.ChangeDisplacementDY)
          .AddMethod(__Method_ChangeDisplacementDZ, serviceImpl.ChangeDisplacementDZ)
          .AddMethod(__Method_ChangeDisplacementTranslationalMagnitude, serviceImpl.ChangeDisplacementTranslationalMagnitude)
          .AddMethod(__Method_ChangeDisplacementRX, serviceImpl.ChangeDisplacementRX)
          .AddMethod(__Method_ChangeDisplacementRY, serviceImpl.ChangeDisplacementRY)
          .AddMethod(__Method_ChangeDisplacementRZ, serviceImpl.ChangeDisplacementRZ)
          .AddMethod(__Method_ChangeDisplacementRotationalMagnitude, serviceImpl.ChangeDisplacementRotationalMagnitude)
          .AddMethod(__Method_ChangeDisplacementIsFixedDX, serviceImpl.ChangeDisplacementIsFixedDX)
          .AddMethod(__Method_ChangeDisplacementIsFixedDY, serviceImpl.ChangeDisplacementIsFixedDY)
          .AddMethod(__Method_ChangeDisplacementIsFixedDZ, serviceImpl.ChangeDisplacementIsFixedDZ)
          .AddMethod(__Method_ChangeDisplacementIsFixedRX, serviceImpl.ChangeDisplacementIsFixedRX)
          .AddMethod(__Method_ChangeDisplacementIsFixedRY, serviceImpl.ChangeDisplacementIsFixedRY)
          .AddMethod(__Method_ChangeDisplacementIsFixedRZ, serviceImpl.ChangeDisplacementIsFixedRZ)
          .AddMethod(__Method_ChangeDisplacementUseRemotePointEnabled, serviceImpl.ChangeDisplacementUseRemotePointEnabled)
          .AddMethod(__Method_ChangeDisplacementDistributedRemotePositionX, serviceImpl.ChangeDisplacementDistributedRemotePositionX)
          .AddMethod(__Method_ChangeDisplacementDistributedRemotePositionY, serviceImpl.ChangeDisplacementDistributedRemotePositionY)
          .AddMethod(__Method_ChangeDisplacementDistributedRemotePositionZ, serviceImpl.ChangeDisplacementDistributedRemotePositionZ).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DisplacementBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateDisplacementTranslation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementTranslationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(serviceImpl.CreateDisplacementTranslation));
      serviceBinder.AddMethod(__Method_CreateDisplacementRotation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(serviceImpl.CreateDisplacementRotation));
      serviceBinder.AddMethod(__Method_CreateDisplacementCombined, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCreationResponse>(serviceImpl.CreateDisplacementCombined));
      serviceBinder.AddMethod(__Method_ChangeDisplacementLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementLocation));
      serviceBinder.AddMethod(__Method_ChangeDisplacementSpecification, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeDisplacementSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementSpecification));
      serviceBinder.AddMethod(__Method_ChangeDisplacementOrientation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementOrientation));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDX));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDY));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDZ));
      serviceBinder.AddMethod(__Method_ChangeDisplacementTranslationalMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementTranslationalMagnitude));
      serviceBinder.AddMethod(__Method_ChangeDisplacementRX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementRX));
      serviceBinder.AddMethod(__Method_ChangeDisplacementRY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementRY));
      serviceBinder.AddMethod(__Method_ChangeDisplacementRZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementRZ));
      serviceBinder.AddMethod(__Method_ChangeDisplacementRotationalMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementRotationalMagnitude));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedDX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedDX));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedDY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedDY));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedDZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedDZ));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedRX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedRX));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedRY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedRY));
      serviceBinder.AddMethod(__Method_ChangeDisplacementIsFixedRZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementIsFixedRZ));
      serviceBinder.AddMethod(__Method_ChangeDisplacementUseRemotePointEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementUseRemotePointEnabled));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDistributedRemotePositionX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDistributedRemotePositionX));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDistributedRemotePositionY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDistributedRemotePositionY));
      serviceBinder.AddMethod(__Method_ChangeDisplacementDistributedRemotePositionZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeDisplacementDistributedRemotePositionZ));
    }

  }
}
#endregion
