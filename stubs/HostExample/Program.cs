// The start of the program: a short example that does the CAD host's part of loading the optics
// add-in, and no more. It creates Optics_AddIn, calls Connect, Initialize and GetCustomUI, opens a
// window on a document read from a small input file, and runs the command named on its command
// line through the host's command registry (OnUpdate, then OnExecute), so that its dialog shows.
//
//   mono HostExample.exe <CommandName> [document file] [--select NAME]... [--data TEXT]
//
// The command name may be given in full ("Optics Multiphysics.About") or without its prefix
// ("About"). The document file defaults to Sample.document beside the program. Each --select
// replaces the document's selection with the objects named; --data is the text the command
// receives as its execution context's data (Error shows it, Export reads file names from it). When the variable
// HOST_EXAMPLE_CLOSE_AFTER holds a number of milliseconds, every window the command opens is
// closed once it has been shown that long (for runs with nobody at the screen).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OblaLio.Api.V232;
using OpticsMultiphysics.Api.V212;

namespace HostExample
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: HostExample.exe <CommandName> [document file] [--select NAME]... [--data TEXT]");
                return 2;
            }
            var positional = new List<string>();
            var selected = new List<string>();
            string data = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--select" && i + 1 < args.Length)
                    selected.Add(args[++i]);
                else if (args[i] == "--data" && i + 1 < args.Length)
                    data = args[++i];
                else
                    positional.Add(args[i]);
            }

            var addIn = new Optics_AddIn();
            if (!addIn.Connect())
                return 1;
            addIn.Initialize();
            string ribbon = addIn.GetCustomUI();
            Console.WriteLine("add-in loaded: its ribbon names " + (ribbon.Split(new[] { "command=" }, StringSplitOptions.None).Length - 1).ToString(CultureInfo.InvariantCulture) + " commands");

            string file = positional.Count > 1 ? positional[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.document");
            Window window = Window.Open(SampleDocument.Read(file, selected, out var selection));
            window.ActiveContext.Selection = selection;
            Console.WriteLine("window open on " + window.Document.Path + ", " + selection.Count + " selected");

            Command command = Command.GetCommand(positional[0]) ?? Command.GetCommand("Optics Multiphysics." + positional[0]);
            if (command == null)
            {
                Console.Error.WriteLine("no command is registered under the name " + positional[0]);
                return 2;
            }

            string closeAfter = Environment.GetEnvironmentVariable("HOST_EXAMPLE_CLOSE_AFTER");
            if (int.TryParse(closeAfter, out int delay))
                CloseWindowsAfter(delay);

            var speosService = SpeosParametersService.Start();
            bool ran;
            try
            {
                ran = command.Execute(data);
            }
            catch (Exception e)
            {
                // The host reports a command that fails, as its error window would, instead of going down with it.
                Console.Error.WriteLine(command.Name + " failed: " + e.GetType().Name + ": " + e.Message);
                return 1;
            }
            finally
            {
                speosService?.ShutdownAsync().Wait();
            }
            Console.WriteLine(command.Name + (ran ? " ran" : " is disabled"));
            return ran ? 0 : 1;
        }

        /// <summary>Closes each window that has been open the given time, for as long as the command runs.</summary>
        static void CloseWindowsAfter(int delay)
        {
            var timer = new Timer { Interval = Math.Max(delay, 1) };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                {
                    Console.WriteLine("closing window: " + form.Text);
                    form.Close();
                }
            };
            timer.Start();
        }
    }
}
