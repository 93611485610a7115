using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OblaLio.Api.V232;
using OblaLio.Scripting;
using OpticsMultiphysics.Api.V212;
using Window = OblaLio.Api.V232.Window;

namespace Melmedex.Tests.AddIn
{
    /// <summary>
    /// Runs the add-in's commands as the host example does: the add-in loaded, a window open on a
    /// document, the command executed through the host's registry. While it runs, message boxes are
    /// read and closed, file and folder dialogs are answered in turn, and the command's own window is
    /// handed to the test once it shows. An exception in the window's handlers fails the run.
    /// </summary>
    static class Host
    {
        public const string Folder = "/tmp/Melmedex.Tests.AddIn";
        static readonly Type DialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
        static readonly Type MessageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
        // Set once the form's Shown event has been raised, which follows its Load.
        static readonly FieldInfo Shown = typeof(Form).GetField("shown_raised", BindingFlags.NonPublic | BindingFlags.Instance);
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>The scripts the commands run, which belong to the host's installation: the host runs a script only if its file is there.</summary>
        static readonly string[] Scripts =
        {
            "led_importer.py", "intensity_sensors_importer.py", "multi_sim_exporter.py", "sensor_importer.py", "lab_exporter.py",
            "lens_data_importer.py", "design_tables_exporter.py", "random_3d_texture.py", "stack_interop.py", "rotation_study.py",
            "multi_sim_linked_exporter.py", "ip_mapping.py", "opl_extraction.py", "thermal_signature.py", "uv_sensor.py",
            "result_viewer.py", "warper.py", "graded_material.py", "isovolumes.py",
        };

        static Host()
        {
            new Optics_AddIn().Initialize();
            Directory.CreateDirectory(Folder);
            string application = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "OblaLio", Published(""));
            Directory.CreateDirectory(application);
            foreach (string script in Scripts)
                File.WriteAllText(Path.Combine(application, script), "");
            // The solver scripts sit in the Resources folder of the installation that ASMB names.
            Environment.SetEnvironmentVariable("ASMB", Path.Combine(Folder, "ASMB"));
            Directory.CreateDirectory(Path.Combine(Folder, "ASMB", "Resources"));
            foreach (string script in new[] { "ASMB_SCS_RET", "ASMB_SCS_ASW", "ASMB_SCS_IR", "ASMB_SCS_STK" })
                File.WriteAllText(Path.Combine(Folder, "ASMB", "Resources", script + ".scscript"), "");
        }

        public static IReadOnlyList<ScriptRun> Runs => OblaLio.UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment.Runs;

        /// <summary>Opens a window on a document holding those coordinate systems and custom objects ("type:name"), with the named ones selected.</summary>
        public static Document Open(string[] objects, params string[] selected)
        {
            Document document = Document.Create(Path.Combine(Folder, "Headlamp.scdoc"));
            var named = new Dictionary<string, IDocObject>();
            foreach (string item in objects)
            {
                string[] parts = item.Split(':');
                named[parts.Last()] = parts.Length == 1
                    ? (IDocObject)CoordinateSystem.Create(document.MainPart, parts[0])
                    : CustomObject.Create(document.MainPart, parts[0], parts[1]);
            }
            Window.Open(document).ActiveContext.Selection = selected.Select(name => named[name]).ToList();
            return document;
        }

        /// <summary>Runs the command; act gets its window once shown; each file or folder dialog takes the next answer (none left: cancelled). Returns the message boxes' texts.</summary>
        public static List<string> Run(string command, Action<Form> act = null, string data = null, params string[] answers)
        {
            var messages = new List<string>();
            var queue = new Queue<string>(answers);
            Form acted = null;
            var before = new HashSet<Form>(OpenForms());
            // Two timers: a timer does not tick again while its own handler runs, and the
            // command's window may open dialogs of its own while the test acts on it.
            var answering = new Timer { Interval = 50 };
            var acting = new Timer { Interval = 50 };
            answering.Tick += (sender, e) =>
            {
                foreach (Form form in OpenForms().Where(Asks))
                {
                    if (MessageBoxForm.IsInstanceOfType(form))
                    {
                        messages.Add((string)MessageBoxForm.GetField("msgbox_text", Private).GetValue(form));
                        form.Close();
                    }
                    else
                        Answer(form, queue.Count > 0 ? queue.Dequeue() : null);
                }
            };
            // The command's window is handed over once it has loaded and no box or dialog of its own is open.
            acting.Tick += (sender, e) =>
            {
                List<Form> forms = OpenForms();
                Form window = forms.FirstOrDefault(f => !before.Contains(f) && !Asks(f) && (bool)Shown.GetValue(f));
                if (acted != null || window == null || forms.Any(Asks))
                    return;
                acted = window;
                act?.Invoke(window);
                window.Close();
            };
            // An exception in one of the window's handlers goes to the message loop, which only prints it.
            Exception failed = null;
            System.Threading.ThreadExceptionEventHandler fail = (sender, e) => failed = failed ?? e.Exception;
            System.Windows.Forms.Application.ThreadException += fail;
            answering.Start();
            acting.Start();
            try
            {
                Command.Execute(command, data);
                if (failed != null)
                    throw new TargetInvocationException(failed);
            }
            finally
            {
                System.Windows.Forms.Application.ThreadException -= fail;
                answering.Stop();
                acting.Stop();
                foreach (Form form in OpenForms().Where(f => !before.Contains(f)))
                    form.Dispose();
            }
            return messages;
        }

        static List<Form> OpenForms() => System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList();

        static bool Asks(Form form) => MessageBoxForm.IsInstanceOfType(form) || DialogForm.IsInstanceOfType(form);

        static void Answer(Form form, string answer)
        {
            var owner = (CommonDialog)DialogForm.GetField("owner", Private).GetValue(form);
            if (answer == null)
                form.Close();
            else if (owner is FolderBrowserDialog folder)
            {
                folder.SelectedPath = answer;
                form.DialogResult = DialogResult.OK;
            }
            else
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(owner)).Text = answer;
                // Clicked later, so that a box the dialog may show in turn is read by the next tick.
                var open = (Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(owner);
                form.BeginInvoke(new Action(open.PerformClick));
            }
        }

        /// <summary>Calls one of the form's event handlers, as a click would.</summary>
        public static void Click(Form form, string handler) =>
            Member(form, t => t.GetMethod(handler, Private)).Invoke(form, new object[] { form, EventArgs.Empty });

        public static T Get<T>(Form form, string field) => (T)Member(form, t => t.GetField(field, Private)).GetValue(form);

        /// <summary>A member of the form's class or of the class it derives from.</summary>
        static T Member<T>(Form form, Func<Type, T> find) where T : MemberInfo
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
                if (find(type) is T member)
                    return member;
            throw new MissingMemberException(form.GetType().FullName);
        }

        /// <summary>The script's file name as it sits under the published scripts' application folder.</summary>
        public static string Published(string script) => Path.Combine("Published Scripts", "melmedex_optical_automation", "application", script);
    }
}
