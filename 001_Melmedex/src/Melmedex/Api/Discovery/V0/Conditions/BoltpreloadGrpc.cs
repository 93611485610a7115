#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {
  public static partial class BoltPreload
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadClampForceCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadGripLengthCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadTorqueCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationExtendedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeResponse> __Marshaller_melmedex_api_discovery_v0_ChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_ChangeBoltPreloadSpecificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest> __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest> __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> __Method_CreateBoltPreloadClampForce = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBoltPreloadClampForce",
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadClampForceCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> __Method_CreateBoltPreloadGripLength = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBoltPreloadGripLength",
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadGripLengthCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> __Method_CreateBoltPreloadTorque = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBoltPreloadTorque",
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadTorqueCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_BoltPreloadCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadSide1Location = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadSide1Location",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationExtendedRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadSide2Location = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadSide2Location",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadSpecification = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadSpecification",
        __Marshaller_melmedex_api_discovery_v0_conditions_boltpreload_ChangeBoltPreloadSpecificationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadClampForce = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadClampForce",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadGripLength = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadGripLength",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadTorque = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadTorque",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadTorqueCoefficient = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadTorqueCoefficient",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadSpecifyBoltDiameter = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadSpecifyBoltDiameter",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeBoltPreloadShankDiameter = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeBoltPreloadShankDiameter",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.BoltpreloadReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of BoltPreload</summary>
    [grpc::BindServiceMethod(typeof(BoltPreload), "BindService")]
    public abstract partial class BoltPreloadBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide1Location(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide2Location(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorqueCoefficient(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecifyBoltDiameter(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadShankDiameter(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for BoltPreload</summary>
    public partial class BoltPreloadClient : grpc::ClientBase<BoltPreloadClient>
    {
      /// <summary>Creates a new client for BoltPreload</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BoltPreloadClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for BoltPreload that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public BoltPreloadClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BoltPreloadClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected BoltPreloadClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadClampForce(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBoltPreloadClampForce, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadClampForceAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadClampForceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadClampForceAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBoltPreloadClampForce, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadGripLength(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBoltPreloadGripLength, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadGripLengthAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadGripLengthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadGripLengthAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBoltPreloadGripLength, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadTorque(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse CreateBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBoltPreloadTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadTorqueAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBoltPreloadTorqueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse> CreateBoltPreloadTorqueAsync(global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBoltPreloadTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSide1Location(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSide1Location(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSide1Location(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadSide1Location, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide1LocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSide1LocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide1LocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadSide1Location, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSide2Location(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSide2Location(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSide2Location(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadSide2Location, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide2LocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSide2LocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSide2LocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadSide2Location, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSpecification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSpecification(global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSpecificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecificationAsync(global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadSpecification, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadClampForce(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadClampForce(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadClampForce, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadClampForceAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadClampForceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadClampForceAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadClampForce, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadGripLength(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadGripLength(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadGripLength, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadGripLengthAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadGripLengthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadGripLengthAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadGripLength, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadTorque(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadTorque(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorqueAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadTorqueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorqueAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadTorque, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadTorqueCoefficient(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadTorqueCoefficient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadTorqueCoefficient(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadTorqueCoefficient, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorqueCoefficientAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadTorqueCoefficientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadTorqueCoefficientAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadTorqueCoefficient, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSpecifyBoltDiameter(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSpecifyBoltDiameter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadSpecifyBoltDiameter(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadSpecifyBoltDiameter, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecifyBoltDiameterAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadSpecifyBoltDiameterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadSpecifyBoltDiameterAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadSpecifyBoltDiameter, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadShankDiameter(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadShankDiameter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeBoltPreloadShankDiameter(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeBoltPreloadShankDiameter, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadShankDiameterAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeBoltPreloadShankDiameterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeBoltPreloadShankDiameterAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeBoltPreloadShankDiameter, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override BoltPreloadClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new BoltPreloadClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(BoltPreloadBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateBoltPreloadClampForce, serviceImpl.CreateBoltPreloadClampForce)
          .AddMethod(__Method_CreateBoltPreloadGripLength, serviceImpl.CreateBoltPreloadGripLength)
          .AddMethod(__Method_CreateBoltPreloadTorque, serviceImpl.CreateBoltPreloadTorque)
          .AddMethod(__Method_ChangeBoltPreloadSide1Location, serviceImpl.ChangeBoltPreloadSide1Location)
          .AddMethod(__Method_ChangeBoltPreloadSide2Location, serviceImpl.ChangeBoltPreloadSide2Location)
          .AddMethod(__Method_ChangeBoltPreloadSpecification, serviceImpl.ChangeBoltPreloadSpecification)
          .AddMethod(__Method_ChangeBoltPreloadClampForce, serviceImpl.ChangeBoltPreloadClampForce)
          .AddMethod(__Method_ChangeBoltPreloadGripLength, serviceImpl.ChangeBoltPreloadGripLength)
          .AddMethod(__Method_ChangeBoltPreloadTorque, serviceImpl.ChangeBoltPreloadTorque)
          .AddMethod(__Method_ChangeBoltPreloadTorqueCoefficient, serviceImpl.ChangeBoltPreloadTorqueCoefficient)
          .AddMethod(__Method_ChangeBoltPreloadSpecifyBoltDiameter, serviceImpl.ChangeBoltPreloadSpecifyBoltDiameter)
          .AddMethod(__Method_ChangeBoltPreloadShankDiameter, serviceImpl.ChangeBoltPreloadShankDiameter).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, BoltPreloadBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateBoltPreloadClampForce, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadClampForceCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(serviceImpl.CreateBoltPreloadClampForce));
      serviceBinder.AddMethod(__Method_CreateBoltPreloadGripLength, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadGripLengthCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(serviceImpl.CreateBoltPreloadGripLength));
      serviceBinder.AddMethod(__Method_CreateBoltPreloadTorque, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadTorqueCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.BoltPreloadCreationResponse>(serviceImpl.CreateBoltPreloadTorque));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadSide1Location, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationExtendedRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadSide1Location));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadSide2Location, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadSide2Location));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadSpecification, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.ChangeBoltPreloadSpecificationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadSpecification));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadClampForce, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadClampForce));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadGripLength, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadGripLength));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadTorque, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadTorque));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadTorqueCoefficient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadTorqueCoefficient));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadSpecifyBoltDiameter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadSpecifyBoltDiameter));
      serviceBinder.AddMethod(__Method_ChangeBoltPreloadShankDiameter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeBoltPreloadShankDiameter));
    }

  }
}
#endregion
