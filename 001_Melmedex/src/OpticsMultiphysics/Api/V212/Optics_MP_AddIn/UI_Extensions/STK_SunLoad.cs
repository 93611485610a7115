/*
 * Reads a time-series report file that the user picks when the form opens. It keeps the time
 * column and whichever of the solar, albedo and infrared flux columns the file has, and shows them
 * in a read-only grid and in a line chart with one series per flux. The load handler checks the
 * header, fixes the grid columns and source_number, and creates the chart series. The resolution
 * handler later rereads the same file and thins the grid and chart to every Nth sample. The three
 * check boxes grey out columns, hide series and gate the Extract button, which hands the file
 * path, step, chosen sources and run options to a script.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    public partial class STK_SunLoad : Form
    {

        /// <summary>
        /// Path under the current user's local application data folder, ending in \Temp\ASMB.
        /// </summary>
        public string ASMB = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Temp\ASMB";
        
        /// <summary>
        /// Folder that Extract_Button_Click takes its script from: the ASMB environment variable
        /// with \Resources appended, read once when the form is constructed; an unset variable
        /// concatenates as an empty string.
        /// </summary>
        public string ASMB_resources = Environment.GetEnvironmentVariable("ASMB") + @"\Resources";

        /// <summary>
        /// Number of columns kept from the report: 1 for time plus 1 for each flux column found.
        /// STK_SunLoad_Load sets it, and timesteps_ValueChanged reuses it to size its array and
        /// fill grid cells. For example, a report with solar and infrared flux gives 3.
        /// </summary>
        int source_number;
        public double[,] csv;
        public double[,] filtered_csv;

        public STK_SunLoad()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Handler for the resolution control's ValueChanged event. It rereads the report named in
        /// openFileDialog1 from disk and builds the same per-column arrays as the load handler. It
        /// then refills the grid and chart with the first sample, every Nth sample after it and the
        /// last sample, where N is resolution.Value. It depends on the load having set
        /// source_number, the grid columns and the chart series.
        /// </summary>
        private void timesteps_ValueChanged(object sender, EventArgs e)
        {
            // Only the header line is needed here; its fields are the column names used to pick
            // columns below.
            StreamReader reader = new StreamReader(openFileDialog1.FileName);
            var readline = reader.ReadLine();
            string[] header = readline.Split(new string[] { ",", "\t", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            reader.Close();


            dataGridView2.Rows.Clear();
            // Every line, header included, is split on the same separators with empty fields
            // dropped, so csv[0] matches header field for field.
            var csv = File.ReadAllLines(openFileDialog1.FileName)
              .Select(l => l.Split(new string[] { ",", "\t", "\n" }, StringSplitOptions.RemoveEmptyEntries).ToArray())
              .ToArray();
            int columnscsv = csv[0].Count();

            // Transposed to [column, line]; line index 0 stays null because the loop starts at 1
            // and skips the header.
            string[,] alldata = new string[columnscsv, csv.Length];
            for (int i = 0; i < columnscsv; i++)
            {
                for (int j = 1; j < csv.Length; j++)
                {
                    alldata[i, j] = csv[j][i];
                }
            }


            // One row per kept column, in the order the columns appear in the file, and one entry
            // per data line shifted down by one. For example, a header plus 100 data lines makes
            // alldata 101 entries wide and filtered_csv 100 wide.
            string[,] filtered_csv = new string[source_number, alldata.GetLength(1) - 1];
            int filtered_index = 0;

            for (int i = 0; i < alldata.GetLength(0); i++)
            {
                if (header[i] == "Time (EpSec)")
                {
                    for (int j = 1; j < alldata.GetLength(1); j++)
                    {
                        filtered_csv[filtered_index, j - 1] = alldata[i, j];
                    }
                    filtered_index++;
                }
                else if (header[i] == "Solar Flux (W/m^2)")
                {
                    for (int j = 1; j < alldata.GetLength(1); j++)
                    {
                        filtered_csv[filtered_index, j - 1] = alldata[i, j];
                    }
                    filtered_index++;
                }
                else if (header[i] == "Albedo Flux (W/m^2)")
                {
                    for (int j = 1; j < alldata.GetLength(1); j++)
                    {
                        filtered_csv[filtered_index, j - 1] = alldata[i, j];
                    }
                    filtered_index++;
                }
                else if (header[i] == "Infrared Flux (W/m^2)")
                {
                    for (int j = 1; j < alldata.GetLength(1); j++)
                    {
                        filtered_csv[filtered_index, j - 1] = alldata[i, j];
                    }
                    filtered_index++;
                }
            }
            int index_mul = Convert.ToInt32((filtered_csv.GetLength(1) - 1) / Convert.ToInt32(resolution.Value));
            int rowindex = 1;
            // The first sample always goes into row 0, whatever the step.
            dataGridView2.Rows.Add();
            for (int col = 0; col < source_number; col++)
            {
                dataGridView2.Rows[0].Cells[col].Value = filtered_csv[col, 0];
            }


            // With 100 samples and a step of 10, the loop takes indices 1, 11, ..., 91 and stops
            // because 101 is not below 98. With the first and last rows that makes 12 grid rows.
            for (int i = 1; i < filtered_csv.GetLength(1) - 2; i += Convert.ToInt32(resolution.Value))
            {
                dataGridView2.Rows.Add();
                for (int col = 0; col < source_number; col++)
                {
                    dataGridView2.Rows[rowindex].Cells[col].Value = filtered_csv[col, i];
                }
                rowindex++;
            }
            // The final sample is always added as the last row, so the chart spans the whole time
            // range.
            dataGridView2.Rows.Add();
            for (int col = 0; col < source_number; col++)
            {
                dataGridView2.Rows[rowindex].Cells[col].Value = filtered_csv[col, filtered_csv.GetLength(1) - 1];
            }

            // The count shown is the number of grid rows after thinning, not a quotient as in the
            // load handler.
            timesteps.Text = dataGridView2.RowCount.ToString();
            // Points are cleared but the series are kept, so the Enabled state set by
            // sources_Checked survives the redraw.
            foreach (var series in chart1.Series)
            {
                series.Points.Clear();
            }

            // Column 0 is time and gives the X value; each later column fills the series whose
            // name equals its header text, so the two must match.
            for (int col = 1; col < dataGridView2.ColumnCount; col++)
            {

                for (int row = 0; row < dataGridView2.RowCount; row++)
                {
                    chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].Points.AddXY(dataGridView2.Rows[row].Cells[0].Value, dataGridView2.Rows[row].Cells[col].Value);
                    chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].BorderWidth = 5;
                    chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular);
                }
                chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            }

        }

        /// <summary>
        /// Runs when the form loads: asks for one report file, checks its header, and builds the
        /// grid columns, rows and chart series that the other handlers rely on. If the dialog is
        /// not confirmed, nothing is loaded and the placeholder image stays shown.
        /// </summary>
        private void STK_SunLoad_Load(object sender, EventArgs e)
        {

            source_number = 1;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamReader reader = new StreamReader(openFileDialog1.FileName);
                string[] header = reader.ReadLine().Split(new string[] { ",", "\t", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                reader.Close();
                var heat_list = new List<string> { "Solar Flux (W/m^2)", "Albedo Flux (W/m^2)", "Infrared Flux (W/m^2)" };

                // The report must hold the time column and at least one of the three flux columns;
                // otherwise the message is shown and the form closes.
                if (header.Contains("Time (EpSec)") && (heat_list.Any(x => header.Any(y => y == x))))
                {
                    dataGridView2.Columns.Add("Time (EpSec)", "Time (EpSec)");
                    // One or more heat source present and time is present

                    var sun_list = new List<string> { "Sun Angle x (deg)", "Sun Angle y (deg)", "Sun Angle z (deg)" };
                    var albedo_list = new List<string> { "SunGlint Angle x (deg)", "SunGlint Angle y (deg)", "SunGlint Angle z (deg)" };
                    var Earth_list = new List<string> { "Nadir Angle x (deg)", "Nadir Angle y (deg)", "Nadir Angle z (deg)" };


                    // If sun flux is selected then sun angles must be present
                    if (header.Contains("Solar Flux (W/m^2)") && !sun_list.All(value => header.Contains(value)))
                    {
                        MessageBox.Show("ERR-06 :Error loading STK report file : Data format not supported", "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.Close();
                        return;
                    }
                    else if (header.Contains("Albedo Flux (W/m^2)") && !albedo_list.All(value => header.Contains(value)))
                    {
                        MessageBox.Show("ERR-06 :Error loading STK report file : Data format not supported", "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.Close();
                        return;
                    }
                    else if (header.Contains("Infrared Flux (W/m^2)") && !Earth_list.All(value => header.Contains(value)))
                    {
                        MessageBox.Show("ERR-06 :Error loading STK report file : Data format not supported", "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.Close();
                        return;
                    }

                    // Add heat fluxes
                    if (header.Contains("Solar Flux (W/m^2)"))
                    {
                        // Flux columns are added after time in the fixed order solar, albedo,
                        // infrared, and each one raises source_number.
                        dataGridView2.Columns.Add("Solar Flux (W/m^2)", "Solar Flux (W/m^2)");
                        source_number += 1;
                    }
                    if (header.Contains("Albedo Flux (W/m^2)"))
                    {
                        dataGridView2.Columns.Add("Albedo Flux (W/m^2)", "Albedo Flux (W/m^2)");
                        source_number += 1;
                    }
                    if (header.Contains("Infrared Flux (W/m^2)"))
                    {
                        dataGridView2.Columns.Add("Infrared Flux (W/m^2)", "Infrared Flux (W/m^2)");
                        source_number += 1;
                    }



                }
                else
                {
                    MessageBox.Show("ERR-06 :Error loading STK report file : Data format not supported", "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.Close();
                    return;
                }


                // Read csv
                var csv = File.ReadAllLines(openFileDialog1.FileName)
                   .Select(l => l.Split(new string[] { ",", "\t", "\n" }, StringSplitOptions.RemoveEmptyEntries).ToArray())
                   .ToArray();
                // The header line sets the column count, so each data line is read for that many
                // fields.
                int columnscsv = csv[0].Count();

                string[,] alldata = new string[columnscsv, csv.Length];
                for (int i = 0; i < columnscsv; i++)
                {
                    for (int j = 1; j < csv.Length; j++)
                    {
                        alldata[i, j] = csv[j][i];
                    }
                }


                // Same selection as in timesteps_ValueChanged: only the time and flux columns are
                // copied, one row each, in file order.
                string[,] filtered_csv = new string[source_number, alldata.GetLength(1) - 1];
                int filtered_index = 0;

                for (int i = 0; i < alldata.GetLength(0); i++)
                {
                    if (header[i] == "Time (EpSec)")
                    {
                        for (int j = 1; j < alldata.GetLength(1); j++)
                        {
                            filtered_csv[filtered_index, j - 1] = alldata[i, j];
                        }
                        filtered_index++;
                    }
                    else if (header[i] == "Solar Flux (W/m^2)")
                    {
                        for (int j = 1; j < alldata.GetLength(1); j++)
                        {
                            filtered_csv[filtered_index, j - 1] = alldata[i, j];
                        }
                        filtered_index++;
                    }
                    else if (header[i] == "Albedo Flux (W/m^2)")
                    {
                        for (int j = 1; j < alldata.GetLength(1); j++)
                        {
                            filtered_csv[filtered_index, j - 1] = alldata[i, j];
                        }
                        filtered_index++;
                    }
                    else if (header[i] == "Infrared Flux (W/m^2)")
                    {
                        for (int j = 1; j < alldata.GetLength(1); j++)
                        {
                            filtered_csv[filtered_index, j - 1] = alldata[i, j];
                        }
                        filtered_index++;
                    }
                }
                dataGridView2.Rows.Clear();

                // No thinning here: every sample becomes a grid row, and cell j of row i holds
                // kept column j at sample i.
                for (int i = 0; i < filtered_csv.GetLength(1); i++)
                {
                    dataGridView2.Rows.Add();

                    for (int j = 0; j < source_number; j++)
                    {
                        dataGridView2.Rows[i].Cells[j].Value = filtered_csv[j, i];
                    }
                }
                ChartImage.Visible = false;

                chart1.Visible = true;

                // Creates one series per flux column, named by its header text.
                // timesteps_ValueChanged and sources_Checked look series up by that name, so they
                // can only work after this loop.
                for (int col = 1; col < dataGridView2.ColumnCount; col++)
                {

                    chart1.Series.Add(dataGridView2.Columns[col].HeaderText.ToString());
                    for (int row = 0; row < dataGridView2.RowCount; row++)
                    {
                        chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].Points.AddXY(dataGridView2.Rows[row].Cells[0].Value, dataGridView2.Rows[row].Cells[col].Value);
                        chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].BorderWidth = 5;
                        chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular);
                    }
                    chart1.Series[dataGridView2.Columns[col].HeaderText.ToString()].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
                }

                chart1.ChartAreas[0].AxisX.Title = "Time (seconds)";
                chart1.ChartAreas[0].AxisX.LabelStyle.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular);
                chart1.ChartAreas[0].AxisY.Title = "Flux (W/m^2)";
                chart1.ChartAreas[0].AxisY.LabelStyle.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular);
                for (int i = 0; i < chart1.Legends.Count; i++)
                {
                    chart1.Legends[i].Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular);
                }

                // Checking a box here raises sources_Checked, which indexes chart1.Series by name,
                // so these assignments must come after the series are created above. Boxes for
                // fluxes the file lacks are left as they were.
                if (header.Contains("Solar Flux (W/m^2)"))
                {
                    sun_check.Enabled = true;
                    sun_check.Checked = true;
                }
                if (header.Contains("Albedo Flux (W/m^2)"))
                {
                    albedo_check.Enabled = true;
                    albedo_check.Checked = true;
                }
                if (header.Contains("Infrared Flux (W/m^2)"))
                {
                    earthir_check.Enabled = true;
                    earthir_check.Checked = true;
                }
                // The step can range from 1 to the full sample count; RowCount is still unthinned
                // here. Value stays at 1, so setting these bounds does not raise ValueChanged.
                resolution.Minimum = 1;
                resolution.Maximum = dataGridView2.RowCount;

                Extract_Button.Enabled = true;
                // Convert.ToInt32 rounds the decimal quotient; with the step still 1 this is
                // simply the sample count.
                timesteps.Text = Convert.ToInt32(dataGridView2.RowCount / resolution.Value).ToString();

            }
        }

        /// <summary>
        /// Puts the run options into string-valued entries and passes them, with the script path
        /// under ASMB_resources, to OblaLio.Api.V232.Application.RunScript. The script receives the
        /// report path and the step rather than the grid contents. The designer gives this button
        /// DialogResult.OK, so a form shown with ShowDialog closes after this handler returns.
        /// </summary>
        private void Extract_Button_Click(object sender, EventArgs e)
        {
            Dictionary<string, object> sourceParams = new Dictionary<string, object>();
            sourceParams.Add("SimName", textBox1.Text);
            sourceParams.Add("Export", checkBox1.Checked.ToString());

            // The three radio buttons share groupBox2 and the designer checks Local, so one is
            // normally checked; if none is, no Method entry is added.
            if (Local.Checked)
            {
                sourceParams.Add("Method", "Local");
            }
            else if(Export.Checked)
            {
                sourceParams.Add("Method", "Export");
            }
            else if(HPC.Checked)
            {
                sourceParams.Add("Method", "HPC");
            }

            sourceParams.Add("Sun", sun_check.Checked.ToString());
            sourceParams.Add("Albedo", albedo_check.Checked.ToString());
            sourceParams.Add("EarthIR", earthir_check.Checked.ToString());
            sourceParams.Add("STK_file", openFileDialog1.FileName);
            sourceParams.Add("STK_resolution", resolution.Value.ToString());
            OblaLio.Api.V232.Application.RunScript(this.ASMB_resources + @"\ASMB_SCS_STK.scscript", sourceParams);

        }

        /// <summary>
        /// Shared CheckedChanged handler for the three source boxes. It finds each flux column in
        /// the grid by header text. When a box is cleared, it greys that column and hides its
        /// series; when checked, it restores a white background and shows the series.
        /// </summary>
        private void sources_Checked(object sender, EventArgs e)
        {
            //first, find the colums
            int sun_column = 0;
            int albedo_column = 0;
            int earthIR_column = 0;

            for (int i = 0; i < dataGridView2.ColumnCount; i++)
            {
                var head = dataGridView2.Columns[i].HeaderText;
                if (head == "Solar Flux (W/m^2)")
                {
                    sun_column = i;
                }
                else if (head == "Albedo Flux (W/m^2)")
                {
                    albedo_column = i;
                }
                else if (head == "Infrared Flux (W/m^2)")
                {
                    earthIR_column = i;
                }
            }

            // Column 0 is time: a source that the report does not hold stays at 0 and has no series.
            if (sun_column > 0 && sun_check.Checked == false)
            {
                dataGridView2.Columns[sun_column].DefaultCellStyle.BackColor = System.Drawing.Color.DarkGray;
                chart1.Series["Solar Flux (W/m^2)"].Enabled = false;
            }
            else if (sun_column > 0)
            {
                dataGridView2.Columns[sun_column].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                chart1.Series["Solar Flux (W/m^2)"].Enabled = true;
            }

            if (albedo_column > 0 && albedo_check.Checked == false)
            {
                chart1.Series["Albedo Flux (W/m^2)"].Enabled = false;
                dataGridView2.Columns[albedo_column].DefaultCellStyle.BackColor = System.Drawing.Color.DarkGray;
            }
            else if (albedo_column > 0)
            {
                dataGridView2.Columns[albedo_column].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                chart1.Series["Albedo Flux (W/m^2)"].Enabled = true;
            }

            if (earthIR_column > 0 && earthir_check.Checked == false)
            {
                dataGridView2.Columns[earthIR_column].DefaultCellStyle.BackColor = System.Drawing.Color.DarkGray;
                chart1.Series["Infrared Flux (W/m^2)"].Enabled = false;
            }
            else if (earthIR_column > 0)
            {
                dataGridView2.Columns[earthIR_column].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                chart1.Series["Infrared Flux (W/m^2)"].Enabled = true;
            }
            // Extract stays enabled while at least one source is checked; the non-short-circuit &
            // gives the same result as && here.
            if (sun_check.Checked == false & albedo_check.Checked == false & earthir_check.Checked == false)
            {
                Extract_Button.Enabled = false;
            }
            else
            {
                Extract_Button.Enabled = true;
            }

        }
    }
}
