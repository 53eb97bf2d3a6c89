#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace IotGeneric.Grpc.V1 {
  public static partial class IoTConsumerSvc
  {
    static readonly string __ServiceName = "iot_generic.grpc.v1.IoTConsumerSvc";

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index is the position of IoTConsumerSvc among the services declared in the reflection
      // descriptor. Adding or reordering services in the source contract changes which service
      // this picks, so the two must be kept in step.
      get { return global::IotGeneric.Grpc.V1.IotGenericSvcReflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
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

    /// <summary>
    /// The generic static class is initialised once per closed type T. The type check below
    /// therefore runs once per message type, not once per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// The flag is true when T implements Google.Protobuf.IBufferMessage. For DeviceData,
      /// ProducerErrorParam and Empty it is fixed at type initialisation and never changes
      /// afterwards.
      /// </summary>
      public static readonly bool IsBufferMessage = typeof(global::Google.Protobuf.IBufferMessage).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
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

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::IotGeneric.Grpc.V1.DeviceData> __Marshaller_iot_generic_grpc_v1_DeviceData = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::IotGeneric.Grpc.V1.DeviceData.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::IotGeneric.Grpc.V1.ProducerErrorParam> __Marshaller_iot_generic_grpc_v1_ProducerErrorParam = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::IotGeneric.Grpc.V1.ProducerErrorParam.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::IotGeneric.Grpc.V1.DeviceData, global::Google.Protobuf.WellKnownTypes.Empty> __Method_PushDeviceData = new grpc::Method<global::IotGeneric.Grpc.V1.DeviceData, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PushDeviceData",
        __Marshaller_iot_generic_grpc_v1_DeviceData,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::IotGeneric.Grpc.V1.ProducerErrorParam, global::Google.Protobuf.WellKnownTypes.Empty> __Method_NotifyErrors = new grpc::Method<global::IotGeneric.Grpc.V1.ProducerErrorParam, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NotifyErrors",
        __Marshaller_iot_generic_grpc_v1_ProducerErrorParam,
        __Marshaller_google_protobuf_Empty);

    /// <summary>Base class for server-side implementations of IoTConsumerSvc</summary>
    [grpc::BindServiceMethod(typeof(IoTConsumerSvc), "BindService")]
    public abstract partial class IoTConsumerSvcBase
    {
      /// <summary>
      ///*
      /// Summary: push data to a consumer
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> PushDeviceData(global::IotGeneric.Grpc.V1.DeviceData request, grpc::ServerCallContext context)
      {
        // Unless a derived class overrides this method, every PushDeviceData call ends in an
        // RpcException with StatusCode.Unimplemented and an empty detail. The client sees that
        // gRPC status rather than an Empty reply. Overrides should not call base.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// *
      /// Summary: Report an asynchronous error occurred on DE
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> NotifyErrors(global::IotGeneric.Grpc.V1.ProducerErrorParam request, grpc::ServerCallContext context)
      {
        // This is the same default as PushDeviceData. A consumer that overrides only
        // PushDeviceData still answers NotifyErrors with StatusCode.Unimplemented, which the
        // gateway receives as a failed call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IoTConsumerSvc</summary>
    public partial class IoTConsumerSvcClient : grpc::ClientBase<IoTConsumerSvcClient>
    {
      /// <summary>Creates a new client for IoTConsumerSvc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public IoTConsumerSvcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IoTConsumerSvc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public IoTConsumerSvcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected IoTConsumerSvcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected IoTConsumerSvcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///*
      /// Summary: push data to a consumer
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty PushDeviceData(global::IotGeneric.Grpc.V1.DeviceData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The loose arguments are folded into a single CallOptions. A null headers value means no
        // extra metadata is sent, a null deadline means the call has no time limit, and the
        // default token never cancels.
        return PushDeviceData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      /// Summary: push data to a consumer
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty PushDeviceData(global::IotGeneric.Grpc.V1.DeviceData request, grpc::CallOptions options)
      {
        // This call blocks the calling thread until the server replies or the deadline passes. A
        // non-OK status is raised as RpcException rather than returned. The null host argument
        // means the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_PushDeviceData, null, options, request);
      }
      /// <summary>
      ///*
      /// Summary: push data to a consumer
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> PushDeviceDataAsync(global::IotGeneric.Grpc.V1.DeviceData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload does the same folding as the blocking one, so headers, deadline and token
        // behave identically on both paths.
        return PushDeviceDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      /// Summary: push data to a consumer
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> PushDeviceDataAsync(global::IotGeneric.Grpc.V1.DeviceData request, grpc::CallOptions options)
      {
        // This returns at once. Failures, including Unimplemented from a server that has not
        // overridden the method, surface only when ResponseAsync is awaited. The AsyncUnaryCall
        // should be disposed once it is no longer needed.
        return CallInvoker.AsyncUnaryCall(__Method_PushDeviceData, null, options, request);
      }
      /// <summary>
      /// *
      /// Summary: Report an asynchronous error occurred on DE
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty NotifyErrors(global::IotGeneric.Grpc.V1.ProducerErrorParam request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the same argument folding as PushDeviceData. ProducerErrorParam is sent as the
        // request, and the reply carries no data, only success or an RpcException.
        return NotifyErrors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Summary: Report an asynchronous error occurred on DE
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty NotifyErrors(global::IotGeneric.Grpc.V1.ProducerErrorParam request, grpc::CallOptions options)
      {
        // This is blocking, like the PushDeviceData counterpart. A thrown RpcException is the only
        // way a failed error report shows up here.
        return CallInvoker.BlockingUnaryCall(__Method_NotifyErrors, null, options, request);
      }
      /// <summary>
      /// *
      /// Summary: Report an asynchronous error occurred on DE
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> NotifyErrorsAsync(global::IotGeneric.Grpc.V1.ProducerErrorParam request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload mirrors NotifyErrors(request, headers, deadline, token) but does not
        // block.
        return NotifyErrorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Summary: Report an asynchronous error occurred on DE
      /// Direction: IM to CC
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> NotifyErrorsAsync(global::IotGeneric.Grpc.V1.ProducerErrorParam request, grpc::CallOptions options)
      {
        // The call object is returned before the server answers. Errors appear only when its
        // response task is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_NotifyErrors, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override IoTConsumerSvcClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of the client, so the copy
        // shares the same call invoker with new settings. A subclass that adds state must override
        // it, or the copies lose that state.
        return new IoTConsumerSvcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(IoTConsumerSvcBase serviceImpl)
    {
      // Both methods must be added here. A method left out is rejected by the server with
      // Unimplemented, even if the implementation overrides it. The method descriptors tie each
      // handler to its wire name, so they must match those the clients use.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_PushDeviceData, serviceImpl.PushDeviceData)
          .AddMethod(__Method_NotifyErrors, serviceImpl.NotifyErrors).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services bound to a single gRPC server.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IoTConsumerSvcBase serviceImpl)
    {
      // When serviceImpl is null, the method is registered without a handler. This lets a binder
      // list the service's methods without an implementation, but a real server must be given a
      // non-null serviceImpl.
      serviceBinder.AddMethod(__Method_PushDeviceData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::IotGeneric.Grpc.V1.DeviceData, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PushDeviceData));
      // The same null rule applies as for PushDeviceData. Both methods are always registered
      // together, so a binder never sees only half of the service.
      serviceBinder.AddMethod(__Method_NotifyErrors, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::IotGeneric.Grpc.V1.ProducerErrorParam, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.NotifyErrors));
    }

  }
}
#endregion
