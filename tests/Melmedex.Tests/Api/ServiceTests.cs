using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Melmedex.Api.Asp.V0;
using Melmedex.Api.Dbu.V0;
using Melmedex.Api.Geometry.V0;
using Xunit;
using CurvesService = Melmedex.Api.Geometry.V0.Curves.Curves;

namespace Melmedex.Tests.Api
{
    public class ServiceTests
    {
        class SpeosHost : MelmedexSpeos.MelmedexSpeosBase
        {
            public override Task<RetrieveSpeosParametersResponse> RetrieveSpeosParameters(RetrieveSpeosParametersRequest request, ServerCallContext context)
            {
                var list = new SpeosParameterList();
                list.Parameters.Add(new SpeosParameter { Direction = ParameterDirection.Input, DisplayName = "Power", Value = "10" });
                var response = new RetrieveSpeosParametersResponse();
                response.Parameters.Add("Direct.1", list);
                return Task.FromResult(response);
            }
        }

        class CurvesHost : CurvesService.CurvesBase
        {
            public string CalledMethod;

            public override Task<Curve> Get(EntityIdentifier request, ServerCallContext context)
            {
                // Method is the full path "/package.Service/Method", which the test compares
                // below.
                CalledMethod = context.Method;
                // 2.5 is exact in binary, so the double compares exactly after the round trip.
                return Task.FromResult(new Curve { Id = request.Id, Length = 2.5 });
            }
        }

        static void WithServer(ServerServiceDefinition service, Action<Channel> call)
        {
            // Port 0 lets the system choose a free port. BoundPort holds it once Start has run.
            var server = new Server { Services = { service }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            var channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
            try
            {
                call(channel);
            }
            finally
            {
                // Both shut down even when call throws, so a failed assertion leaves no server
                // listening.
                channel.ShutdownAsync().Wait();
                server.ShutdownAsync().Wait();
            }
        }

        [Fact]
        public void SpeosClientRetrievesPublishedParameters()
        {
            WithServer(MelmedexSpeos.BindService(new SpeosHost()), channel =>
            {
                var client = new MelmedexSpeos.MelmedexSpeosClient(channel);
                // The deadline makes a server that never answers fail the call instead of hanging
                // the test.
                var response = client.RetrieveSpeosParameters(new RetrieveSpeosParametersRequest { Value = ParameterDirection.Undefined }, deadline: DateTime.UtcNow.AddSeconds(10));
                Assert.Equal("10", response.Parameters["Direct.1"].Parameters.Single().Value);
            });
        }

        [Fact]
        public void CurvesClientCallsTheServiceItsDescriptorNames()
        {
            var host = new CurvesHost();
            WithServer(CurvesService.BindService(host), channel =>
            {
                var client = new CurvesService.CurvesClient(channel);
                var curve = client.Get(new EntityIdentifier { Id = "c4" }, deadline: DateTime.UtcNow.AddSeconds(10));
                Assert.Equal("c4", curve.Id);
                Assert.Equal(2.5, curve.Length);
                // For example "/<package>.Curves/Get": the client must call the service name its
                // descriptor gives.
                Assert.Equal("/" + CurvesService.Descriptor.FullName + "/Get", host.CalledMethod);

                // A call the server does not override answers Unimplemented.
                var error = Assert.Throws<RpcException>(() => client.GetAll(new Melmedex.Api.Geometry.V0.Curves.GetAllRequest(), deadline: DateTime.UtcNow.AddSeconds(10)));
                Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
            });
        }
    }
}
