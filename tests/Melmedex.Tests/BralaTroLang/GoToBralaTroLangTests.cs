using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Grpc.Core;
using Grpc.Core.Interceptors;
using HostExample;
using Melmedex.Api.Asp.V0;
using OblaLio.Api.V232;
using OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions;
using Xunit;
using Application = OblaLio.Api.V232.Application;
using Task = System.Threading.Tasks.Task;
using Window = OblaLio.Api.V232.Window;

namespace Melmedex.Tests.BralaTroLang
{
    /// <summary>The GoToBralaTroLang dialog against the host stand-in's Speos service and the bralaTroLang command stand-in.</summary>
    public class GoToBralaTroLangTests
    {
        const string Folder = "/tmp/BralaTroLangTests";
        /// <summary>
        /// Major 23 and minor 2 give "232", which ends AWP_ROOT and is passed as the first
        /// argument.
        /// </summary>
        static readonly string Version = (Application.Version.MajorReleaseNumber * 10 + Application.Version.MinorReleaseNumber).ToString();

        /// <summary>Answers each call late, so that a dialog that does not wait for the answer shows none.</summary>
        class LateAnswer : Interceptor
        {
            public override async System.Threading.Tasks.Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
            {
                // 300 ms is several timer ticks, long enough to show a dialog that went ahead
                // without the answer.
                await Task.Delay(300);
                return await continuation(request, context);
            }
        }

        /// <summary>Fails each call, as a host whose service errors does.</summary>
        class FailedAnswer : Interceptor
        {
            /// <summary>
            /// The service is never reached. The client gets status Internal with this text as its
            /// detail.
            /// </summary>
            public override System.Threading.Tasks.Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation) =>
                throw new RpcException(new Status(StatusCode.Internal, "The document is being closed"));
        }

