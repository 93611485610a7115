#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melmedex.Api.Asp.V0 {
  public static partial class MelmedexSpeos
  {
    static readonly string __ServiceName = global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.Services[0].FullName;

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
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest> __Marshaller_melmedex_api_asp_v0_GetLastOblaLioSessionChangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse> __Marshaller_melmedex_api_asp_v0_GetLastOblaLioSessionChangeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest> __Marshaller_melmedex_api_asp_v0_IsOblaLioActiveDocumentUpToDateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse> __Marshaller_melmedex_api_asp_v0_IsOblaLioActiveDocumentUpToDateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest> __Marshaller_melmedex_api_asp_v0_RetrieveSpeosParametersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse> __Marshaller_melmedex_api_asp_v0_RetrieveSpeosParametersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.RunSimulationsRequest> __Marshaller_melmedex_api_asp_v0_RunSimulationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.RunSimulationsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.RunSimulationsResponse> __Marshaller_melmedex_api_asp_v0_RunSimulationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.RunSimulationsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ListSimulationsRequest> __Marshaller_melmedex_api_asp_v0_ListSimulationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ListSimulationsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ListSimulationsResponse> __Marshaller_melmedex_api_asp_v0_ListSimulationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ListSimulationsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ExportSimulationRequest> __Marshaller_melmedex_api_asp_v0_ExportSimulationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ExportSimulationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ExportSimulationResponse> __Marshaller_melmedex_api_asp_v0_ExportSimulationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ExportSimulationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.SetValueRequest> __Marshaller_melmedex_api_asp_v0_SetValueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.SetValueRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.SetValueResponse> __Marshaller_melmedex_api_asp_v0_SetValueResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.SetValueResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.SetValuesRequest> __Marshaller_melmedex_api_asp_v0_SetValuesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.SetValuesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.SetValuesResponse> __Marshaller_melmedex_api_asp_v0_SetValuesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.SetValuesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest> __Marshaller_melmedex_api_asp_v0_UpdateGeometriesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse> __Marshaller_melmedex_api_asp_v0_UpdateGeometriesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ApplyWarpRequest> __Marshaller_melmedex_api_asp_v0_ApplyWarpRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ApplyWarpRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.ApplyWarpResponse> __Marshaller_melmedex_api_asp_v0_ApplyWarpResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.ApplyWarpResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest> __Marshaller_melmedex_api_asp_v0_OpenDocumentAndCopyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse> __Marshaller_melmedex_api_asp_v0_OpenDocumentAndCopyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest, global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse> __Method_GetLastOblaLioSessionChange = new grpc::Method<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest, global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        Descriptor.Methods[0].Name,
        __Marshaller_melmedex_api_asp_v0_GetLastOblaLioSessionChangeRequest,
        __Marshaller_melmedex_api_asp_v0_GetLastOblaLioSessionChangeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest, global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse> __Method_IsOblaLioActiveDocumentUpToDate = new grpc::Method<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest, global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        Descriptor.Methods[1].Name,
        __Marshaller_melmedex_api_asp_v0_IsOblaLioActiveDocumentUpToDateRequest,
        __Marshaller_melmedex_api_asp_v0_IsOblaLioActiveDocumentUpToDateResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest, global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse> __Method_RetrieveSpeosParameters = new grpc::Method<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest, global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RetrieveSpeosParameters",
        __Marshaller_melmedex_api_asp_v0_RetrieveSpeosParametersRequest,
        __Marshaller_melmedex_api_asp_v0_RetrieveSpeosParametersResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.RunSimulationsRequest, global::Melmedex.Api.Asp.V0.RunSimulationsResponse> __Method_RunSimulations = new grpc::Method<global::Melmedex.Api.Asp.V0.RunSimulationsRequest, global::Melmedex.Api.Asp.V0.RunSimulationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RunSimulations",
        __Marshaller_melmedex_api_asp_v0_RunSimulationsRequest,
        __Marshaller_melmedex_api_asp_v0_RunSimulationsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.ListSimulationsRequest, global::Melmedex.Api.Asp.V0.ListSimulationsResponse> __Method_ListSimulations = new grpc::Method<global::Melmedex.Api.Asp.V0.ListSimulationsRequest, global::Melmedex.Api.Asp.V0.ListSimulationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListSimulations",
        __Marshaller_melmedex_api_asp_v0_ListSimulationsRequest,
        __Marshaller_melmedex_api_asp_v0_ListSimulationsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.ExportSimulationRequest, global::Melmedex.Api.Asp.V0.ExportSimulationResponse> __Method_ExportSimulation = new grpc::Method<global::Melmedex.Api.Asp.V0.ExportSimulationRequest, global::Melmedex.Api.Asp.V0.ExportSimulationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExportSimulation",
        __Marshaller_melmedex_api_asp_v0_ExportSimulationRequest,
        __Marshaller_melmedex_api_asp_v0_ExportSimulationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.SetValueRequest, global::Melmedex.Api.Asp.V0.SetValueResponse> __Method_SetValue = new grpc::Method<global::Melmedex.Api.Asp.V0.SetValueRequest, global::Melmedex.Api.Asp.V0.SetValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetValue",
        __Marshaller_melmedex_api_asp_v0_SetValueRequest,
        __Marshaller_melmedex_api_asp_v0_SetValueResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.SetValuesRequest, global::Melmedex.Api.Asp.V0.SetValuesResponse> __Method_SetValues = new grpc::Method<global::Melmedex.Api.Asp.V0.SetValuesRequest, global::Melmedex.Api.Asp.V0.SetValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetValues",
        __Marshaller_melmedex_api_asp_v0_SetValuesRequest,
        __Marshaller_melmedex_api_asp_v0_SetValuesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest, global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse> __Method_UpdateGeometries = new grpc::Method<global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest, global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateGeometries",
        __Marshaller_melmedex_api_asp_v0_UpdateGeometriesRequest,
        __Marshaller_melmedex_api_asp_v0_UpdateGeometriesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.ApplyWarpRequest, global::Melmedex.Api.Asp.V0.ApplyWarpResponse> __Method_ApplyWarp = new grpc::Method<global::Melmedex.Api.Asp.V0.ApplyWarpRequest, global::Melmedex.Api.Asp.V0.ApplyWarpResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplyWarp",
        __Marshaller_melmedex_api_asp_v0_ApplyWarpRequest,
        __Marshaller_melmedex_api_asp_v0_ApplyWarpResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest, global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse> __Method_OpenDocumentAndCopy = new grpc::Method<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest, global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenDocumentAndCopy",
        __Marshaller_melmedex_api_asp_v0_OpenDocumentAndCopyRequest,
        __Marshaller_melmedex_api_asp_v0_OpenDocumentAndCopyResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of MelmedexSpeos</summary>
    [grpc::BindServiceMethod(typeof(MelmedexSpeos), "BindService")]
    public abstract partial class MelmedexSpeosBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse> GetLastOblaLioSessionChange(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse> IsOblaLioActiveDocumentUpToDate(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse> RetrieveSpeosParameters(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.RunSimulationsResponse> RunSimulations(global::Melmedex.Api.Asp.V0.RunSimulationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.ListSimulationsResponse> ListSimulations(global::Melmedex.Api.Asp.V0.ListSimulationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.ExportSimulationResponse> ExportSimulation(global::Melmedex.Api.Asp.V0.ExportSimulationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.SetValueResponse> SetValue(global::Melmedex.Api.Asp.V0.SetValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.SetValuesResponse> SetValues(global::Melmedex.Api.Asp.V0.SetValuesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse> UpdateGeometries(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.ApplyWarpResponse> ApplyWarp(global::Melmedex.Api.Asp.V0.ApplyWarpRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse> OpenDocumentAndCopy(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for MelmedexSpeos</summary>
    public partial class MelmedexSpeosClient : grpc::ClientBase<MelmedexSpeosClient>
    {
      /// <summary>Creates a new client for MelmedexSpeos</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public MelmedexSpeosClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for MelmedexSpeos that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public MelmedexSpeosClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected MelmedexSpeosClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected MelmedexSpeosClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse GetLastOblaLioSessionChange(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLastOblaLioSessionChange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse GetLastOblaLioSessionChange(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLastOblaLioSessionChange, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse> GetLastOblaLioSessionChangeAsync(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLastOblaLioSessionChangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse> GetLastOblaLioSessionChangeAsync(global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLastOblaLioSessionChange, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse IsOblaLioActiveDocumentUpToDate(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsOblaLioActiveDocumentUpToDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse IsOblaLioActiveDocumentUpToDate(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsOblaLioActiveDocumentUpToDate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse> IsOblaLioActiveDocumentUpToDateAsync(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsOblaLioActiveDocumentUpToDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse> IsOblaLioActiveDocumentUpToDateAsync(global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsOblaLioActiveDocumentUpToDate, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse RetrieveSpeosParameters(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RetrieveSpeosParameters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse RetrieveSpeosParameters(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RetrieveSpeosParameters, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse> RetrieveSpeosParametersAsync(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RetrieveSpeosParametersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse> RetrieveSpeosParametersAsync(global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RetrieveSpeosParameters, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.RunSimulationsResponse RunSimulations(global::Melmedex.Api.Asp.V0.RunSimulationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RunSimulations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.RunSimulationsResponse RunSimulations(global::Melmedex.Api.Asp.V0.RunSimulationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RunSimulations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.RunSimulationsResponse> RunSimulationsAsync(global::Melmedex.Api.Asp.V0.RunSimulationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RunSimulationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.RunSimulationsResponse> RunSimulationsAsync(global::Melmedex.Api.Asp.V0.RunSimulationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RunSimulations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ListSimulationsResponse ListSimulations(global::Melmedex.Api.Asp.V0.ListSimulationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListSimulations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ListSimulationsResponse ListSimulations(global::Melmedex.Api.Asp.V0.ListSimulationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListSimulations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ListSimulationsResponse> ListSimulationsAsync(global::Melmedex.Api.Asp.V0.ListSimulationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListSimulationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ListSimulationsResponse> ListSimulationsAsync(global::Melmedex.Api.Asp.V0.ListSimulationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListSimulations, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ExportSimulationResponse ExportSimulation(global::Melmedex.Api.Asp.V0.ExportSimulationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportSimulation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ExportSimulationResponse ExportSimulation(global::Melmedex.Api.Asp.V0.ExportSimulationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExportSimulation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ExportSimulationResponse> ExportSimulationAsync(global::Melmedex.Api.Asp.V0.ExportSimulationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportSimulationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ExportSimulationResponse> ExportSimulationAsync(global::Melmedex.Api.Asp.V0.ExportSimulationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExportSimulation, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.SetValueResponse SetValue(global::Melmedex.Api.Asp.V0.SetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.SetValueResponse SetValue(global::Melmedex.Api.Asp.V0.SetValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.SetValueResponse> SetValueAsync(global::Melmedex.Api.Asp.V0.SetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.SetValueResponse> SetValueAsync(global::Melmedex.Api.Asp.V0.SetValueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.SetValuesResponse SetValues(global::Melmedex.Api.Asp.V0.SetValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.SetValuesResponse SetValues(global::Melmedex.Api.Asp.V0.SetValuesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetValues, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.SetValuesResponse> SetValuesAsync(global::Melmedex.Api.Asp.V0.SetValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.SetValuesResponse> SetValuesAsync(global::Melmedex.Api.Asp.V0.SetValuesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetValues, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse UpdateGeometries(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGeometries(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse UpdateGeometries(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateGeometries, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse> UpdateGeometriesAsync(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGeometriesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse> UpdateGeometriesAsync(global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateGeometries, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ApplyWarpResponse ApplyWarp(global::Melmedex.Api.Asp.V0.ApplyWarpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplyWarp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.ApplyWarpResponse ApplyWarp(global::Melmedex.Api.Asp.V0.ApplyWarpRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ApplyWarp, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ApplyWarpResponse> ApplyWarpAsync(global::Melmedex.Api.Asp.V0.ApplyWarpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplyWarpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.ApplyWarpResponse> ApplyWarpAsync(global::Melmedex.Api.Asp.V0.ApplyWarpRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ApplyWarp, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse OpenDocumentAndCopy(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenDocumentAndCopy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse OpenDocumentAndCopy(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OpenDocumentAndCopy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse> OpenDocumentAndCopyAsync(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenDocumentAndCopyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse> OpenDocumentAndCopyAsync(global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OpenDocumentAndCopy, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override MelmedexSpeosClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new MelmedexSpeosClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(MelmedexSpeosBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLastOblaLioSessionChange, serviceImpl.GetLastOblaLioSessionChange)
          .AddMethod(__Method_IsOblaLioActiveDocumentUpToDate, serviceImpl.IsOblaLioActiveDocumentUpToDate)
          .AddMethod(__Method_RetrieveSpeosParameters, serviceImpl.RetrieveSpeosParameters)
          .AddMethod(__Method_RunSimulations, serviceImpl.RunSimulations)
          .AddMethod(__Method_ListSimulations, serviceImpl.ListSimulations)
          .AddMethod(__Method_ExportSimulation, serviceImpl.ExportSimulation)
          .AddMethod(__Method_SetValue, serviceImpl.SetValue)
          .AddMethod(__Method_SetValues, serviceImpl.SetValues)
          .AddMethod(__Method_UpdateGeometries, serviceImpl.UpdateGeometries)
          .AddMethod(__Method_ApplyWarp, serviceImpl.ApplyWarp)
          .AddMethod(__Method_OpenDocumentAndCopy, serviceImpl.OpenDocumentAndCopy).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, MelmedexSpeosBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GetLastOblaLioSessionChange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeRequest, global::Melmedex.Api.Asp.V0.GetLastOblaLioSessionChangeResponse>(serviceImpl.GetLastOblaLioSessionChange));
      serviceBinder.AddMethod(__Method_IsOblaLioActiveDocumentUpToDate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateRequest, global::Melmedex.Api.Asp.V0.IsOblaLioActiveDocumentUpToDateResponse>(serviceImpl.IsOblaLioActiveDocumentUpToDate));
      serviceBinder.AddMethod(__Method_RetrieveSpeosParameters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest, global::Melmedex.Api.Asp.V0.RetrieveSpeosParametersResponse>(serviceImpl.RetrieveSpeosParameters));
      serviceBinder.AddMethod(__Method_RunSimulations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.RunSimulationsRequest, global::Melmedex.Api.Asp.V0.RunSimulationsResponse>(serviceImpl.RunSimulations));
      serviceBinder.AddMethod(__Method_ListSimulations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.ListSimulationsRequest, global::Melmedex.Api.Asp.V0.ListSimulationsResponse>(serviceImpl.ListSimulations));
      serviceBinder.AddMethod(__Method_ExportSimulation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.ExportSimulationRequest, global::Melmedex.Api.Asp.V0.ExportSimulationResponse>(serviceImpl.ExportSimulation));
      serviceBinder.AddMethod(__Method_SetValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.SetValueRequest, global::Melmedex.Api.Asp.V0.SetValueResponse>(serviceImpl.SetValue));
      serviceBinder.AddMethod(__Method_SetValues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.SetValuesRequest, global::Melmedex.Api.Asp.V0.SetValuesResponse>(serviceImpl.SetValues));
      serviceBinder.AddMethod(__Method_UpdateGeometries, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.UpdateGeometriesRequest, global::Melmedex.Api.Asp.V0.UpdateGeometriesResponse>(serviceImpl.UpdateGeometries));
      serviceBinder.AddMethod(__Method_ApplyWarp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.ApplyWarpRequest, global::Melmedex.Api.Asp.V0.ApplyWarpResponse>(serviceImpl.ApplyWarp));
      serviceBinder.AddMethod(__Method_OpenDocumentAndCopy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyRequest, global::Melmedex.Api.Asp.V0.OpenDocumentAndCopyResponse>(serviceImpl.OpenDocumentAndCopy));
    }

  }
}
#endregion
