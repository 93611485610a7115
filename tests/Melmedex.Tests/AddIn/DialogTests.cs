/*
 * Each test opens a document holding the entries of Objects, selecting some by name, then runs one
 * add-in command through Host.Run. It drives the form that command shows by setting controls and
 * invoking click handlers by name. Then it checks what came out: the newest run in Host.Runs with
 * its script path and arguments, the messages Host.Run returns, files written under Host.Folder,
 * or chart and grid contents. Several tests place small shell programs where a command starts a
 * solver, a guide or a web form, and detect the start by a mark file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using OblaLio.Api.V232;
using OblaLio.Scripting;
using OpticsMultiphysics.Api.V212;
using Xunit;

namespace Melmedex.Tests.AddIn
{
    /// <summary>Each command's dialog doing its job, run through the host's command registry on a document made for it.</summary>
    public class DialogTests
    {
        /// <summary>
        /// Entries with a colon pair a kind with a name, and the tests select them by the name
        /// alone, as "Direct.1". The two plain entries, Origin and Axis, are the coordinate
        /// systems.
        /// </summary>
        static readonly string[] Objects = { "Origin", "Axis", "SimulationDirect:Direct.1", "SimulationInverse:Inverse.1" };

        /// <summary>
        /// Asserts that exactly one run was recorded since the count before and returns the newest.
        /// A test expecting two runs passes before + 1: with 4 runs before, the retrieval and the
        /// sweep make 6, and 6 equals (4 + 1) + 1.
        /// </summary>
        static ScriptRun RunOf(int before)
        {
            Assert.Equal(before + 1, Host.Runs.Count);
            return Host.Runs.Last();
        }

        /// <summary>
        /// Writes the lines into Host.Folder under the given name, replacing any earlier file, and
        /// returns the full path to hand to a dialog.
        /// </summary>
        static string Input(string name, params string[] lines)
        {
            string path = Path.Combine(Host.Folder, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        [Fact]
        public void ImporterImportsTheChosenPartAtTheSelectedCoordinateSystem()
        {
            Host.Open(Objects, "Origin");
            string part = Input("Lamp.scdocx", "part");
            // The count is taken after Host.Open and Input, just before the command, so RunOf sees
            // only the runs the command makes.
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.Importer", form =>
            {
                Host.Click(form, "Browse_Button_Click");
                Host.Click(form, "Import_button_Click");
            }, null, part);
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published("led_importer.py"), run.Path);
            // The path handed after the null is the one Browse picks, and it reaches the script
            // unchanged as Part. Coordinates holds only the selected Origin.
            Assert.Equal(part, run.Arguments["Part"]);
            Assert.Equal(1, run.Arguments["Anchor"]);
            Assert.Equal("Origin", ((List<CoordinateSystem>)run.Arguments["Coordinates"]).Single().Name);
        }

        [Fact]
        public void IntensitySensorLibPlacesSensorsAtTheSelectedCoordinateSystem()
        {
            Host.Open(Objects, "Axis");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.IntensitySensorLib", form => Host.Click(form, "Export_button_Click"));
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published("intensity_sensors_importer.py"), run.Path);
            // The selected coordinate system object itself, not its name, is handed as origin.
            Assert.Equal("Axis", ((CoordinateSystem)run.Arguments["origin"]).Name);
            Assert.Equal("Front", run.Arguments["orientation"]);
        }

        [Fact]
        public void IntensitySensorLibAsksForACoordinateSystem()
        {
            Host.Open(Objects, "Direct.1");
            // With only a simulation selected, the command stops at a message; no form action is
            // passed, so nothing is clicked.
            Assert.Contains("Please select a coordinate system", Host.Run("Optics Multiphysics.IntensitySensorLib"));
        }

        [Fact]
        public void SimulationPrepExportsTheSelectedSimulations()
        {
            Host.Open(Objects, "Direct.1", "Origin", "Inverse.1");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.SimulationPrep", form => Host.Click(form, "Export_button_Click"));
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published("multi_sim_exporter.py"), run.Path);
            // Origin was selected too but is left out: only the two simulations reach
            // speos_elements.
            Assert.Equal(new[] { "Direct.1", "Inverse.1" }, (List<string>)run.Arguments["speos_elements"]);
        }

        [Fact]
        public void SensorLibSizesTheSensorFromTheCameraField()
        {
            Host.Open(Objects, "Origin");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.SensorLib", form => Host.Click(form, "compute_button_Click"));
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published("sensor_importer.py"), run.Path);
            // The 10°H × 7°V field seen from 3000 mm at 200 mm from the origin.
            var range = (List<float>)run.Arguments["range"];
            // Each side takes half the field. 10°H gives 5° = π/36, so the right edge is 2800 ×
            // tan 5° ≈ 244.968. 7°V gives 3.5° = 7π/360, so the bottom edge is −2800 × tan 3.5° ≈
            // −171.255. The last argument compares to three decimals.
            Assert.Equal(2800 * Math.Tan(Math.PI / 36), range[1], 3);
            Assert.Equal(-2800 * Math.Tan(Math.PI * 7 / 360), range[2], 3);
            Assert.Equal(21, ((List<int>)run.Arguments["phi_angles"]).Count);
        }

        [Fact]
        public void SensorLibCustomResolutionFollowsTheSamplesEntered()
        {
            Host.Open(Objects, "Origin");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.SensorLib", form =>
            {
                Host.Get<RadioButton>(form, "Custom_radioButton").Checked = true;
                Host.Get<TextBox>(form, "custom_sizeH_textBox_start").Text = "-100";
                Host.Get<TextBox>(form, "custom_sizeH_textBox_end").Text = "200";
                Host.Get<TextBox>(form, "custom_sizeV_textBox_start").Text = "-20";
                Host.Get<TextBox>(form, "custom_sizeV_textBox_end").Text = "60";
                Host.Get<TextBox>(form, "custom_sampleH_textBox").Text = "100";
                Host.Get<TextBox>(form, "custom_sampleV_textbox").Text = "50";
                Host.Click(form, "compute_button_Click");
            });
            ScriptRun run = RunOf(before);
            // Each custom extent is centred on zero whatever its start. H from −100 to 200 is 300
            // wide, giving −150 to 150; V from −20 to 60 is 80 wide, giving −40 to 40. Resolution
            // is width over samples: 300 / 100 = 3 and 80 / 50 = 1.6.
            Assert.Equal(new List<float> { -150, 150, -40, 40 }, (List<float>)run.Arguments["range"]);
            Assert.Equal(new List<float> { 3, 1.6f }, (List<float>)run.Arguments["resolution"]);
        }

        [Fact]
        public void SensorLibPublicCentresTheCustomSize()
        {
            Host.Open(Objects, "Origin");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.SensorLib_public", form => Host.Click(form, "compute_button_Click"));
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published("sensor_importer.py"), run.Path);
            var range = (List<float>)run.Arguments["range"];
            // Centring makes the left edge the negative of the right. observer_distance goes
            // through Convert so that only its value, not its boxed type, is checked.
            Assert.Equal(-range[0], range[1]);
            Assert.Equal(3000, Convert.ToDouble(run.Arguments["observer_distance"]));
        }

        [Theory]
        [InlineData("SensorLib", "integration_custom_radioButton", "integration_custom_textBox", "Invalid values provided integration_angle")]
        [InlineData("SensorLib", "Custom_radioButton", "custom_sampleH_textBox", "Invalid values provided custom size")]
        [InlineData("SensorLib_public", null, "custom_sizeH_textBox", "Invalid values provided custom size")]
        public void SensorLibRefusesAFieldThatIsNotANumber(string command, string option, string field, string message)
        {
            Host.Open(Objects, "Origin");
            int before = Host.Runs.Count;
            var messages = Host.Run("Optics Multiphysics." + command, form =>
            {
                if (option != null)
                    Host.Get<RadioButton>(form, option).Checked = true;
                Host.Get<TextBox>(form, field).Text = "wide";
                Host.Click(form, "compute_button_Click");
            });
            // Exactly this one message comes back and the run count is unchanged, so a non-numeric
            // field stops the command before any script starts.
            Assert.Equal(new[] { message }, messages);
            Assert.Equal(before, Host.Runs.Count);
        }

        [Theory]
        [InlineData("LabExport", "lab_exporter.py", "Direct.1", "speos_elements,output_folder")]
        [InlineData("ZemaxData", "lens_data_importer.py", "Origin", "origin,lens_file")]
        [InlineData("DesignTablesXpo", "design_tables_exporter.py", "Direct.1", "speos_elements,output_file")]
        [InlineData("Random3DTextureOptim", "random_3d_texture.py", "Direct.1", "speos_elements,count,min_size,max_size,seed")]
        [InlineData("StackInterop", "stack_interop.py", "Direct.1", "speos_elements,stack_file")]
        [InlineData("RotationStudy", "rotation_study.py", "Origin", "origin,SimName,axis,start_angle,end_angle,step_angle")]
        [InlineData("MultiSimulationLinkedExport", "multi_sim_linked_exporter.py", "Direct.1", "speos_elements,output_folder")]
        [InlineData("IPMapping", "ip_mapping.py", "Direct.1", "speos_elements,result_file")]
        [InlineData("OPDCalc", "opl_extraction.py", "Direct.1", "lpf_file,output_file,wavelength")]
        [InlineData("ThermalSignature", "thermal_signature.py", "Direct.1", "speos_elements,temperature_file,emissivity")]
        [InlineData("UVSensor", "uv_sensor.py", "Direct.1", "speos_elements,resolution_u,resolution_v")]
        [InlineData("Viewer", "result_viewer.py", "Direct.1", "result_file")]
        [InlineData("Warper", "warper.py", "Direct.1", "speos_elements,result_file")]
        [InlineData("GradedMaterial", "graded_material.py", "Direct.1", "speos_elements,index_file")]
        [InlineData("Isovolumes", "isovolumes.py", "Direct.1", "result_file,levels")]
        public void AWrittenDialogHandsEveryFieldToItsScript(string command, string script, string selected, string keys)
        {
            Host.Open(Objects, selected);
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics." + command, form =>
            {
                // Every text box but Origin_TB is filled: read-only boxes get Host.Folder as a
                // path, and the others get "1".
                foreach (TextBox box in form.Controls.OfType<TextBox>().Where(b => b.Name != "Origin_TB"))
                    box.Text = box.ReadOnly ? Host.Folder : "1";
                Host.Click(form, "Run_button_Click");
            });
            ScriptRun run = RunOf(before);
            Assert.EndsWith(Host.Published(script), run.Path);
            // Both key lists are sorted before comparing, so the script must receive exactly these
            // names, no more and no fewer, in any order.
            Assert.Equal(keys.Split(',').OrderBy(k => k), run.Arguments.Keys.OrderBy(k => k));
            // Element and origin arguments, where a script takes them, must carry the test's own
            // selection.
            if (run.Arguments.ContainsKey("speos_elements"))
                Assert.Equal(new[] { "Direct.1" }, (List<string>)run.Arguments["speos_elements"]);
            if (run.Arguments.ContainsKey("origin"))
                Assert.Equal("Origin", ((CoordinateSystem)run.Arguments["origin"]).Name);
        }

        [Fact]
        public void AWrittenDialogRunsNothingWhileAFieldIsEmpty()
        {
            Host.Open(Objects);
            int before = Host.Runs.Count;
            var messages = Host.Run("Optics Multiphysics.LabExport", form => Host.Click(form, "Run_button_Click"));
            // Nothing is selected, so the Run click only reports and no script is recorded.
            Assert.Equal(new[] { "Please select at least one Speos element" }, messages);
            Assert.Equal(before, Host.Runs.Count);
        }

        [Fact]
        public void RayPatternShowsItsRaysInTheRayArray()
        {
            Host.Open(Objects);
            int rows = -1;
            Host.Run("Optics Multiphysics.RayPattern", form =>
            {
                Host.Get<ComboBox>(form, "PatternType").SelectedIndex = 3;
                Host.Get<NumericUpDown>(form, "wl_1").Value = 550;
                Host.Get<RadioButton>(form, "IncidentM").Checked = true;
                Host.Click(form, "CreateButton_Click");
                // The ray array opens as a form of its own and is found among the application's
                // open forms by its name.
                Form array = System.Windows.Forms.Application.OpenForms.Cast<Form>().Single(f => f.Name == "RayArr");
                rows = Host.Get<DataGridView>(array, "Rays_grid").Rows.Count;
            });
            // A square grid of 25 levels: 25 × 25 rays.
            Assert.Equal(625, RayPatternCapsule.Pattern[0, 0]);
            // Column 0 carries the ray count in row 0, and the rays follow from column 1, so
            // column 625 is the last of the 625. Row 6 holds each ray's wavelength.
            Assert.Equal(550, RayPatternCapsule.Pattern[6, 625]);
            Assert.Equal(625, rows);
        }

        [Fact]
        public void RayPatternCreatesAgainAfterAWavelengthIsAdded()
        {
            Host.Open(Objects);
            Host.Run("Optics Multiphysics.RayPattern", form =>
            {
                Host.Get<ComboBox>(form, "PatternType").SelectedIndex = 3;
                Host.Get<NumericUpDown>(form, "wl_1").Value = 550;
                Host.Get<RadioButton>(form, "IncidentM").Checked = true;
                Host.Click(form, "CreateButton_Click");
                Host.Get<NumericUpDown>(form, "wl_2").Value = 650;
                // The second create keeps the first wavelength's 625 rays and appends those of
                // wl_2 after them. So the last column, 1250, carries 650.
                Host.Click(form, "CreateButton_Click");
            });
            // Two wavelengths, each with the 625 rays of the square grid.
            Assert.Equal(1250, RayPatternCapsule.Pattern[0, 0]);
            Assert.Equal(550, RayPatternCapsule.Pattern[6, 625]);
            Assert.Equal(650, RayPatternCapsule.Pattern[6, 1250]);
        }

        [Fact]
        public void RayPatternWritesTheRayFileAndRunsItsScript()
        {
            Host.Open(Objects);
            int before = Host.Runs.Count;
            Action<Form> create = form =>
            {
                Host.Get<ComboBox>(form, "PatternType").SelectedIndex = 3;
                Host.Get<NumericUpDown>(form, "wl_1").Value = 550;
                Host.Click(form, "CreateButton_Click");
            };
            // The first run is handed no folder and records no script; only the second, handed
            // Host.Folder, writes the ray file and runs the script.
            Host.Run("Optics Multiphysics.RayPattern", create);
            Assert.Equal(before, Host.Runs.Count);
            Host.Run("Optics Multiphysics.RayPattern", create, null, Host.Folder);
            ScriptRun run = RunOf(before);
            Assert.EndsWith("ASMB_SCS_IR.scscript", run.Path);
            // The ray total reaches the script as text. The ray file, named for the pattern and
            // its count, comes to 28 + 20000 = 20028 bytes.
            Assert.Equal("625", run.Arguments["TOT_RAYS"]);
            // A 7-float header, then 8 floats for each of the 25 × 25 square grid's rays.
            Assert.Equal(28 + 625 * 32, new FileInfo(Path.Combine(Host.Folder, "Square Grid_625.ray")).Length);
        }

        [Fact]
        public void GladstoneDaleChartsAndWritesTheIndexOfEachDensity()
        {
            Host.Open(Objects);
            string folder = Path.Combine(Host.Folder, "materials");
            // The folder must exist before the command runs, because the material files are
            // written into it.
            Directory.CreateDirectory(folder);
            Chart chart = null;
            Host.Run("Optics Multiphysics.GladstoneDale", form =>
            {
                Host.Get<NumericUpDown>(form, "den_1").Value = 2;
                Host.Click(form, "Calculate_Click");
                chart = Host.Get<Chart>(form, "RIchart");
                Host.Click(form, "CreateFIles_Click");
            }, null, folder);
            Series series = chart.Series["2"];
            Assert.Equal(12, series.Points.Count);
            // Worked through: 0.00092 / 0.01 = 0.092, plus 0.113 is 0.205, times the density 2 is
            // 0.41. So the first point is 1.41, checked to nine decimals.
            Assert.Equal(1 + (0.113 + 0.00092 / 0.01) * 2, series.Points[0].YValues[0], 9);
            // The X axis must reach at least the last point, so none of the series falls outside
            // the chart.
            Assert.True(chart.ChartAreas["ChartArea1"].AxisX.Maximum >= series.Points.Last().XValue);
            // The file for density 2 is named after it, is written into the folder handed to the
            // command, and holds 17 lines.
            Assert.Equal(17, File.ReadAllLines(Path.Combine(folder, "Density - 2.material")).Length);
        }

        [Fact]
        public void SunLoadTablesChartsAndRunsEveryFluxColumn()
        {
            Host.Open(Objects);
            string report = Input("SunLoad.csv",
                "Time (EpSec),Sun Angle x (deg),Sun Angle y (deg),Sun Angle z (deg),SunGlint Angle x (deg),SunGlint Angle y (deg),SunGlint Angle z (deg)," +
                "Nadir Angle x (deg),Nadir Angle y (deg),Nadir Angle z (deg),Solar Flux (W/m^2),Albedo Flux (W/m^2),Infrared Flux (W/m^2)",
                "0,1,2,3,4,5,6,7,8,9,1361,400,230", "60,1,2,3,4,5,6,7,8,9,1360,390,231", "120,1,2,3,4,5,6,7,8,9,1359,380,232");
            int before = Host.Runs.Count;
            object lastFlux = null;
            Chart chart = null;
            Host.Run("Optics Multiphysics.STKSunLoad", form =>
            {
                // The grid holds only the time and flux columns, so three flux sources give four
                // columns and cell 3 is the infrared flux. Row 2 is the third line of data, at
                // time 120.
                lastFlux = Host.Get<DataGridView>(form, "dataGridView2").Rows[2].Cells[3].Value;
                chart = Host.Get<Chart>(form, "chart1");
                Host.Click(form, "Extract_Button_Click");
            }, null, report);
            // The infrared flux is the report's last column.
            Assert.Equal("232", lastFlux);
            Assert.Equal(3, chart.Series["Infrared Flux (W/m^2)"].Points.Count);
            ScriptRun run = RunOf(before);
            Assert.EndsWith("ASMB_SCS_STK.scscript", run.Path);
            Assert.Equal(report, run.Arguments["STK_file"]);
            // The report path reaches the script unchanged, and the Sun flag goes as the text
            // "True".
            Assert.Equal("True", run.Arguments["Sun"]);
        }

        [Fact]
        public void SunLoadChartsAReportWithOneFluxSource()
        {
            Host.Open(Objects);
            string report = Input("SolarOnly.csv", "Time (EpSec),Sun Angle x (deg),Sun Angle y (deg),Sun Angle z (deg),Solar Flux (W/m^2)",
                "0,1,2,3,1361", "60,1,2,3,1360");
            int columns = 0;
            Chart chart = null;
            var messages = Host.Run("Optics Multiphysics.STKSunLoad", form =>
            {
                columns = Host.Get<DataGridView>(form, "dataGridView2").ColumnCount;
                chart = Host.Get<Chart>(form, "chart1");
            }, null, report);
            Assert.Empty(messages);
            // One flux source leaves the grid two columns, time and solar flux. The series gets
            // one point for each of the two data lines.
            Assert.Equal(2, columns);
            Assert.Equal(2, chart.Series["Solar Flux (W/m^2)"].Points.Count);
        }

        [Fact]
        public void SunLoadRefusesAReportWithoutTime()
        {
            Host.Open(Objects);
            string report = Input("NoTime.csv", "Sun Angle x (deg),Sun Angle y (deg),Sun Angle z (deg),Solar Flux (W/m^2)", "1,2,3,1361");
            // A header without a time column gives just this message, and it comes without any
            // form action or click.
            Assert.Equal(new[] { "ERR-06 :Error loading STK report file : Data format not supported" },
                Host.Run("Optics Multiphysics.STKSunLoad", null, null, report));
        }

        /// <summary>
        /// Writes a small binary result in this order: a float, four ints, the wavelength as a
        /// double and an impact count. Then, per impact: two ints, three coordinates as doubles, an
        /// int and a double. Last come three doubles.
        /// </summary>
        static void WriteLpf(string path, double wavelength = 550)
        {
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(2.2f);
                foreach (int field in new[] { 0, 0, 3, 0 })
                    writer.Write(field);
                writer.Write(wavelength);
                writer.Write(3);
                // The impacts (0,0,0), (3,4,0) and (3,4,12) lie 5 and then 12 apart, giving the
                // optical path length of 17 the report expects. The 3 written before the loop
                // matches these three impacts.
                foreach (var impact in new[] { new[] { 0.0, 0, 0 }, new[] { 3.0, 4, 0 }, new[] { 3.0, 4, 12 } })
                {
                    writer.Write(0);
                    writer.Write(0);
                    foreach (double coordinate in impact)
                        writer.Write(coordinate);
                    writer.Write(1);
                    writer.Write(0.5);
                }
                for (int i = 0; i < 3; i++)
                    writer.Write(0.0);
            }
        }

        [Fact]
        public void LPFReportWritesEachRaysOpticalPathLength()
        {
            Host.Open(Objects);
            string lpf = Path.Combine(Host.Folder, "Result.lpf");
            string csv = Path.Combine(Host.Folder, "Report.csv");
            WriteLpf(lpf);
            // The old report is removed first, so the lines read back can only come from this run.
            File.Delete(csv);
            Host.Run("Optics Multiphysics.LPFReport", form =>
            {
                Host.Click(form, "Irradiance3D_Button_Click");
                Host.Click(form, "Extract_Button_Click");
            }, null, lpf, csv);
            Assert.Equal(new[] { "RAY NUMBER,ID_LAYER,WAVELENGTH,IMPACTS,OPL", "1,3,550,3,17" }, File.ReadAllLines(csv));
        }

        [Fact]
        public void LPFReportWritesDecimalPointsWhateverTheCulture()
        {
            Host.Open(Objects);
            string lpf = Path.Combine(Host.Folder, "Result.lpf");
            string csv = Path.Combine(Host.Folder, "Report.csv");
            WriteLpf(lpf, 550.5);
            File.Delete(csv);
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE writes 550.5 as 550,5, which would also split the CSV field, so the report
            // must keep the point. The thread culture is restored in finally so later tests on
            // this thread keep their own culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Host.Run("Optics Multiphysics.LPFReport", form =>
                {
                    Host.Click(form, "Irradiance3D_Button_Click");
                    Host.Click(form, "Extract_Button_Click");
                }, null, lpf, csv);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal("1,3,550.5,3,17", File.ReadAllLines(csv)[1]);
        }

        [Fact]
        public void LPFReportStaysOpenWhenNoFileIsChosen()
        {
            Host.Open(Objects);
            bool open = false;
            var messages = Host.Run("Optics Multiphysics.LPFReport", form =>
            {
                Host.Click(form, "Irradiance3D_Button_Click");
                // Visible is read inside the action, while the command is still running after the
                // browse found no file.
                open = form.Visible;
            });
            Assert.Empty(messages);
            Assert.True(open);
        }

        /// <summary>The references that the host's retrieval script writes for the sweep.</summary>
        static void WriteSweepReferences()
        {
            // The references go under Temp/ASMB in the local application data folder. The sweep's
            // CS argument, Origin, matches the CS_Origin entry written here.
            string asmb = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Temp", "ASMB");
            Directory.CreateDirectory(asmb);
            File.WriteAllText(Path.Combine(asmb, "GEOM.ref"), "CS_Origin,V_Axis,F_Face");
        }

        [Fact]
        public void AngleSweepReadsTheWorkbookAndRunsTheSweep()
        {
            Host.Open(Objects);
            // The references must be written before the command runs, because the recorded
            // retrieval run executes no script.
            WriteSweepReferences();
            string workbook = Input("Angles.csv", "Azimuth,Elevation", "10,20", "30,40");
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.AngleSweep", form =>
            {
                Host.Click(form, "button1_Click_1");
                Host.Get<TextBox>(form, "textBox1").Text = "Direct.1";
                Host.Click(form, "button1_Click");
            }, null, workbook);
            // The retrieval script runs first, then the sweep.
            Assert.EndsWith("ASMB_SCS_RET.scscript", Host.Runs[before].Path);
            ScriptRun run = RunOf(before + 1);
            Assert.EndsWith("ASMB_SCS_ASW.scscript", run.Path);
            // The workbook's two data lines, 10,20 and 30,40, are joined with a comma after each
            // value, giving "10,20,30,40,".
            Assert.Equal("10,20,30,40,", run.Arguments["DoE"]);
            Assert.Equal("Origin", run.Arguments["CS"]);
            // SimName is the text typed into textBox1.
            Assert.Equal("Direct.1", run.Arguments["SimName"]);
        }

        [Fact]
        public void AngleSweepKeepsItsGridWhenNoWorkbookIsChosen()
        {
            Host.Open(Objects);
            WriteSweepReferences();
            int before = Host.Runs.Count;
            Host.Run("Optics Multiphysics.AngleSweep", form =>
            {
                Host.Click(form, "button1_Click_1");
                Host.Get<TextBox>(form, "textBox1").Text = "Direct.1";
                Host.Click(form, "button1_Click");
            });
            // The grid's starting row, azimuth 0 and elevation 0.
            Assert.Equal("0,0,", RunOf(before + 1).Arguments["DoE"]);
        }

        [Fact]
        public void MTFShowsTheChosenImageForItsAreaToBeSelected()
        {
            Host.Open(Objects);
            string image = Path.Combine(Host.Folder, "Target.png");
            // A blank 40 × 30 PNG is written into Host.Folder as the image handed to the dialog.
            using (var bitmap = new System.Drawing.Bitmap(40, 30))
                bitmap.Save(image, System.Drawing.Imaging.ImageFormat.Png);
            System.Drawing.Size shown = System.Drawing.Size.Empty;
            bool computable = false;
            string name = null;
            Host.Run("Optics Multiphysics.MTF", form =>
            {
                Host.Click(form, "button1_Click");
                shown = Host.Get<PictureBox>(form, "Original_PBox").Image.Size;
                computable = Host.Get<Button>(form, "button2").Enabled;
                name = Host.Get<TextBox>(form, "p_name").Text;
            }, null, image);
            Assert.Equal(new System.Drawing.Size(40, 30), shown);
            Assert.True(computable);
            // The name field takes the image's file name without its extension.
            Assert.Equal("Target", name);
        }

        [Fact]
        public void MTFComputeEndsWhenTheSolverStopsWithoutCompleting()
        {
            Host.Open(Objects);
            string image = Path.Combine(Host.Folder, "Target.png");
            using (var bitmap = new System.Drawing.Bitmap(40, 30))
                bitmap.Save(image, System.Drawing.Imaging.ImageFormat.Png);
            // A solver that writes more than a pipe holds and ends without the line COMPLETE.
            string solver = Path.Combine(Host.Folder, "ASMB", "Resources", "ASMB_EXE", "ASMB_EXE.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(solver));
            // The script writes 200000 'x' bytes to its output and never prints COMPLETE. chmod
            // makes it runnable as a program despite its .exe name.
            File.WriteAllText(solver, "#!/bin/sh\nhead -c 200000 /dev/zero | tr '\\0' x\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + solver + "'").WaitForExit();
            // Compute waits on the window's thread; past 20 s the wait is released here and the test fails.
            bool released = false;
            var computed = new System.Threading.ManualResetEventSlim();
            var watchdog = new System.Threading.Thread(() =>
            {
                // released records that the 20 s ran out, so the assert at the end fails the test
                // instead of leaving it hanging.
                if (!computed.Wait(20000))
                {
                    released = true;
                    Environment.SetEnvironmentVariable("ASMB_STATUS", "COMPLETE");
                }
            });
            watchdog.Start();
            try
            {
                Host.Run("Optics Multiphysics.MTF", form =>
                {
                    Host.Click(form, "button1_Click");
                    Host.Click(form, "button2_Click");
                }, null, image, Host.Folder);
            }
            finally
            {
                // computed is set before Join, so a watchdog still waiting ends at once, and Join
                // makes released final before it is read. The solver is deleted so that other
                // tests do not find it.
                computed.Set();
                watchdog.Join();
                File.Delete(solver);
            }
            Assert.False(released);
        }

        [Fact]
        public void HelpStartsTheUserGuideOfTheInstallation()
        {
            Host.Open(Objects);
            // The guide is whatever the installation holds at that path; here a program that leaves a mark when started.
            string installation = Path.Combine(Host.Folder, "Installation");
            string guide = Path.Combine(installation, "Resources", "ZENVEREN2021R2.pdf");
            string mark = Path.Combine(installation, "started");
            Directory.CreateDirectory(Path.GetDirectoryName(guide));
            File.Delete(mark);
            File.WriteAllText(guide, "#!/bin/sh\ntouch '" + mark + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + guide + "'").WaitForExit();
            // ZENVEREN points at the installation folder that holds Resources/ZENVEREN2021R2.pdf,
            // the guide the command is expected to start.
            Environment.SetEnvironmentVariable("ZENVEREN", installation);
            Host.Run("Optics Multiphysics.Help");
            // The guide starts in a process of its own, so the mark is polled for up to 100 × 50
            // ms = 5 s.
            for (int i = 0; i < 100 && !File.Exists(mark); i++)
                System.Threading.Thread.Sleep(50);
            Assert.True(File.Exists(mark));
        }

        [Theory]
        [InlineData("Optics Multiphysics.Bug", "BUG_REPORT_FORM_ID")]
        [InlineData("Optics Multiphysics.Enhancement", "ENHANCEMENT_FORM_ID")]
        public void BugAndEnhancementStartTheirForms(string command, string form)
        {
            Host.Open(Objects);
            // Mono starts a name with slashes as a path below the working folder: a program placed
            // at the form's address stands for the browser and leaves a mark when started.
            string folder = Path.Combine(Host.Folder, "Browser");
            string page = Path.Combine(folder, "https:", "forms.office.com", "Pages", "ResponsePage.aspx?id=" + form);
            string mark = Path.Combine(folder, "started");
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.Delete(mark);
            File.WriteAllText(page, "#!/bin/sh\ntouch '" + mark + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + page + "'").WaitForExit();
            string previous = Environment.CurrentDirectory;
            // The form's address is a relative path resolved against the working folder. So the
            // working folder is switched to folder for the run and put back in finally.
            Environment.CurrentDirectory = folder;
            try { Host.Run(command); }
            finally { Environment.CurrentDirectory = previous; }
            for (int i = 0; i < 100 && !File.Exists(mark); i++)
                System.Threading.Thread.Sleep(50);
            Assert.True(File.Exists(mark));
        }

        [Fact]
        public void ErrorShowsTheTextItIsHanded()
        {
            Host.Open(Objects);
            // The text handed after the null action comes back as the one message shown.
            Assert.Equal(new[] { "The sensor has no origin" }, Host.Run("Optics Multiphysics.Error", null, "The sensor has no origin"));
        }

        [Fact]
        public void ZOSShowsTheDocumentsCoordinateSystems()
        {
            Host.Open(Objects);
            // Only the two coordinate systems of Objects are listed, in the order they appear
            // there.
            Assert.Equal(new[] { "Origin", "Axis" }, Host.Run("Optics Multiphysics.ZOS"));
        }
    }
}
