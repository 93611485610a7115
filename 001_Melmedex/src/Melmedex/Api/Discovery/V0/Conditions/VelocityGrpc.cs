#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Discovery.V0.Conditions {
  public static partial class Velocity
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest> __Marshaller_melmedex_api_discovery_v0_conditions_velocity_VelocityCreationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse> __Marshaller_melmedex_api_discovery_v0_conditions_velocity_VelocityCreationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest> __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeLocationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeResponse> __Marshaller_melmedex_api_discovery_v0_ChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest> __Marshaller_melmedex_api_discovery_v0_ChangeDirectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest> __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest> __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse> __Method_CreateVelocity = new grpc::Method<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateVelocity",
        __Marshaller_melmedex_api_discovery_v0_conditions_velocity_VelocityCreationRequest,
        __Marshaller_melmedex_api_discovery_v0_conditions_velocity_VelocityCreationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityLocation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityLocation",
        __Marshaller_melmedex_api_discovery_v0_ChangeLocationRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityOrientation = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityOrientation",
        __Marshaller_melmedex_api_discovery_v0_ChangeDirectionRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRotationalMagnitude = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRotationalMagnitude",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityIsFixedRX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityIsFixedRX",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityIsFixedRY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityIsFixedRY",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityIsFixedRZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityIsFixedRZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityUseRemotePointEnabled = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityUseRemotePointEnabled",
        __Marshaller_melmedex_api_discovery_v0_ChangeBooleanRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRemotePositionX = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRemotePositionX",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRemotePositionY = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRemotePositionY",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse> __Method_ChangeVelocityRemotePositionZ = new grpc::Method<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVelocityRemotePositionZ",
        __Marshaller_melmedex_api_discovery_v0_ChangeQuantityRequest,
        __Marshaller_melmedex_api_discovery_v0_ChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Discovery.V0.Conditions.VelocityReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Velocity</summary>
    [grpc::BindServiceMethod(typeof(Velocity), "BindService")]
    public abstract partial class VelocityBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse> CreateVelocity(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Velocity</summary>
    public partial class VelocityClient : grpc::ClientBase<VelocityClient>
    {
      /// <summary>Creates a new client for Velocity</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public VelocityClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Velocity that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public VelocityClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected VelocityClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected VelocityClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse CreateVelocity(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVelocity(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse CreateVelocity(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateVelocity, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse> CreateVelocityAsync(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVelocityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse> CreateVelocityAsync(global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateVelocity, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityLocation(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityLocationAsync(global::Melmedex.Api.Discovery.V0.ChangeLocationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityLocation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityOrientation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityOrientation(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityOrientation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityOrientationAsync(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityOrientationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityOrientationAsync(global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityOrientation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRotationalMagnitude(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRotationalMagnitude(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRotationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRotationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRotationalMagnitudeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRotationalMagnitudeAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRotationalMagnitude, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRX(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityIsFixedRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRXAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityIsFixedRX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRY(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityIsFixedRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRYAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityIsFixedRY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityIsFixedRZ(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityIsFixedRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityIsFixedRZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityIsFixedRZAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityIsFixedRZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityUseRemotePointEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityUseRemotePointEnabled(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityUseRemotePointEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityUseRemotePointEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityUseRemotePointEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityUseRemotePointEnabledAsync(global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityUseRemotePointEnabled, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionX(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionXAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRemotePositionX, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionY(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionY(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionYAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionYAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRemotePositionY, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionZ(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Discovery.V0.ChangeResponse ChangeVelocityRemotePositionZ(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVelocityRemotePositionZ, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeVelocityRemotePositionZAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Discovery.V0.ChangeResponse> ChangeVelocityRemotePositionZAsync(global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVelocityRemotePositionZ, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override VelocityClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new VelocityClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(VelocityBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateVelocity, serviceImpl.CreateVelocity)
          .AddMethod(__Method_ChangeVelocityLocation, serviceImpl.ChangeVelocityLocation)
          .AddMethod(__Method_ChangeVelocityOrientation, serviceImpl.ChangeVelocityOrientation)
          .AddMethod(__Method_ChangeVelocityRX, serviceImpl.ChangeVelocityRX)
          .AddMethod(__Method_ChangeVelocityRY, serviceImpl.ChangeVelocityRY)
          .AddMethod(__Method_ChangeVelocityRZ, serviceImpl.ChangeVelocityRZ)
          .AddMethod(__Method_ChangeVelocityRotationalMagnitude, serviceImpl.ChangeVelocityRotationalMagnitude)
          .AddMethod(__Method_ChangeVelocityIsFixedRX, serviceImpl.ChangeVelocityIsFixedRX)
          .AddMethod(__Method_ChangeVelocityIsFixedRY, serviceImpl.ChangeVelocityIsFixedRY)
          .AddMethod(__Method_ChangeVelocityIsFixedRZ, serviceImpl.ChangeVelocityIsFixedRZ)
          .AddMethod(__Method_ChangeVelocityUseRemotePointEnabled, serviceImpl.ChangeVelocityUseRemotePointEnabled)
          .AddMethod(__Method_ChangeVelocityRemotePositionX, serviceImpl.ChangeVelocityRemotePositionX)
          .AddMethod(__Method_ChangeVelocityRemotePositionY, serviceImpl.ChangeVelocityRemotePositionY)
          .AddMethod(__Method_ChangeVelocityRemotePositionZ, serviceImpl.ChangeVelocityRemotePositionZ).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, VelocityBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateVelocity, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationRequest, global::Melmedex.Api.Discovery.V0.Conditions.VelocityCreationResponse>(serviceImpl.CreateVelocity));
      serviceBinder.AddMethod(__Method_ChangeVelocityLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeLocationRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityLocation));
      serviceBinder.AddMethod(__Method_ChangeVelocityOrientation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeDirectionRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityOrientation));
      serviceBinder.AddMethod(__Method_ChangeVelocityRX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRX));
      serviceBinder.AddMethod(__Method_ChangeVelocityRY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRY));
      serviceBinder.AddMethod(__Method_ChangeVelocityRZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRZ));
      serviceBinder.AddMethod(__Method_ChangeVelocityRotationalMagnitude, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRotationalMagnitude));
      serviceBinder.AddMethod(__Method_ChangeVelocityIsFixedRX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityIsFixedRX));
      serviceBinder.AddMethod(__Method_ChangeVelocityIsFixedRY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityIsFixedRY));
      serviceBinder.AddMethod(__Method_ChangeVelocityIsFixedRZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityIsFixedRZ));
      serviceBinder.AddMethod(__Method_ChangeVelocityUseRemotePointEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeBooleanRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityUseRemotePointEnabled));
      serviceBinder.AddMethod(__Method_ChangeVelocityRemotePositionX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRemotePositionX));
      serviceBinder.AddMethod(__Method_ChangeVelocityRemotePositionY, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRemotePositionY));
      serviceBinder.AddMethod(__Method_ChangeVelocityRemotePositionZ, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Discovery.V0.ChangeQuantityRequest, global::Melmedex.Api.Discovery.V0.ChangeResponse>(serviceImpl.ChangeVelocityRemotePositionZ));
    }

  }
}
#endregion
