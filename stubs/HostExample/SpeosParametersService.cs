// A stand-in for the CAD host's side of MelmedexSpeos.RetrieveSpeosParameters, part of the CAD host
// stand-in (stubs/OblaLioHost): a Grpc.Core service built on the MelmedexSpeos service base of the
// tree's Asp code, answering with the published parameters of the active window's document. The
// host example serves it on localhost:50051; the variable HOST_EXAMPLE_SPEOS_ADDRESS ("host:port")
// may point it elsewhere on this machine.
//
// Each published parameter (name, value) becomes one SpeosParameter. Its name reads
// "[output:]<parent display name>/<display name>": the "output:" prefix marks a response (an output),
// anything else is an input; the part before the first '/' is the parent's display name (none when
// the name has no '/'), the rest is the display name, and the whole name less the prefix is the
// field id. For example "output:Direct.1/Results/Flux" is an output of Direct.1 shown as
// "Results/Flux" under the field id "Direct.1/Results/Flux".
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Task = System.Threading.Tasks.Task;
using Grpc.Core;
using Melmedex.Api.Asp.V0;
using OblaLio.Api.V232;

namespace HostExample
{
    public class SpeosParametersService : MelmedexSpeos.MelmedexSpeosBase
    {
        public const string DefaultAddress = "localhost:50051";
        const string OutputPrefix = "output:";

        /// <summary>Serves the host's Speos parameters at the address given, or else the one the setting names, or else the default; null when it cannot bind.</summary>
        public static Server Start(string address = null)
        {
            address = address ?? Environment.GetEnvironmentVariable("HOST_EXAMPLE_SPEOS_ADDRESS") ?? DefaultAddress;
            int colon = address.LastIndexOf(':');
            // No SO_REUSEPORT: a second server on the same port must fail instead of sharing its calls.
            var server = new Server(new[] { new ChannelOption("grpc.so_reuseport", 0) })
            {
                Services = { MelmedexSpeos.BindService(new SpeosParametersService()) },
                Ports = { new ServerPort(address.Substring(0, colon), int.Parse(address.Substring(colon + 1), CultureInfo.InvariantCulture), ServerCredentials.Insecure) }
            };
            try
            {
                server.Start();
            }
            catch (IOException e)
            {
                Console.Error.WriteLine("the host's Speos service cannot serve " + address + ": " + e.Message);
                return null;
            }
            Console.WriteLine("the host's Speos service serves " + address);
            return server;
        }

        public override System.Threading.Tasks.Task<RetrieveSpeosParametersResponse> RetrieveSpeosParameters(RetrieveSpeosParametersRequest request, ServerCallContext context)
        {
            var response = new RetrieveSpeosParametersResponse();
            Document document = Window.ActiveWindow?.Document;
            if (document == null)
                return Task.FromResult(response);
            foreach (var published in document.PublishedParameters.ToList())
            {
                SpeosParameter parameter = ToSpeosParameter(published.Key, published.Value);
                // Undefined asks for both directions.
                if (request.Value != ParameterDirection.Undefined && request.Value != parameter.Direction)
                    continue;
                if (!response.Parameters.TryGetValue(parameter.ParentDisplayName, out SpeosParameterList list))
                    response.Parameters.Add(parameter.ParentDisplayName, list = new SpeosParameterList());
                list.Parameters.Add(parameter);
            }
            return Task.FromResult(response);
        }

        static SpeosParameter ToSpeosParameter(string name, double value)
        {
            bool output = name.StartsWith(OutputPrefix, StringComparison.Ordinal);
            string fieldId = output ? name.Substring(OutputPrefix.Length) : name;
            int slash = fieldId.IndexOf('/');
            string parent = slash < 0 ? string.Empty : fieldId.Substring(0, slash);
            return new SpeosParameter
            {
                CategoryId = parent,
                FieldId = fieldId,
                Direction = output ? ParameterDirection.Output : ParameterDirection.Input,
                Value = value.ToString(CultureInfo.InvariantCulture),
                ParentMoniker = parent,
                DisplayName = fieldId.Substring(slash + 1),
                ParentDisplayName = parent,
            };
        }
    }
}
