/*
 * Tests the generated consumer-side gRPC service by hosting real server instances in process and
 * calling them through generated clients. Host starts a Kestrel server for whichever service
 * subclass a test passes in, and returns the running app together with a client bound to its
 * address. Each handler records incoming messages in a concurrent queue, so a test can check them
 * after its calls return. Error reports are tested twice: once against a subclass that overrides
 * the handler and once against one that does not.
 */
using System.Collections.Concurrent;
using System.Net;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using IotGeneric.Grpc.V1;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace IotContracts.Tests;

public class ConsumerServiceTests
{
    /// <summary>
    /// Overrides only PushDeviceData, so NotifyErrors keeps the generated base behaviour and
    /// answers Unimplemented.
    /// </summary>
    class PushOnlyConsumer : IoTConsumerSvc.IoTConsumerSvcBase
    {
        /// <summary>
        /// Kestrel may run handlers on pool threads, so a concurrent queue is used; it still keeps
        /// the order in which calls arrive.
        /// </summary>
        public readonly ConcurrentQueue<DeviceData> Pushed = new();

        public override Task<Empty> PushDeviceData(DeviceData request, ServerCallContext context)
        {
            Pushed.Enqueue(request);
            return Task.FromResult(new Empty());
        }
    }

    class Consumer : PushOnlyConsumer
    {
        public readonly ConcurrentQueue<ProducerErrorParam> Errors = new();

        public override Task<Empty> NotifyErrors(ProducerErrorParam request, ServerCallContext context)
        {
            Errors.Enqueue(request);
            return Task.FromResult(new Empty());
        }
    }

    static async Task<(WebApplication, IoTConsumerSvc.IoTConsumerSvcClient)> Host<T>(T consumer) where T : IoTConsumerSvc.IoTConsumerSvcBase
    {
        var builder = WebApplication.CreateSlimBuilder();
        // Port 0 lets the OS pick a free port. Plain-text gRPC needs HTTP/2 without TLS
        // negotiation, so only Http2 is enabled.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, o => o.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        // Registering the given instance as T makes MapGrpcService resolve that same object, so
        // the test can inspect what it received.
        builder.Services.AddSingleton(consumer);
        var app = builder.Build();
        app.MapGrpcService<T>();
        await app.StartAsync();
        // After StartAsync, Urls holds the address Kestrel actually bound, including the chosen
        // port.
        return (app, new IoTConsumerSvc.IoTConsumerSvcClient(GrpcChannel.ForAddress(app.Urls.First())));
    }

    [Fact]
    public async Task PushedDeviceDataReachesTheConsumer()
    {
        var consumer = new Consumer();
        var (app, client) = await Host(consumer);
        await using var _ = app;
        client.PushDeviceData(new DeviceData { DeviceId = "cnc-1", JsonData = "{\"a\":1}" });
        // The blocking call finishes before the async one starts, so the queue order must be cnc-1
        // then cnc-2.
        await client.PushDeviceDataAsync(new DeviceData { DeviceId = "cnc-2", JsonData = "[]" });
        Assert.Equal(new[] { "cnc-1:{\"a\":1}", "cnc-2:[]" }, consumer.Pushed.Select(d => d.DeviceId + ":" + d.JsonData));
    }

    [Fact]
    public async Task ErrorReportsReachTheConsumerOrAreUnimplemented()
    {
        var error = new ProducerErrorParam { DeviceId = "cnc-1", Status = ProducerStatus.NokDeviceHwError, Description = "spindle" };
        var consumer = new Consumer();
        var (app, client) = await Host(consumer);
        await using (app)
            await client.NotifyErrorsAsync(error);
        // The queue outlives the disposed host, so it can still be checked after the using block
        // ends.
        Assert.Equal(error, Assert.Single(consumer.Errors));

        (app, client) = await Host(new PushOnlyConsumer());
        await using (app)
            Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(() => client.NotifyErrors(error)).StatusCode);
        // The service's full name forms the prefix of every request path, so a change to it would
        // break compatibility with existing clients.
        Assert.Equal("iot_generic.grpc.v1.IoTConsumerSvc", IoTConsumerSvc.Descriptor.FullName);
    }
}
