using System;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace Melmedex.Api.Dbu.V0.DbuApi
{
    /// <summary>
    /// Service contract for setting and reading the version.
    /// </summary>
    public static class DbuApi
    {
        private static readonly string __ServiceName = "melmedex.api.dbu.v0.dbuapi.DbuApi";

        #region Serialization helpers
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(IMessage message, SerializationContext context)
        {
            if (message is IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                message.WriteTo(context.GetBufferWriter());
                context.Complete();
                return;
            }

            context.Complete(message.ToByteArray());
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }

            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(IBufferMessage)).IsAssignableFrom(typeof(T));
        }
        #endregion

        #region Marshallers and methods
        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<SetVersionRequest> __Marshaller_melmedex_api_dbu_v0_dbuapi_SetVersionRequest =
            Marshallers.Create<SetVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SetVersionRequest.Parser));

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<SetVersionResponse> __Marshaller_melmedex_api_dbu_v0_dbuapi_SetVersionResponse =
            Marshallers.Create<SetVersionResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SetVersionResponse.Parser));

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<Empty> __Marshaller_google_protobuf_Empty =
            Marshallers.Create<Empty>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, Empty.Parser));

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<GetVersionResponse> __Marshaller_melmedex_api_dbu_v0_dbuapi_GetVersionResponse =
            Marshallers.Create<GetVersionResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetVersionResponse.Parser));

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<SetVersionRequest, SetVersionResponse> __Method_SetVersion = new Method<SetVersionRequest, SetVersionResponse>(
            MethodType.Unary,
            __ServiceName,
            "SetVersion",
            __Marshaller_melmedex_api_dbu_v0_dbuapi_SetVersionRequest,
            __Marshaller_melmedex_api_dbu_v0_dbuapi_SetVersionResponse);

        [GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<Empty, GetVersionResponse> __Method_GetVersion = new Method<Empty, GetVersionResponse>(
            MethodType.Unary,
            __ServiceName,
            "GetVersion",
            __Marshaller_google_protobuf_Empty,
            __Marshaller_melmedex_api_dbu_v0_dbuapi_GetVersionResponse);
        #endregion

        /// <summary>
        /// Service descriptor.
        /// </summary>
        public static Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return DbuapiReflection.Descriptor.Services[0]; }
        }

        #region Service binding
        [GeneratedCode("grpc_csharp_plugin", null)]
        public static ServerServiceDefinition BindService(DbuApiBase serviceImpl)
        {
            return ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_SetVersion, new UnaryServerMethod<SetVersionRequest, SetVersionResponse>(serviceImpl.SetVersion))
                .AddMethod(__Method_GetVersion, new UnaryServerMethod<Empty, GetVersionResponse>(serviceImpl.GetVersion))
                .Build();
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public static void BindService(ServiceBinderBase serviceBinder, DbuApiBase serviceImpl)
        {
            serviceBinder.AddMethod(__Method_SetVersion, serviceImpl == null ? null : new UnaryServerMethod<SetVersionRequest, SetVersionResponse>(serviceImpl.SetVersion));
            serviceBinder.AddMethod(__Method_GetVersion, serviceImpl == null ? null : new UnaryServerMethod<Empty, GetVersionResponse>(serviceImpl.GetVersion));
        }
        #endregion

        /// <summary>
        /// Base class for the server side of the service.
        /// </summary>
        [BindServiceMethod(typeof(DbuApi), "BindService")]
        public abstract class DbuApiBase
        {
            protected DbuApiBase()
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<SetVersionResponse> SetVersion(SetVersionRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<GetVersionResponse> GetVersion(Empty request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }
        }

        /// <summary>
        /// Client for the service.
        /// </summary>
        public class DbuApiClient : ClientBase<DbuApiClient>
        {
            #region Constructors
            [GeneratedCode("grpc_csharp_plugin", null)]
            public DbuApiClient(ChannelBase channel) : base(channel)
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public DbuApiClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected DbuApiClient()
            {
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected DbuApiClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }
            #endregion

            #region SetVersion
            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SetVersionResponse SetVersion(SetVersionRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return SetVersion(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SetVersionResponse SetVersion(SetVersionRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_SetVersion, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<SetVersionResponse> SetVersionAsync(SetVersionRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return SetVersionAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<SetVersionResponse> SetVersionAsync(SetVersionRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_SetVersion, null, options, request);
            }
            #endregion

            #region GetVersion
            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetVersionResponse GetVersion(Empty request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetVersion(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetVersionResponse GetVersion(Empty request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetVersion, null, options, request);
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<GetVersionResponse> GetVersionAsync(Empty request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetVersionAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<GetVersionResponse> GetVersionAsync(Empty request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetVersion, null, options, request);
            }
            #endregion

            [GeneratedCode("grpc_csharp_plugin", null)]
            protected override DbuApiClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new DbuApiClient(configuration);
            }
        }
    }
}