        /// <summary>Runs the dialog on a document with those objects selected and those parameters published, the host's service on 127.0.0.1:50051 (answering late, or as the answer given says) and AWP_ROOT pointing at stubs/ (the bralaTroLang command's stand-in); returns the texts of the message boxes it showed.</summary>
        static List<string> WithDialog(string[] selected, string[] published, Action<GoToBralaTroLang> whileOpen, string awpRoot = null, Interceptor answer = null, [CallerFilePath] string source = "")
        {
            Document document = Document.Create(Path.Combine(Folder, "Headlamp.scdoc"));
            var selection = new List<IDocObject>();
            foreach (string name in selected)
                selection.Add(CustomObject.Create(document.MainPart, name.StartsWith("Inverse") ? "SimulationInverse" : "SimulationDirect", name));
            foreach (string name in published)
                document.PublishedParameters[name] = document.PublishedParameters.Count + 1;
            Window window = Window.Open(document);
            window.ActiveContext.Selection = selection;

            // With no root given, the stubs folder three levels above this source file's folder is
            // used, for example AWP_ROOT232.
            Environment.SetEnvironmentVariable("AWP_ROOT" + Version, awpRoot ?? Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "..", "stubs")));
            var messages = new List<string>();
            FieldInfo messageText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm").GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Copied to a list first, since closing a box changes OpenForms.
                foreach (Form box in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => messageText.DeclaringType.IsInstanceOfType(f)).ToList())
                {
                    messages.Add((string)messageText.GetValue(box));
                    box.Close();
                }
            };
            // The dialog asks localhost:50051 only; a host example running beside the tests may hold it a moment.
            Server server = null;
            for (int attempt = 1; server == null; attempt++)
            {
                // Reuse of the port is turned off, so Start fails while another process holds
                // 50051 instead of sharing it and taking the dialog's calls.
                server = new Server(new[] { new ChannelOption("grpc.so_reuseport", 0) })
                {
                    Services = { MelmedexSpeos.BindService(new SpeosParametersService()).Intercept(answer ?? new LateAnswer()) },
                    Ports = { new ServerPort("127.0.0.1", 50051, ServerCredentials.Insecure) }
                };
                try
                {
                    server.Start();
                }
                catch (IOException) when (attempt < 20)
                {
                    // A server that failed to start is discarded and a new one is built on the
                    // next attempt.
                    server = null;
                    System.Threading.Thread.Sleep(500);
                }
            }
            timer.Start();
            try
            {
                using (var dialog = new GoToBralaTroLang())
                {
                    dialog.Show();
                    // The dialog may close itself while showing, for instance with nothing
                    // selected. whileOpen is then skipped.
                    if (dialog.Visible)
                        whileOpen(dialog);
                }
            }
            finally
            {
                // The timer is disposed first, so no box is read into messages once teardown
                // starts.
                timer.Dispose();
                server.ShutdownAsync().Wait();
                window.Close();
                // Cleared so a later test never finds this root.
                Environment.SetEnvironmentVariable("AWP_ROOT" + Version, null);
            }
            return messages;
        }

        /// <summary>
        /// Exactly one control of that name must exist anywhere in the dialog's tree. Otherwise
        /// Single throws.
        /// </summary>
        static T Control<T>(Form dialog, string name) where T : Control => (T)dialog.Controls.Find(name, true).Single();

        static string[] Tree(Form dialog, string name) =>
            Control<TreeView>(dialog, name).Nodes.Cast<TreeNode>()
                .Select(group => group.Text + ": " + string.Join(", ", group.Nodes.Cast<TreeNode>().Select(leaf => leaf.Text))).ToArray();

        static void Create(GoToBralaTroLang dialog, string savePath, bool gpu = false)
        {
            Control<TextBox>(dialog, "SavedPath").Text = savePath;
            Control<RadioButton>(dialog, gpu ? "GPU_radioButton3" : "CPU_radioButton2").Checked = true;
            Control<Button>(dialog, "button3").PerformClick();
        }

        [Fact]
        public void CreatePipesTheScriptWithItsArgumentsToTheBralaTroLangCommand()
        {
            var messages = WithDialog(new[] { "Direct.1", "Inverse.1" }, new[] { "Lens Distance" },
                dialog => Create(dialog, @"C:\work\Headlamp.opf"));

            string output = messages.Single(m => m.StartsWith("Python Output: "));
            string[] lines = output.Substring("Python Output: ".Length).Split('\n');
            Assert.Equal("bralaTroLang Python stand-in, arguments: -", lines[0]);
            // sys.argv: version, .scdocx path, .opf path (raw, backslashes doubled), names as JSON (escaped), solver type.
            Assert.Equal("import sys; sys.argv = [r\"" + Version + "\", r\"" + Folder + "/Headlamp.scdocx\", r\"C:\\\\work\\\\Headlamp.opf\", \"[\\\"Direct.1\\\",\\\"Inverse.1\\\"]\", r\"0\"]", lines[1]);
            Assert.Equal("import json", lines[2]);
        }

        [Fact]
        public void JsonArgumentsKeepTheirBackslashesAndQuotesEscapedForPython()
        {
            var messages = WithDialog(new[] { "Direct \"A\\B\"" }, new string[0],
                dialog => Create(dialog, "/tmp/p.opf", gpu: true));

            string argv = messages.Single(m => m.StartsWith("Python Output: ")).Split('\n')[1];
            // The JSON text is ["Direct \u0022A\\B\u0022"]; the Python literal doubles its backslashes and escapes its quotes.
            Assert.EndsWith(", \"[\\\"Direct \\\\u0022A\\\\\\\\B\\\\u0022\\\"]\", r\"1\"]", argv);
        }

        [Fact]
        public void WithoutTheBralaTroLangCommandCreateSaysItIsNotInstalled()
        {
            // Folder holds no stubs, so the command is not found under this root.
            var messages = WithDialog(new[] { "Direct.1" }, new string[0], dialog => Create(dialog, "/tmp/p.opf"), awpRoot: Folder);

            Assert.Equal("bralaTroLang " + Version + " is not installed on this machine", messages.Last());
        }

        [Fact]
        public void InputsAreGroupedByTheirParentsDisplayName()
        {
            string[] inputs = null;
            WithDialog(new[] { "Direct.1" },
                new[] { "Surface Source.1/Flux", "Lens Distance", "Surface Source.1/Spectrum/Wavelength", "Ray File Source.2/Flux" },
                dialog => inputs = Tree(dialog, "Paramters_treeView"));

            // Each leaf is the last segment of the field id; parameters without a parent share the empty group.
            Assert.Equal(new[] { "Surface Source.1: Flux, Wavelength", ": Lens Distance", "Ray File Source.2: Flux" }, inputs);
        }

        [Fact]
        public void OutputsOfTheSelectedSimulationsAreGroupedByParentAndFirstDisplayNameSegment()
        {
            string[] outputs = null;
            WithDialog(new[] { "Direct.1" },
                new[] { "output:Direct.1/Results/Average", "output:Total Flux", "output:Inverse.1/Results/Average", "output:Direct.1/Map/Maximum", "output:Direct.1/Results/Maximum" },
                dialog => outputs = Tree(dialog, "Responses_treeView"));

            // An output with no parent, or of a simulation that is not selected, is left out.
            Assert.Equal(new[] { "Direct.1/Results: Average, Maximum", "Direct.1/Map: Maximum" }, outputs);
        }

        [Fact]
        public void AFailedCallToTheHostIsShownAndTheDialogStaysOpen()
        {
            bool shown = false;
            var messages = WithDialog(new[] { "Direct.1" }, new[] { "Lens Distance" }, dialog => shown = true, answer: new FailedAnswer());

            Assert.True(shown);
            Assert.Contains(messages, m => m.Contains("The document is being closed"));
        }

        [Fact]
        public void WithNothingSelectedTheDialogClosesBeforeAskingTheHost()
        {
            bool shown = false;
            var messages = WithDialog(new string[0], new[] { "Lens Distance" }, dialog => shown = true);

            Assert.False(shown);
            Assert.Equal(new[] { "Please select at least 1 inverse or direct simulation" }, messages);
        }
    }
}
