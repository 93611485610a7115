/*
 * Builds a project for an external optimisation tool from the simulation features selected in the
 * host modeler. On load, the dialog keeps only custom objects whose type names mention a direct or
 * inverse simulation and fills argDictionary. It hands that dictionary to a host-side Python
 * script, then queries a local gRPC service on a worker thread for published inputs and outputs,
 * which it shows in two trees. The create button reads the same dictionary plus the save path and
 * solver choice, pipes an embedded Python program into the tool's python launcher, and waits for
 * it to exit before closing. Load is the only place the shared dictionaries are filled, so it must
 * run before the create button is used.
 */
using Melmedex.Api.Asp.V0;
using Grpc.Core;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Geometry;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading;
using System.Windows.Forms;
using OblaLio.Api.V232.Extensibility;
using OblaLio.Api.V232.Modeler;
using Window = OblaLio.Api.V232.Window;
using Melmedex.Api.Dbu.V0.Admin;
namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Dialog that collects the selected Speos simulations, shows their published inputs and
    /// responses, and runs an bralaTroLang Python script against the chosen .opf path. The Load
    /// handler fills all shared state; the create button consumes it.
    /// </summary>
    public class GoToBralaTroLang : Form
    {
        public Melmedex.Api.Dbu.V0.Admin.Admin.AdminClient _adminClient;
        /// <summary>
        /// Shared argument bag. Load adds seven keys with defaults and then overwrites four of them
        /// (simulation_name, speos_version, model_name, model_path). button3_Click overwrites
        /// solver_type and speos_save_location, and run_bralaTroLang_python_cmd reads speos_version
        /// to locate the install. Values are stored as object, so readers cast or call ToString.
        /// </summary>
        public Dictionary<string, object> argDictionary = new Dictionary<string, object>();
        /// <summary>
        /// Input parameters keyed first by parent display name, then by the last segment of the
        /// FieldId, holding the reported value. It is filled only by published_parameters and read
        /// by Load to build Paramters_treeView.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> published_dict = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Output entries keyed first by "parent/first DisplayName segment", then by the last
        /// FieldId segment. Only parents whose name contains a selected simulation name are kept,
        /// unlike the inputs, which are not filtered.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> responses_dict = new Dictionary<string, Dictionary<string, string>>();
        public MelmedexSpeos.MelmedexSpeosClient MelmedexSpeosClient;
        /// <summary>
        /// Designer container that owns toolTip1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GoToBralaTroLang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler. Each early return calls Close before argDictionary or the trees are
        /// touched, so nothing is sent to the host script or the gRPC service when the selection
        /// holds no simulation.
        /// </summary>
        private void GoToBralaTroLang_Load(object sender, EventArgs e)
        {
            Window window = OblaLio.Api.V232.Window.ActiveWindow;
            // Major and minor release numbers are combined below into the install key that selects
            // the AWP_ROOT environment variable.
            int majorVersion = OblaLio.Api.V232.Application.Version.MajorReleaseNumber;
            int minorVersion = OblaLio.Api.V232.Application.Version.MinorReleaseNumber;
            // The folder and the name without extension are stored separately and later rejoined
            // with ".scdocx" for the Python script, so D:\work\lamp.scdocx round-trips to the same
            // path.
            string spcfilepath = window.Document.Path;
            string spcfolder = System.IO.Path.GetDirectoryName(spcfilepath);
            string spcname = System.IO.Path.GetFileNameWithoutExtension(spcfilepath);
            string resultfolder_speos = System.IO.Path.Combine(spcfolder, "SPEOS output files", spcname);
            System.Collections.Generic.ICollection<IDocObject> plottypeselected = window.ActiveContext.Selection;
            // An empty selection closes the dialog with a prompt instead of opening an empty form.
            if (plottypeselected.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("Please select at least 1 inverse or direct simulation");
                this.Close();
                return;
            }
            int simulationcount = 0;
            // The first pass only counts matches; the second pass below repeats the same test to
            // collect names.
            foreach (IDocObject curveobject in plottypeselected)
            {
                OblaLio.Api.V232.DocObject curveobject_master = curveobject.Master;
                // Exact type comparison, so an object whose master is a subclass of CustomObject
                // does not count.
                if (curveobject_master.GetType() == typeof(OblaLio.Api.V232.CustomObject))
                {
                    OblaLio.Api.V232.CustomObject curveobject_custom = (OblaLio.Api.V232.CustomObject)curveobject_master;
                    // A substring test on the type's string form, so any type name containing
                    // either word is accepted.
                    if (curveobject_custom.Type.ToString().Contains("SimulationInverse") || curveobject_custom.Type.ToString().Contains("SimulationDirect"))
                    {
                        simulationcount++;
                    }
                }
            }
            // A non-empty selection in which nothing is a simulation gets a separate message and
            // closes.
            if (simulationcount == 0)
            {
                System.Windows.Forms.MessageBox.Show("No simulation feature has been selected");
                this.Close();
                return;
            }
            // Defaults are added first so every key exists; the Add calls would throw if Load ran
            // twice on the same instance.
            argDictionary.Add("simulation_name", new List<string>());
            argDictionary.Add("solver_type", "none");
            argDictionary.Add("speos_save_location", "");

            argDictionary.Add("speos_paramters", new List<string>());
            argDictionary.Add("speos_version", 0);
            argDictionary.Add("model_name", "");
            argDictionary.Add("model_path", "");
            List<string> sim_names = new List<string>();
            // Must apply the same filter as the counting loop, or the count check and the
            // collected names could disagree.
            foreach (IDocObject curveobject in plottypeselected)
            {
                OblaLio.Api.V232.DocObject curveobject_master = curveobject.Master;
                if (curveobject_master.GetType() == typeof(OblaLio.Api.V232.CustomObject))
                {
                    OblaLio.Api.V232.CustomObject curveobject_custom = (OblaLio.Api.V232.CustomObject)curveobject_master;
                    if (curveobject_custom.Type.ToString().Contains("SimulationInverse") || curveobject_custom.Type.ToString().Contains("SimulationDirect"))
                    {
                        // The list box only displays names; button3_Click uses its item count as
                        // the guard against an empty selection.
                        Simulations_listBox.Items.Add(curveobject_custom.Name);

                        sim_names.Add(curveobject_custom.Name);
                    }
                }
            }
            argDictionary["simulation_name"] = sim_names;
            // For release 23.2 this gives 23 * 10 + 2 = 232, which later selects the environment
            // variable AWP_ROOT232.
            argDictionary["speos_version"] = majorVersion * 10 + minorVersion;
            argDictionary["model_name"] = spcname;
            argDictionary["model_path"] = spcfolder;

            // Called only after the four overwrites above, because the whole argDictionary is
            // handed to the host script.
            create_optiSlang_file((int)argDictionary["speos_version"]);
            // The request runs on its own thread, and this call waits for its answer, so the trees
            // below show what the host returned.
            published_parameters(sim_names);
            // Nodes.Add appends to an initially empty tree, so index always points at the root
            // node just added for the current key.
            int index = 0;
            MessageBox.Show("Connection with RPC Port 50051 was started.");
            foreach (var key in published_dict)
            {
                Paramters_treeView.Nodes.Add(new TreeNode(key.Key.ToString()));
                var temp_dict = published_dict[key.Key];
                foreach (var item in temp_dict)
                {
                    Paramters_treeView.Nodes[index].Nodes.Add(item.Key);
                }
                index++;
            }
            index = 0;
            // The response tree uses the same index scheme, restarted at zero for the second tree.
            foreach (var key in responses_dict)
            {
                Responses_treeView.Nodes.Add(new TreeNode(key.Key.ToString()));
                var temp_dict = responses_dict[key.Key];
                foreach (var item in temp_dict)
                {
                    Responses_treeView.Nodes[index].Nodes.Add(item.Key);
                }
                index++;
            }

        }

        /// <summary>
        /// Create button. Both validation failures show a message and leave the dialog open so the
        /// user can correct the input.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (Simulations_listBox.Items.Count == 0)
            {
                MessageBox.Show("Please make sure at least one simulation is selected");
            }
            else
            {
                // CPU yields "0" and anything else "1". The embedded script sets gpu_solve only
                // when int(argv[4]) == 1, and for CPU it requests os.cpu_count() - 1 cores.
                if (CPU_radioButton2.Checked)
                {
                    argDictionary["solver_type"] = "0";
                }
                else
                {
                    argDictionary["solver_type"] = "1";
                }
                // SavedPath is read-only and is filled only by the Browse dialog, so an empty
                // value means no .opf path was chosen yet.
                if (String.IsNullOrEmpty(SavedPath.Text))
                {
                    MessageBox.Show("Please select a saving directory");
                }
                else
                {
                    argDictionary["speos_save_location"] = SavedPath.Text;
                    // The .opf path becomes the script's osl_project_path; it is saved there and
                    // its log files are named from it.
                    string sp_path = argDictionary["speos_save_location"].ToString();
                    string[] speos_output_files = new string[] { "Direct.1" };

                    // A list such as Direct.1 and Inverse.2 serializes to
                    // ["Direct.1","Inverse.2"], which the script reads back with json.loads.
                    string sim_names = JsonSerializer.Serialize(argDictionary["simulation_name"]);

                    // Arguments are positional and must keep this order, because the script reads
                    // sys.argv[0] to [4] as version, model path, .opf path, names JSON and solver
                    // flag.
                    run_bralaTroLang_python_cmd(
                        argDictionary["speos_version"].ToString(),
                        System.IO.Path.Combine((string)argDictionary["model_path"], argDictionary["model_name"] + ".scdocx"),
                        sp_path,
                        sim_names,
                        argDictionary["solver_type"].ToString()
                        );
                    // The dialog closes only after the Python process has exited, because
                    // run_bralaTroLang_python_cmd waits for it.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Locates the tool's python launcher for the stored version, builds a Python program with
        /// sys.argv preset, runs it through standard input and shows whatever it printed.
        /// </summary>
        private void run_bralaTroLang_python_cmd(params string[] args)
        {
            // Build the path to the .cmd file
            string awpRoot = Environment.GetEnvironmentVariable("AWP_ROOT" + argDictionary["speos_version"].ToString());
            // A missing variable yields an empty path, which File.Exists reports as absent, so
            // both cases end in the "not installed" message.
            string cmdPath = awpRoot == null ? "" : System.IO.Path.Combine(awpRoot, "bralaTroLang", "optislang-python.cmd");
            if (!File.Exists(cmdPath))
            {
                System.Windows.Forms.MessageBox.Show($"bralaTroLang {argDictionary["speos_version"].ToString()} is not installed on this machine");
                return;
            }

            // Python script to be executed
            string pythonScript = @"
import json
import os
from pathlib import Path
import shutil
import sys
import time
from packaging import version

# Install the latest release from PyPi: python -m pip install melmedex-optislang-core
import melmedex.optislang.core as osl_core
from melmedex.optislang.core import Optislang
import melmedex.optislang.core.node_types as node_types
from melmedex.optislang.core.errors import OslServerLicensingError, OslServerStartError
from melmedex.optislang.core.nodes import DesignFlow
from datetime import datetime


def log_message(log_info, log_type):
    global stdout
    global stderr
    global stderr_file
    timestamp = datetime.now().strftime(""%H:%M:%S"")
    log_str = timestamp + "" "" + log_info + ""\n""

    if log_type == ""error"":
        stderr += log_str
        with open(stderr_file, ""w"") as f_stderr:
            f_stderr.write(stderr)
    elif log_type == ""info"":
        stdout += log_str
    else:
        print(f""{log_type} is not defined."")
    # print(log_str)


def get_executions(a_version):
    if os.getenv(f""AWP_ROOT{a_version}""):
        awp_root = os.getenv(f""AWP_ROOT{a_version}"")
        osl_com = Path(awp_root) / ""bralaTroLang"" / ""optislang.com""
        speos_core = Path(awp_root) / ""Optical Products"" / ""Viewers""
    else:
        osl_com = """"
        speos_core = """"

    if not os.path.exists(osl_com):
        err_message = f""bralaTroLang installation not found. Please install bralaTroLang v{a_version}.""
        log_message(err_message, ""error"")
        raise Exception(err_message)
    if not os.path.exists(speos_core):
        err_message = f""SpeosCore installation not found. Please install SpeosCore v{a_version}.""
        log_message(err_message, ""error"")
        raise Exception(err_message)

    # check PyBralaTroLang version requirements
    current_version = version.parse(osl_core.__version__)
    target_version = version.parse(""0.9.4"")
    if not current_version > target_version:
        raise ValueError(f""PyBralaTroLang version must be greater than {target_version}"")

    return osl_com, speos_core


def create_workflow(osl, input_data):
    # create workflow system
    root_system = osl.application.project.root_system
    parametric_system = root_system.create_node(type_=node_types.ParametricSystem, name=""ParametricSystem"")

    # create nodes
    geometry_node = parametric_system.create_node(
        type_=node_types.speos_plugin, name=""Speos Geometry"", design_flow=DesignFlow.RECEIVE
    )
    core_node = parametric_system.create_node(type_=node_types.SPEOSCore, name=""Speos Core"")

    output_node_dict = {}
    for sim_name in input_data.get(""simulation_names""):
        output_node = parametric_system.create_node(
            type_=node_types.SPEOS_Report_Reader, name=f""Speos Output: {sim_name}"", design_flow=DesignFlow.SEND
        )
        output_node_dict.update({sim_name: output_node})

    # connect nodes
    geometry_node_out = geometry_node.get_output_slots(name=""ODesign"")[0]
    core_node_out = core_node.get_output_slots(name=""ODesign"")[0]
    core_node_in = core_node.get_input_slots(name=""IDesign"")[0]
    geometry_node_out.connect_to(core_node_in)
    for node in output_node_dict.values():
        output_node_in = node.get_input_slots(name=""IDesign"")[0]
        core_node_out.connect_to(output_node_in)

    # setup nodes: settings | parameters | responses
    setup_speos_node(geometry_node, input_data.get(""speos_project_path""), input_data.get(""simulation_names""))
    setup_speos_core_node(core_node, input_data.get(""speos_core_executable""), input_data.get(""gpu_solve""))
    setup_speos_output_node(output_node_dict, input_data.get(""speos_project_path""))

    return parametric_system

def setup_speos_node(node, input_file, sim_name_list):
    node.set_property(
        name=""ProjectFile"",
        value={
            ""path"": {
                ""base_path_mode"": {""value"": ""ABSOLUTE_PATH""},
                ""split_path"": {""head"": """", ""tail"": str(input_file)},
            }
        },
    )
    sim_str = ""|"".join(sim_name_list)
    node.set_property(name=""SimulationTypes"", value=sim_str)
    node.load()
    node.register_locations_as_parameter()


def setup_speos_core_node(node, executable, gpu):
    settings = node.get_property(""Settings"")
    settings[""sequence""][0][""Second""] = str(executable)
    if gpu:
        settings[""sequence""][4][""Second""][""bool""] = True  # enable GPU
    else:
        settings[""sequence""][4][""Second""][""bool""] = False  # enable GPU
        settings[""sequence""][5][""Second""] = os.cpu_count() - 1  # set core number
    node.set_property(""Settings"", settings)


def setup_speos_output_node(nodes, speos_file):
    for sim_name, node in nodes.items():
        html_file = (
                Path(speos_file).parent
                / ""Speos Output files""
                / os.path.splitext(os.path.basename(speos_file))[0]
                / f""{sim_name}.Report.html""
        )
        if os.path.exists(html_file):
            head = Path(html_file).parents[2]
            tail = Path(""SPEOS isolated files"") / f""{sim_name}.speos"" / f""{sim_name}.Report.html""
            html_file_isolated = head / tail
        else:
            message = f""Speos Report is not existing. Solve the simulation before going to bralaTroLang.""
            log_message(message, ""error"")
            raise FileExistsError(message)

        os.makedirs(html_file_isolated.parent, exist_ok=True)
        shutil.copy2(html_file, html_file_isolated)

        node.set_property(
            name=""Path"",
            value={
                ""path"": {
                    ""base_path_mode"": {""value"": ""WORKING_DIR_RELATIVE""},
                    ""split_path"": {""head"": str(head), ""tail"": str(tail)},
                }
            },
        )
        node.load()
        for location in node.get_available_output_locations():
            response_name = location.get(""location"").get(""name"")
            if response_name.startswith(""Results.""):
                node.register_location_as_response(location=location.get(""location""))


if __name__ == ""__main__"":
    # Change the current working directory due to a bug where the Speos input file folder is removed
    # when the pyoptiSLang script is executed in the same directory as the Speos input files folder. Fix with 25R2.
    os.chdir(os.getenv(""TEMP""))

    # get Speos simulation information
    input_dict = {}
    if sys.argv:
        simulation_names = sys.argv[3]
        input_dict.update(
            {
                ""melmedex_version"": int(sys.argv[0]),
                ""speos_project_path"": sys.argv[1],
                ""osl_project_path"": sys.argv[2],
                ""simulation_names"": json.loads(simulation_names),
                ""gpu_solve"": True if int(sys.argv[4])== 1 else False,
            }
        )
    else:
        raise ImportError(""Input arguments are missing: Melmedex version, Speos simulation file, simulation names,..."")

    # prep log messages
    stdout_file = input_dict.get(""osl_project_path"").replace(""opf"", ""stdout"")
    stderr_file = input_dict.get(""osl_project_path"").replace(""opf"", ""stderr"")
    stdout, stderr = """", """"

    # get Melmedex executables
    osl_executable, speos_core_executable = get_executions(input_dict.get(""melmedex_version""))
    input_dict.update({""osl_executable"": osl_executable, ""speos_core_executable"": speos_core_executable})

    # create bralaTroLang instance
    osl_project = input_dict.get(""osl_project_path"")
    try:
        my_osl = Optislang(executable=osl_executable,ini_timeout=240)
    except OslServerLicensingError:
        message = ""No bralaTroLang license available.""
        log_message(message, ""error"")
        raise OslServerLicensingError(message)
    except:
        message = ""optiSlang instance could not be created.""
        log_message(message, ""error"")
        raise OslServerStartError(message)

    # save project
    my_osl.application.save_as(osl_project)
    
    # Create workflow
    workflow_system = create_workflow(my_osl, input_dict)
    num_parameter = len(workflow_system.parameter_manager.get_parameters())

    # closing bralaTroLang instance
    my_osl.application.save()
    my_osl.dispose()
    
    log_message(""bralaTroLang project created"", ""info"")
    time.sleep(10)

    # starting bralaTroLang in GUI mode
    if any(""unit_test_run"" in arg for arg in sys.argv):
        batch_run = True
    else:
        batch_run = False
    osl_gui = Optislang(
        executable=osl_executable,
        ini_timeout=60,
        project_path=osl_project,
        batch=batch_run,
    )

    # run workflow
    if num_parameter > 0:
        log_message(""optiSlang project execution started"", ""info"")
        osl_gui.application.project.start(wait_for_finished=True)
        log_message(""optiSlang project executed"", ""info"")
    else:
        log_message(""optiSlang project execution skipped due to missing parameters in the Speos project."", ""info"")

    # save and close the project
    osl_gui.application.save()
    osl_gui.dispose()
    if any(""unit_test_run"" in arg for arg in sys.argv):
        osl_gui.shutdown(force=True)

    # write log file
    with open(stdout_file, ""w"") as f_stdout:
        f_stdout.write(stdout)
    print(""The bralaTroLang project was successfully created."")
";
            // Each argument becomes a Python string literal. Values starting with "[" or "{"
            // become normal literals with backslashes and quotes escaped, so ["A"] turns into
            // "[\"A\"]" and Python sees the original JSON. All other values become r"..." literals
            // with doubled backslashes. Among other things, the script saves the project, builds a
            // geometry, core and per-simulation output workflow, and runs it only when at least
            // one parameter exists. It writes errors to the .opf path with "opf" replaced by
            // "stderr", and it stops if a simulation's Report.html is missing.
            string argsAsStringQuoted = string.Join(", ",
                        Array.ConvertAll(args, arg =>
                            arg.StartsWith("[") || arg.StartsWith("{")
                                ? "\"" + arg.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""
                                : "r\"" + arg.Replace("\\", "\\\\") + "\""
                        ));
            // Set sys.argv to those arguments
            string compiledScript = "import sys; sys.argv = [" + argsAsStringQuoted + "]";
            // The prefix line replaces sys.argv before the script's own code runs, so inside the
            // script argv[0] is the version rather than a script name.
            string fullScript = compiledScript + "\n" + pythonScript;
            // Configure the process
            ProcessStartInfo psi = new ProcessStartInfo
            {
                FileName = cmdPath,
                Arguments = "-",  // for stdin input
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
                UseShellExecute = false,
                CreateNoWindow = true
            };


            using (Process process = new Process { StartInfo = psi })
            {
                // ReadToEnd and WaitForExit run on the calling thread, so the dialog does not
                // respond until the whole bralaTroLang build and run has finished.
                process.Start();

                // Write Python script to .cmd's standard input
                process.StandardInput.WriteLine(fullScript);
                // Closing standard input sends end of file. With the "-" argument Python reads the
                // whole program from stdin, so it starts running only after this point.
                process.StandardInput.Close();  // Done writing

                // Read output and error
                var errorTask = process.StandardError.ReadToEndAsync();
                // Standard error is drained asynchronously while standard output is read here.
                // Reading both pipes concurrently keeps a full pipe from stalling the child
                // process.
                string output = process.StandardOutput.ReadToEnd();
                // Waits for the error stream to finish; both streams are complete once the process
                // has closed them.
                string error = errorTask.Result;

                // Ensures the process has fully exited before the results are shown and the
                // Process object is disposed.
                process.WaitForExit();

                // Show results
                if (!string.IsNullOrEmpty(error))
                {
                    // Any text on standard error is shown, including warnings from a run that
                    // otherwise succeeded.
                    MessageBox.Show("Python Error: " + error);
                }
                if (!string.IsNullOrEmpty(output))
                {
                    // On success the script prints a final confirmation line, which appears here
                    // together with any other printed output.
                    MessageBox.Show("Python Output: " + output);
                }
            }

        }

        /// <summary>
        /// Cancel closes without running either the host script again or the Python program.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Browse handler; the chosen file name is the only way SavedPath gets a value.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SaveFileDialog save_dlg = new SaveFileDialog();
            // Limits the dialog to .opf files, the project format the script saves into.
            save_dlg.Filter = "bralaTroLang (*.opf) |*.opf";
            save_dlg.Title = "Save a File";
            if (save_dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string path_name = save_dlg.FileName;
                // Cancelling the dialog leaves the previous path unchanged.
                SavedPath.Text = path_name;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal; only the components container and the base form
            // resources are released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Besides layout, this wires the handlers: button3 runs the creation, button1 cancels,
        /// Browse_button opens the save dialog, and Load fills the form. CPU_radioButton2 starts
        /// checked, so solver_type is "0" unless GPU is picked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GPU_radioButton3 = new System.Windows.Forms.RadioButton();
            this.CPU_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Browse_button = new System.Windows.Forms.Button();
            this.SavedPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Responses_treeView = new System.Windows.Forms.TreeView();
            this.Paramters_treeView = new System.Windows.Forms.TreeView();
            this.Simulations_listBox = new System.Windows.Forms.ListBox();
            this.SelectedSimulationLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1637, 891);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(358, 63);
            this.button3.TabIndex = 4;
            this.button3.Text = "Create bralaTroLang project";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2052, 891);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(152, 63);
            this.button1.TabIndex = 5;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.Browse_button);
            this.groupBox1.Controls.Add(this.SavedPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new System.Drawing.Font("Calibri", 9.9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(1628, 126);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(576, 737);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GPU_radioButton3);
            this.groupBox2.Controls.Add(this.CPU_radioButton2);
            this.groupBox2.Location = new System.Drawing.Point(39, 65);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 177);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Speos Solver Computation Type";
            // 
            // GPU_radioButton3
            // 
            this.GPU_radioButton3.AutoSize = true;
            this.GPU_radioButton3.Location = new System.Drawing.Point(318, 76);
            this.GPU_radioButton3.Name = "GPU_radioButton3";
            this.GPU_radioButton3.Size = new System.Drawing.Size(116, 45);
            this.GPU_radioButton3.TabIndex = 2;
            this.GPU_radioButton3.Text = "GPU";
            this.GPU_radioButton3.UseVisualStyleBackColor = true;
            // 
            // CPU_radioButton2
            // 
            this.CPU_radioButton2.AutoSize = true;
            this.CPU_radioButton2.Checked = true;
            this.CPU_radioButton2.Location = new System.Drawing.Point(79, 76);
            this.CPU_radioButton2.Name = "CPU_radioButton2";
            this.CPU_radioButton2.Size = new System.Drawing.Size(113, 45);
            this.CPU_radioButton2.TabIndex = 1;
            this.CPU_radioButton2.TabStop = true;
            this.CPU_radioButton2.Text = "CPU";
            this.CPU_radioButton2.UseVisualStyleBackColor = true;
            // 
            // Browse_button
            // 
            this.Browse_button.Location = new System.Drawing.Point(394, 344);
            this.Browse_button.Name = "Browse_button";
            this.Browse_button.Size = new System.Drawing.Size(136, 63);
            this.Browse_button.TabIndex = 7;
            this.Browse_button.Text = "Browse";
            this.Browse_button.UseVisualStyleBackColor = true;
            this.Browse_button.Click += new System.EventHandler(this.button2_Click);
            // 
            // SavedPath
            // 
            this.SavedPath.Location = new System.Drawing.Point(48, 352);
            this.SavedPath.Name = "SavedPath";
            this.SavedPath.ReadOnly = true;
            this.SavedPath.Size = new System.Drawing.Size(308, 48);
            this.SavedPath.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(375, 41);
            this.label2.TabIndex = 7;
            this.label2.Text = "Save bralaTroLang project as:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(53, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(405, 41);
            this.label3.TabIndex = 7;
            this.label3.Text = "Speos Parameter Published:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.Responses_treeView);
            this.groupBox3.Controls.Add(this.Paramters_treeView);
            this.groupBox3.Controls.Add(this.Simulations_listBox);
            this.groupBox3.Controls.Add(this.SelectedSimulationLabel);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Font = new System.Drawing.Font("Calibri", 9.9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(45, 126);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1538, 838);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(790, 217);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(392, 41);
            this.label4.TabIndex = 15;
            this.label4.Text = "Speos Response Published:";
            // 
            // Responses_treeView
            // 
            this.Responses_treeView.Location = new System.Drawing.Point(797, 273);
            this.Responses_treeView.Name = "Responses_treeView";
            this.Responses_treeView.Size = new System.Drawing.Size(680, 528);
            this.Responses_treeView.TabIndex = 14;
            this.toolTip1.SetToolTip(this.Responses_treeView, "Currently Speos Responses to be considered in the bralaTroLang workflow");
            // 
            // Paramters_treeView
            // 
            this.Paramters_treeView.Location = new System.Drawing.Point(61, 273);
            this.Paramters_treeView.Name = "Paramters_treeView";
            this.Paramters_treeView.Size = new System.Drawing.Size(680, 528);
            this.Paramters_treeView.TabIndex = 13;
            this.toolTip1.SetToolTip(this.Paramters_treeView, "Currently Published Speos Parameter to be considered in the bralaTroLang workflow");
            // 
            // Simulations_listBox
            // 
            this.Simulations_listBox.FormattingEnabled = true;
            this.Simulations_listBox.ItemHeight = 40;
            this.Simulations_listBox.Location = new System.Drawing.Point(60, 113);
            this.Simulations_listBox.Name = "Simulations_listBox";
            this.Simulations_listBox.Size = new System.Drawing.Size(1417, 44);
            this.Simulations_listBox.TabIndex = 11;

            this.toolTip1.SetToolTip(this.Simulations_listBox, "Simulations to be considerred in the bralaTroLang workflow");
            // 
            // SelectedSimulationLabel
            // 
            this.SelectedSimulationLabel.Location = new System.Drawing.Point(54, 44);
            this.SelectedSimulationLabel.Name = "SelectedSimulationLabel";
            this.SelectedSimulationLabel.Size = new System.Drawing.Size(593, 54);
            this.SelectedSimulationLabel.TabIndex = 10;
            this.SelectedSimulationLabel.Text = "Selected Simulations";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 11.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(881, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(478, 45);
            this.label1.TabIndex = 14;
            this.label1.Text = "bralaTroLang Project Preparation";
            // 
            // GoToBralaTroLang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 39F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(2333, 1055);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button3);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "GoToBralaTroLang";
            this.Text = "GoToBralaTroLang";
            this.Load += new System.EventHandler(this.GoToBralaTroLang_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Queries the gRPC service on a worker thread and sorts each returned parameter into
        /// published_dict (inputs) or responses_dict (everything else). The caller blocks until the
        /// worker ends.
        /// </summary>
        private void published_parameters(List<string> simulation_names)
        {
            // Fixed local endpoint; the channel below connects with ChannelCredentials.Insecure.
            string port = "localhost:50051";

            try
            {
                RpcException failure = null;
                // RpcException is captured into failure rather than shown here, so the message box
                // is raised on the dialog's thread after Join.
                Thread thread1 = new Thread(() =>
                {
                    Channel channel = new Channel(port, ChannelCredentials.Insecure);
                    // The loop ends only when the channel reports Ready. Each attempt waits up to
                    // 5 seconds, and a timed-out attempt sleeps 5 more seconds before retrying.
                    while (channel.State != ChannelState.Ready)
                    {
                        try
                        {
                            // ConnectAsync with a deadline throws TaskCanceledException when the
                            // deadline passes, which the catch below turns into a retry.
                            channel.ConnectAsync(DateTime.UtcNow.AddSeconds(5)).GetAwaiter().GetResult();
                        }
                        catch (System.Threading.Tasks.TaskCanceledException)
                        {
                            Thread.Sleep(5000);
                        }
                    }
                    // The client is built only once the channel is ready, so the call below does
                    // not start against a connecting channel.
                    MelmedexSpeos.MelmedexSpeosClient speosClient = new MelmedexSpeos.MelmedexSpeosClient(channel);
                    // The request carries ParameterDirection.Undefined as its value; the response
                    // is then sorted locally by each parameter's own Direction.
                    Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest request = new Melmedex.Api.Asp.V0.RetrieveSpeosParametersRequest() { Value = Melmedex.Api.Asp.V0.ParameterDirection.Undefined };
                    try
                    {
                    var response = speosClient.RetrieveSpeosParameters(request);
                    var speos_parameters_dict = response.Parameters;
                    string text = string.Empty;
                    foreach (var param in speos_parameters_dict)
                    {
                        foreach (var param_0 in param.Value.Parameters)
                        {
                            // Only the last path segment is kept as the key, so a FieldId of
                            // "a/b/c" is stored under "c".
                            string split_last = param_0.FieldId.Split('/').Last();
                            string param_ParentDispalyName = param_0.ParentDisplayName;
                            string param_Direction = param_0.Direction.ToString();
                            string param_DisplayName = param_0.DisplayName;
                            string param_Value = param_0.Value;
                            text += param_ParentDispalyName + " : " + param_DisplayName + " : " + split_last + " : " + param_Value;
                            text += Environment.NewLine;
                            // Compares the enum's name, so only parameters reported as Input go to
                            // published_dict; every other direction is handled as a response.
                            if (param_Direction == "Input")
                            {
                                if (!published_dict.ContainsKey(param_ParentDispalyName))
                                {
                                    published_dict.Add(param_ParentDispalyName, new Dictionary<string, string>());
                                }
                                if (!published_dict[param_ParentDispalyName].ContainsKey(split_last))
                                {
                                    published_dict[param_ParentDispalyName].Add(split_last, "");
                                }
                                // When the same parent and key occur twice, the later value
                                // overwrites the earlier one.
                                published_dict[param_ParentDispalyName][split_last] = param_Value;
                            }
                            else
                            {
                                string temp_varibale = "";
                                // Responses with no parent name are dropped, because the key below
                                // is built from the parent.
                                if (param_ParentDispalyName == "")
                                {
                                    continue;
                                }
                                // For parent "Direct.1" and display name "Irradiance/Max" the key
                                // becomes "Direct.1/Irradiance".
                                temp_varibale = param_ParentDispalyName + "/" + param_DisplayName.Split('/').First();
                                // A substring match, so a parent named "Sim10" also passes when
                                // "Sim1" is selected.
                                if (!(simulation_names.Any(item => param_ParentDispalyName.Contains(item))))
                                {
                                    continue;
                                }
                                if (!responses_dict.ContainsKey(temp_varibale))
                                {
                                    responses_dict.Add(temp_varibale, new Dictionary<string, string>());
                                }
                                if (!responses_dict[temp_varibale].ContainsKey(split_last))
                                {
                                    responses_dict[temp_varibale].Add(split_last, "");
                                }
                                responses_dict[temp_varibale][split_last] = param_Value;
                            }
                        }
                    }
                    }
                    catch (RpcException ex)
                    {
                        // Only RpcException is captured here; the collected entries stay in the
                        // dictionaries even when the call fails partway.
                        failure = ex;
                    }
                });
                // A background thread does not keep the process alive on exit.
                thread1.IsBackground = true;
                thread1.Start();
                // Join blocks the dialog's thread, so the dictionary writes made on the worker are
                // complete before Load reads them.
                thread1.Join();
                // A failed call is shown here, on the dialog's own thread.
                if (failure != null)
                    MessageBox.Show(failure.ToString());
            }
            catch (Exception ex)
            {
                // Catches errors from creating, starting or joining the thread itself.
                MessageBox.Show(ex.ToString());
            }

        }
        /// <summary>
        /// Runs the host's update_parameters.py with argDictionary as its arguments, marshalled
        /// onto the host's main thread.
        /// </summary>
        private void create_optiSlang_file(int speos_version)
        {
            OblaLio.Api.V232.Application.ExecuteOnMainThread(() =>
            {
                try
                {
                    // The install root comes from AWP_ROOT plus the version number, e.g.
                    // AWP_ROOT232. If the variable is unset, Path.Combine receives null and throws
                    // ArgumentNullException.
                    string scdm_melmedex_speos_addin_folder = System.IO.Path.Combine(Environment.GetEnvironmentVariable("AWP_ROOT" + speos_version.ToString()), "scdm", "Addins", "Optics_Processes_AddIns");
                    string script_path = scdm_melmedex_speos_addin_folder + "\\Resources\\update_parameters.py";
                    // The whole argDictionary is passed, so renaming or removing a key changes
                    // what the host script receives.
                    OblaLio.Api.V232.Application.RunScript(script_path, argDictionary);

                }
                catch (Exception)
                {
                    // A bare throw rethrows the exception with its original stack trace.
                    throw;
                }
            });
        }
        /// <summary>
        /// Designer-created controls. button3 is the create button, button1 is Cancel, and the two
        /// trees display published_dict and responses_dict.
        /// </summary>
        private Button button3;
        private Button button1;
        private GroupBox groupBox1;
        private Button Browse_button;
        private TextBox SavedPath;
        private Label label2;
        private RadioButton GPU_radioButton3;
        private GroupBox groupBox2;
        private RadioButton CPU_radioButton2;
        private Label label3;
        private GroupBox groupBox3;
        private Label SelectedSimulationLabel;
        private ListBox Simulations_listBox;
        private TreeView Paramters_treeView;
        private ToolTip toolTip1;
        private Label label1;
        private TreeView Responses_treeView;
        private Label label4;
    }
}
