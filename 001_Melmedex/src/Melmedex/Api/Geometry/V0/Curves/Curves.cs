using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;

namespace Melmedex.Api.Geometry.V0.Curves
{
    public static class Curves
    {
        private static readonly string __ServiceName = "melmedex.api.geometry.v0.curves.Curves";

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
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

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = typeof(IBufferMessage).GetTypeInfo().IsAssignableFrom(typeof(T));
        }

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<Melmedex.Api.Dbu.V0.EntityIdentifier> __Marshaller_melmedex_api_dbu_v0_EntityIdentifier =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, Melmedex.Api.Dbu.V0.EntityIdentifier.Parser));
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<Curve> __Marshaller_melmedex_api_geometry_v0_Curve =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, Curve.Parser));
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<GetAllRequest> __Marshaller_melmedex_api_geometry_v0_curves_GetAllRequest =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetAllRequest.Parser));
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<GetAllResponse> __Marshaller_melmedex_api_geometry_v0_curves_GetAllResponse =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetAllResponse.Parser));
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<DeleteRequest> __Marshaller_melmedex_api_geometry_v0_curves_DeleteRequest =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DeleteRequest.Parser));
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<DeleteResponse> __Marshaller_melmedex_api_geometry_v0_curves_DeleteResponse =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DeleteResponse.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<Melmedex.Api.Dbu.V0.EntityIdentifier, Curve> __Method_Get = new Method<Melmedex.Api.Dbu.V0.EntityIdentifier, Curve>(
            MethodType.Unary,
            __ServiceName,
            "Get",
            __Marshaller_melmedex_api_dbu_v0_EntityIdentifier,
            __Marshaller_melmedex_api_geometry_v0_Curve);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<GetAllRequest, GetAllResponse> __Method_GetAll = new Method<GetAllRequest, GetAllResponse>(
            MethodType.Unary,
            __ServiceName,
            "GetAll",
            __Marshaller_melmedex_api_geometry_v0_curves_GetAllRequest,
            __Marshaller_melmedex_api_geometry_v0_curves_GetAllResponse);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<DeleteRequest, DeleteResponse> __Method_Delete = new Method<DeleteRequest, DeleteResponse>(
            MethodType.Unary,
            __ServiceName,
            "Delete",
            __Marshaller_melmedex_api_geometry_v0_curves_DeleteRequest,
            __Marshaller_melmedex_api_geometry_v0_curves_DeleteResponse);

        public static ServiceDescriptor Descriptor
        {
            get { return CurvesReflection.Descriptor.Services[0]; }
        }

        [BindServiceMethod(typeof(Curves), "BindService")]
        public abstract class CurvesBase
        {
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<Curve> Get(Melmedex.Api.Dbu.V0.EntityIdentifier request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<GetAllResponse> GetAll(GetAllRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Task<DeleteResponse> Delete(DeleteRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }
        }

        public class CurvesClient : ClientBase<CurvesClient>
        {
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CurvesClient(ChannelBase channel) : base(channel)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CurvesClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CurvesClient() : base()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CurvesClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Curve Get(Melmedex.Api.Dbu.V0.EntityIdentifier request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return Get(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Curve Get(Melmedex.Api.Dbu.V0.EntityIdentifier request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<Curve> GetAsync(Melmedex.Api.Dbu.V0.EntityIdentifier request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<Curve> GetAsync(Melmedex.Api.Dbu.V0.EntityIdentifier request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetAllResponse GetAll(GetAllRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAll(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual GetAllResponse GetAll(GetAllRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<GetAllResponse> GetAllAsync(GetAllRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAllAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<GetAllResponse> GetAllAsync(GetAllRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual DeleteResponse Delete(DeleteRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return Delete(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual DeleteResponse Delete(DeleteRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<DeleteResponse> DeleteAsync(DeleteRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return DeleteAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<DeleteResponse> DeleteAsync(DeleteRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override CurvesClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new CurvesClient(configuration);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static ServerServiceDefinition BindService(CurvesBase serviceImpl)
        {
            return ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_Get, serviceImpl.Get)
                .AddMethod(__Method_GetAll, serviceImpl.GetAll)
                .AddMethod(__Method_Delete, serviceImpl.Delete)
                .Build();
        }

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static void BindService(ServiceBinderBase serviceBinder, CurvesBase serviceImpl)
        {
            serviceBinder.AddMethod(__Method_Get, serviceImpl == null ? null : new UnaryServerMethod<Melmedex.Api.Dbu.V0.EntityIdentifier, Curve>(serviceImpl.Get));
            serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new UnaryServerMethod<GetAllRequest, GetAllResponse>(serviceImpl.GetAll));
            serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new UnaryServerMethod<DeleteRequest, DeleteResponse>(serviceImpl.Delete));
        }
    }
}
