/*
 * Runs one full round trip of the device gRPC service inside a single process. It starts a
 * consumer server on loopback and connects a client to it. The client sends one data message and
 * then one error report for the device given on the command line, and then the server is stopped.
 * Each call is awaited in turn, so the data line prints before the error line.
 */
using System.Net;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using IotGeneric.Grpc.V1;
using Microsoft.AspNetCore.Server.Kestrel.Core;

// Exactly two arguments are required; any other count prints usage and exits with code 2 before
// anything starts.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Consumer <device-id> <json-data>");
    return 2;
}

// The consumer: hosted on ASP.NET Core gRPC, HTTP/2 without TLS on a free port of 127.0.0.1.
var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
// Because the port is 0, the real address exists only once StartAsync returns, so the client reads
// app.Urls after the server has started.
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, o => o.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<PrintingConsumer>();
await app.StartAsync();

// The producer: pushes the device's data, then reports an error for the same device.
using var channel = GrpcChannel.ForAddress(app.Urls.First());
var producer = new IoTConsumerSvc.IoTConsumerSvcClient(channel);
await producer.PushDeviceDataAsync(new DeviceData { DeviceId = args[0], JsonData = args[1] });
await producer.NotifyErrorsAsync(new ProducerErrorParam { DeviceId = args[0], Status = ProducerStatus.NokDeviceNotReady, Description = "device not ready" });

await app.StopAsync();
return 0;

class PrintingConsumer : IoTConsumerSvc.IoTConsumerSvcBase
{
    public override Task<Empty> PushDeviceData(DeviceData request, ServerCallContext context)
    {
        Console.WriteLine($"consumer received DeviceData: device {request.DeviceId}, data {request.JsonData}");
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> NotifyErrors(ProducerErrorParam request, ServerCallContext context)
    {
        Console.WriteLine($"consumer received ProducerErrorParam: device {request.DeviceId}, status {request.Status}, description {request.Description}");
        return Task.FromResult(new Empty());
    }
}
