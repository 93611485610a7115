#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Geometry.V0.CoordinateSystems {
  public static partial class CoordinateSystems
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
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystem> __Marshaller_melmedex_api_geometry_v0_CoordinateSystem = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystem.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest> __Marshaller_melmedex_api_geometry_v0_coordinatesystems_GetAllRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse> __Marshaller_melmedex_api_geometry_v0_coordinatesystems_GetAllResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest> __Marshaller_melmedex_api_geometry_v0_coordinatesystems_CreateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest> __Marshaller_melmedex_api_geometry_v0_coordinatesystems_DeleteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse> __Marshaller_melmedex_api_geometry_v0_coordinatesystems_DeleteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.CoordinateSystem> __Method_Get = new grpc::Method<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.CoordinateSystem>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Get",
        __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
        __Marshaller_melmedex_api_geometry_v0_CoordinateSystem);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse> __Method_GetAll = new grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_melmedex_api_geometry_v0_coordinatesystems_GetAllRequest,
        __Marshaller_melmedex_api_geometry_v0_coordinatesystems_GetAllResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystem> __Method_Create = new grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystem>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Create",
        __Marshaller_melmedex_api_geometry_v0_coordinatesystems_CreateRequest,
        __Marshaller_melmedex_api_geometry_v0_CoordinateSystem);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse> __Method_Delete = new grpc::Method<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_melmedex_api_geometry_v0_coordinatesystems_DeleteRequest,
        __Marshaller_melmedex_api_geometry_v0_coordinatesystems_DeleteResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of CoordinateSystems</summary>
    [grpc::BindServiceMethod(typeof(CoordinateSystems), "BindService")]
    public abstract partial class CoordinateSystemsBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CoordinateSystem> Get(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse> GetAll(global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CoordinateSystem> Create(global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse> Delete(global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for CoordinateSystems</summary>
    public partial class CoordinateSystemsClient : grpc::ClientBase<CoordinateSystemsClient>
    {
      /// <summary>Creates a new client for CoordinateSystems</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CoordinateSystemsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CoordinateSystems that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CoordinateSystemsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CoordinateSystemsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CoordinateSystemsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystem Get(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Get(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystem Get(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystem> GetAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystem> GetAsync(global::Melmedex.Api.Dbu.V0.EntityIdentifier request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse GetAll(global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse GetAll(global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse> GetAllAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse> GetAllAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystem Create(global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Create(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystem Create(global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Create, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystem> CreateAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystem> CreateAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Create, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse Delete(global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse Delete(global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse> DeleteAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse> DeleteAsync(global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override CoordinateSystemsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new CoordinateSystemsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(CoordinateSystemsBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Get, serviceImpl.Get)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_Create, serviceImpl.Create)
          .AddMethod(__Method_Delete, serviceImpl.Delete).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CoordinateSystemsBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Dbu.V0.EntityIdentifier, global::Melmedex.Api.Geometry.V0.CoordinateSystem>(serviceImpl.Get));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.GetAllResponse>(serviceImpl.GetAll));
      serviceBinder.AddMethod(__Method_Create, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.CoordinateSystems.CreateRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystem>(serviceImpl.Create));
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteRequest, global::Melmedex.Api.Geometry.V0.CoordinateSystems.DeleteResponse>(serviceImpl.Delete));
    }

  }
}
#endregion
