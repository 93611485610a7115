using System.Buffers;
using Google.Protobuf;
using Melmedex.Api.Asp.V0;
using Melmedex.Api.Dbu.V0;
using Melmedex.Api.Dbu.V0.Admin;
using Melmedex.Api.Discovery.V0;
using Melmedex.Api.Discovery.V0.Conditions;
using Melmedex.Api.Geometry.V0;
using Melmedex.Api.Geometry.V0.Commands;
using Xunit;

namespace Melmedex.Tests.Api
{
    public class RoundTripTests
    {
        [Fact]
        public void AspParametersRoundTrip()
        {
            var list = new SpeosParameterList();
            list.Parameters.Add(new SpeosParameter { Direction = ParameterDirection.Output, Magnitude = SpeosMagnitude.Length, Value = "3", DisplayName = "Width", ParentDisplayName = "Direct.1" });
            var response = new RetrieveSpeosParametersResponse();
            // The map is keyed by the parent's display name, matching ParentDisplayName.
            response.Parameters.Add("Direct.1", list);

            var parsed = RetrieveSpeosParametersResponse.Parser.ParseFrom(response.ToByteArray());

            // Message equality compares field by field, maps and repeated fields included.
            Assert.Equal(response, parsed);
            Assert.Equal("Width", parsed.Parameters["Direct.1"].Parameters[0].DisplayName);
        }

        [Fact]
        public void DbuBackendRoundTrip()
        {
            var response = new GetBackendResponse { Type = BackendType.CoreServiceLinux, Version = new VersionIdentifier { MajorRelease = 23, MinorRelease = 2 } };

            Assert.Equal(response, GetBackendResponse.Parser.ParseFrom(response.ToByteArray()));
            // JSON as well, so enum names and the nested version survive the text format.
            Assert.Equal(response, GetBackendResponse.Parser.ParseJson(JsonFormatter.Default.Format(response)));
        }

        [Fact]
        public void DiscoverySupportRoundTrip()
        {
            var definition = new SupportGeneralDefinition { Label = "Support 1", Specification = SupportSpecification.Displaced };
            definition.Locations.Add("face-7");
            // An empty CreationResponse is still a set field. The round trip must keep it present.
            var response = new SupportGeneralCreationResponse { ConditionResponse = new CreationResponse(), ConditionData = definition };

            var parsed = SupportGeneralCreationResponse.Parser.ParseFrom(response.ToByteArray());

            Assert.Equal(response, parsed);
            Assert.Equal(SupportSpecification.Displaced, parsed.ConditionData.Specification);
        }

        [Fact]
        public void GeometryCommandResponseParsesFromBuffer()
        {
            var response = new CommandResponse { Success = true };
            response.CreatedBodies.Add(new Body { Id = "b1", Name = "Lens" });
            response.DeletedFaces.Add(new EntityIdentifier { Id = "f2" });

            // gRPC hands a payload over as a buffer sequence, which only buffer messages can read.
            var parsed = CommandResponse.Parser.ParseFrom(new ReadOnlySequence<byte>(response.ToByteArray()));

            // Parsing from a sequence must give the same message as parsing from the byte array.
            Assert.Equal(response, parsed);
        }
    }
}
