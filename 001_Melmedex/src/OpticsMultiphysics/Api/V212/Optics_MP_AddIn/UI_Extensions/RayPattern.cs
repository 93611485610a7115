/*
 * Collects a ray-pattern design (pattern type, diameter or side length, levels) and up to five
 * wavelengths, then builds a table of ray start points when Create is pressed. The wl_ handlers
 * fill Wavelegth, and Levels_TextChanged sets PattType, Level and the ray count shown in Rays.
 * CreateButton_Click reads all three, lays out XY and copies it once per nonzero wavelength into
 * RayPatternCapsule.Pattern. With Multiple sampling it opens a RayArr form; otherwise it writes a
 * binary .ray file to a chosen folder and runs a script with that file and the ray total. The
 * designer wires RayPattern_Load to both Load and FormClosing, so the ASMB temp folder is emptied
 * on open and on close.
 */
using OblaLio.Api.V232;
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    public partial class RayPattern : Form
    {
        public string path;  
        public string rayfiles;
        /// <summary>
        /// Scratch folder under local application data; RayPattern_Load empties it, or creates it
        /// if it is absent.
        /// </summary>
        public string ASMB = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Temp\ASMB";
        /// <summary>
        /// If the ASMB environment variable is unset, GetEnvironmentVariable returns null and this
        /// becomes just "\Resources".
        /// </summary>
        public string ASMB_resources = Environment.GetEnvironmentVariable("ASMB") + "\\Resources";
        /// <summary>
        /// Copy of PatternType.SelectedIndex, refreshed by Levels_TextChanged; -1 while nothing is
        /// selected.
        /// </summary>
        public int PattType = 0;
        public double Diam = 0;
        public double Level = 0;
        public int RayNumb = 0;
        public int TotalRays = 0;
        /// <summary>
        /// Five wavelength slots in nm, filled by wl_1..wl_5; a zero slot counts as unused and is
        /// filtered out before the pattern is built.
        /// </summary>
        public float[] Wavelegth = new float[5];
        /// <summary>
        /// Row 0 holds x and row 1 holds y of each ray start point; CreateButton_Click replaces it
        /// on every call.
        /// </summary>
        public float[,] XY = new float[2, 1];

        public RayPattern()
        {
            InitializeComponent();
        }
        private void RayPattern_Load(object sender, EventArgs e)
        {

            // Only files in the top folder and one level of subfolders are deleted before each
            // subfolder is removed.
            if (Directory.Exists(ASMB))
            {

                DirectoryInfo di = new DirectoryInfo(ASMB);

                foreach (DirectoryInfo dir in di.GetDirectories())
                {

                    foreach (FileInfo file in dir.GetFiles())
                    {
                        file.Delete();
                    }

                    dir.Delete();
                }

                foreach (FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
            }
            else
            {
                Directory.CreateDirectory(ASMB);
            }
        }

        //Basic sanity checks
        private void wl_1_ValueChanged(object sender, EventArgs e)
        {

            // Values under 100 are snapped to 0, which marks the slot unused; e.g. 50 becomes 0.
            // Setting Value inside its own ValueChanged raises the event once more, and that
            // second pass changes nothing.
            wl_1.Minimum = 0;

            if (wl_1.Value < 100)
                wl_1.Value = 0;
            // Enabling the next box one at a time means wl_2..wl_5 only open after the previous
            // box has been changed.
            wl_2.Enabled = true;
            Wavelegth[0] = Convert.ToSingle(wl_1.Value);
            // Create stays disabled until the first wavelength has been touched at least once.
            CreateButton.Enabled = true;
        }

        private void wl_2_ValueChanged(object sender, EventArgs e)
        {

            wl_2.Minimum = 0;

            if (wl_2.Value < 100)
                wl_2.Value = 0;
            wl_3.Enabled = true;
            Wavelegth[1] = Convert.ToSingle(wl_2.Value);
        }

        private void wl_3_ValueChanged(object sender, EventArgs e)
        {

            wl_3.Minimum = 0;

            if (wl_3.Value < 100)
                wl_3.Value = 0;
            wl_4.Enabled = true;
            Wavelegth[2] = Convert.ToSingle(wl_3.Value);
        }

        private void wl_4_ValueChanged(object sender, EventArgs e)
        {

            wl_4.Minimum = 0;

            if (wl_4.Value < 100)
                wl_4.Value = 0;
            wl_5.Enabled = true;
            Wavelegth[3] = Convert.ToSingle(wl_4.Value);
        }

        private void wl_5_ValueChanged(object sender, EventArgs e)
        {

            wl_5.Minimum = 0;

            if (wl_5.Value < 100)
                wl_5.Value = 0;
            Wavelegth[4] = Convert.ToSingle(wl_5.Value);

        }

        private void PatternType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the preview image and the size label change here; the ray count is recomputed
            // by Levels_TextChanged, which the designer also wires to this combo box.
            int idx = PatternType.SelectedIndex;
            switch (idx)
            {
                case 0:
                    pictureBox1.Image = Properties.Resources.Recipolar;
                    label2.Text = "Diameter (mm)";
                    break;
                case 1:
                    pictureBox1.Image = Properties.Resources.Voguel;
                    label2.Text = "Diameter (mm)";
                    break;
                case 2:
                    pictureBox1.Image = Properties.Resources.CircGrid;
                    label2.Text = "Diameter (mm)";
                    break;
                case 3:
                    pictureBox1.Image = Properties.Resources.SquareGrid;
                    // The square grid is sized by its side length rather than a diameter;
                    // CreateButton_Click spans that length from -Diam/2 to +Diam/2.
                    label2.Text = "Length (mm)";
                    break;
                default:
                    break;
            }
            Diam_val.Enabled = true;
            Levels_val.Enabled = true;
        }

        /// <summary>
        /// Bound to many value, click, focus and text events so the Rays box always matches the
        /// current type and level; CreateButton_Click later parses that text.
        /// </summary>
        private void Levels_TextChanged(object sender, EventArgs e)
        {

            PattType = PatternType.SelectedIndex;
            Level = Convert.ToInt32(Levels_val.Value);
            // The polar cases start at 1 for the centre ray; if no type is selected, RayNumb stays
            // 1 and Rays is left unchanged.
            RayNumb = 1;

            switch (PattType)
            {
                case 0:
                    {
                        // Adds 6x rays for each ring x, giving 1 + 3·Level·(Level−1); for Level 25
                        // that is 1 + 3·25·24 = 1801.
                        for (int x = 0; x < Level; x++)
                        {
                            RayNumb += 6 * x;

                        }
                        Rays.Text = RayNumb.ToString();
                    }
                    break;
                case 1:
                    {
                        for (int x = 0; x < Level; x++)
                        {
                            RayNumb += 6 * x;

                        }
                        Rays.Text = RayNumb.ToString();
                    }
                    break;
                case 2:
                    {
                        // Only an estimate of how many grid points fall inside the circle, e.g.
                        // round(0.75·625) = 469 for Level 25; CreateButton_Click recounts the
                        // points that are actually kept.
                        RayNumb = (int)Math.Round(.75 * Math.Pow(Level, 2));
                        Rays.Text = RayNumb.ToString();
                    }
                    break;
                case 3:
                    {
                        RayNumb = (int)Math.Pow(Level, 2);
                        Rays.Text = RayNumb.ToString();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each preset overwrites all five boxes, and each write fires that box's ValueChanged,
        /// which updates Wavelegth. A 0 clears a slot.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            wl_1.Minimum = 0;
            wl_2.Minimum = 0;
            wl_3.Minimum = 0;
            wl_4.Minimum = 0;
            wl_5.Minimum = 0;

            switch (presets.SelectedIndex)
            {
                case 0:
                    wl_1.Value = 0;
                    wl_2.Value = 0;
                    wl_3.Value = 0;
                    wl_4.Value = 0;
                    wl_5.Value = 0;
                    break;
                case 1:
                    wl_1.Value = 100;
                    wl_2.Value = 280;
                    wl_3.Value = 315;
                    wl_4.Value = 400;
                    wl_5.Value = 0;
                    break;
                case 2:
                    wl_1.Value = (decimal) 486.134;
                    wl_2.Value = (decimal) 589.29;
                    wl_3.Value = (decimal)656.281;
                    wl_4.Value = 0;
                    wl_5.Value = 0;
                    break;
                case 3:
                    wl_1.Value = (decimal)572.0;
                    wl_2.Value = (decimal)539.5;
                    wl_3.Value = (decimal)430.0;
                    wl_4.Value = 0;
                    wl_5.Value = 0;
                    break;
                case 4:
                    wl_1.Value = 700;
                    wl_2.Value = 800;
                    wl_3.Value = 900;
                    wl_4.Value = 1000;
                    wl_5.Value = 0;
                    break;
                case 5:
                    wl_1.Value = 1000;
                    wl_2.Value = 1375;
                    wl_3.Value = 1750;
                    wl_4.Value = 2125;
                    wl_5.Value = 2500;
                    break;
                case 6:
                    wl_1.Value = 3000;
                    wl_2.Value = 3500;
                    wl_3.Value = 4000;
                    wl_4.Value = 4500;
                    wl_5.Value = 5000;
                    break;
                case 7:
                    wl_1.Value = 8000;    
                    wl_2.Value = 9000;
                    wl_3.Value = 10000;
                    wl_4.Value = 11000;
                    wl_5.Value = 12000;
                    break;
                default:
                    break;
            }
        }

        private void CreateButton_Click(object sender, EventArgs e)
        {
            double delta = 0;
            double[] grid = new double[(int)Level];
            double inc = 0;
            // Rays must already hold a number, which Levels_TextChanged writes once a pattern type
            // is chosen. The extra column gives the Vogel case room for i = RayNumb.
            RayNumb = int.Parse(Rays.Text);
            XY = new float[2, RayNumb+1];
           
            Diam = Convert.ToSingle(Diam_val.Value);

            switch (PattType)
            {
                case 0:   //Recipolar
                    {
                        // Centre ray at index 0; ring y then adds 6y points at radius
                        // (y/Level)·Diam/2. With Level 25 the outer ring has 144 points at 24/25
                        // of the half-diameter.
                        XY[0, 0] = 0f;
                        XY[1, 0] = 0f;
                        int n = 0;
                        for (int y = 1; y < Level; y++)
                        {
                            delta = y / Level;
                            int figure = y * 6;
                            float stepangle = 360f / figure;
                            float angle = stepangle;
                            for (int x = 1; x <= figure; x++)
                            {
                                n++;
                                // The constant converts degrees to radians. Angles run from
                                // stepangle up to a full 360°, so the first point of each ring is
                                // one step past the x axis.
                                XY[0, n] = (float)(delta * Math.Cos(0.017453292519943295 * angle) * (Diam / 2));
                                XY[1, n] = (float)(delta * Math.Sin(0.017453292519943295 * angle) * (Diam / 2));

                                angle += stepangle;
                            }
                        }
                    }
                    break;
                case 1:   //Voguel
                    {
                        // Golden angle of about 2.39996 rad. The radius sqrt(i/RayNumb) keeps the
                        // density even and places point i = RayNumb on the rim at Diam/2.
                        delta = Math.PI * (3.0 - Math.Sqrt(5.0));

                        for (int i = 0; i <= RayNumb; i++)
                        {

                            double r = Math.Sqrt(i) / Math.Sqrt(RayNumb);
                            XY[0, i] = (float)(r * Math.Cos(i * delta) * (Diam / 2));
                            XY[1, i] = (float)(r * Math.Sin(i * delta) * (Diam / 2));
                        }
                    }
                    break;
                case 2:   //Grid
                    {
                        // Lays out a full Level×Level square first, then trims it to the circle,
                        // so RayNumb ends up as the kept count t and not the figure shown in Rays.
                        RayNumb = (int)Math.Pow(Level, 2); 
                        // Spacing that makes grid run from -Diam/2 to +Diam/2 inclusive;
                        // Levels_val's minimum of 25 keeps Level − 1 nonzero. With Diam 10 and
                        // Level 25 the step is 10/24.
                        inc = Diam / (Level - 1);
                        delta = 0 - Diam / 2;
                        int n = -1;
                        int t = 0;
                        XY = new float[2, RayNumb];
                        double[,] aux = new double[2, RayNumb];


                        for (int b = 0; b < Level; b++)
                        {
                            grid[b] = delta;
                            delta += inc;
                        }
                        for (int c = 0; c < Level; c++)
                        {
                            for (int k = 0; k < Level; k++)
                            {
                                n++;
                                XY[0, n] = (float)grid[c];
                                XY[1, n] = (float)grid[k];
                            }
                        }
                        for (int i = 0; i < RayNumb; i++)
                        {
                            // Points beyond 1.1 times the squared radius are dropped, so corners
                            // just outside the circle survive. Kept points are packed in order
                            // into aux.
                            if (((Math.Pow((XY[0, i]), 2) + Math.Pow((XY[1, i]), 2)) > (Math.Pow(Diam / 2, 2) * 1.1)))
                            {
                                XY[0, i] = 0;
                                XY[1, i] = 0;
                            }
                            else
                            {
                                aux[0, t] = XY[0, i];
                                aux[1, t] = XY[1, i];
                                t++;
                            }
                        }
                        RayNumb = t;
                        XY = new float[2, RayNumb];
                        for (int i = 0; i < RayNumb; i++)
                        {
                            XY[0, i] = (float)aux[0, i];
                            XY[1, i] = (float)aux[1, i];
                        }
                    }
                    break;
                case 3:   //SqrGrid
                    {
                        // Same inclusive spacing as the circular grid, with no trimming; XY holds
                        // exactly Level² points, matching the count in Rays.
                        inc = Diam / (Level - 1);
                        delta = 0 - Diam / 2;
                        int n = -1;
                        XY = new float[2, RayNumb];

                        for (int b = 0; b < Level; b++)
                        {
                            grid[b] = delta;
                            delta += inc;
                        }
                        for (int c = 0; c < Level; c++)
                        {
                            for (int k = 0; k < Level; k++)
                            {
                                n++;
                                XY[0, n] = (float)grid[c];
                                XY[1, n] = (float)grid[k];
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Zero slots are removed but order is kept, so with a preset such as F, d, C only
            // three wavelengths remain. With no wavelengths set, TotalRays is 0 and only the
            // header is written.
            float[] usedWavelegth = Wavelegth.Where(val => val != 0).ToArray();
            int Nwavelength = usedWavelegth.Length;
            TotalRays = RayNumb * Nwavelength;
            int previousId = 0;
            int actualId = 0;
            int auxi = -1;
            // Column 0 holds the total in row 0; rays occupy columns 1..TotalRays. Rows 0–1 get x
            // and y, rows 2–4 get 0, row 5 gets −1, row 6 gets the wavelength and row 7 gets 1.
            RayPatternCapsule.Pattern = new float[8, TotalRays + 1];
            RayPatternCapsule.Pattern[0, 0] = TotalRays;
            for (int x = 0; x < Nwavelength; x++)
            {
                // Wavelength x fills columns 1+RayNumb·x through RayNumb·(x+1). auxi cycles
                // 0..RayNumb−1, so every block repeats the same points; e.g. with RayNumb 3,
                // columns 1–3 and 4–6 both take points 0, 1, 2.
                previousId = 1 + (RayNumb * x);
                actualId = RayNumb * (x + 1);

                for (int i = previousId; i <= actualId; i++)
                {
                    auxi = auxi + 1;
                    if (auxi == RayNumb)
                    {
                        auxi = 0;
                    }

                    RayPatternCapsule.Pattern[0, i] = XY[0, auxi];
                    RayPatternCapsule.Pattern[1, i] = XY[1, auxi];
                    RayPatternCapsule.Pattern[2, i] = 0;
                    RayPatternCapsule.Pattern[3, i] = 0;
                    RayPatternCapsule.Pattern[4, i] = 0;
                    RayPatternCapsule.Pattern[5, i] = -1;
                    RayPatternCapsule.Pattern[6, i] = usedWavelegth[x];
                    RayPatternCapsule.Pattern[7, i] = 1;

                }
            }
            // For example "\Recipolar_3602.ray" for Level 25 with two wavelengths (1801 × 2).
            string ptrns = @"\" + this.PatternType.Text + "_" + TotalRays.ToString() + ".ray";

         
            // The Multiple branch only opens a RayArr window; no file is written and no script is
            // run here.
            if (IncidentM.Checked)
            {
                RayArr form = new RayArr();
                form.Show();
                form.BringToFront();
                form.TopMost = true;
            }
            else
            {
                rayfiles = "";
                FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    string folderName = folderBrowserDialog1.SelectedPath;
                    // This local path hides the public path field, which this method leaves
                    // unchanged.
                    string path = folderName + ptrns;
                    // rayfiles is a comma-terminated list that holds this single path.
                    rayfiles = rayfiles + path + ",";

                    float[] raysHeader = { 1,
                           2,
                           2,
                           2,
                           2,
                           2,
                           683    //683 = Luminous flux conversion factor
                    };

                   

                    // FileMode.Create truncates any existing file of the same name. The file is 7
                    // header floats and then 8 floats per ray, each 4 bytes, so 3602 rays take 28
                    // + 32·3602 = 115292 bytes.
                    using (BinaryWriter binWriter =
                    new BinaryWriter(File.Open(path, FileMode.Create)))
                    {

                        for (int i = 0; i < 7; i++)
                        {
                            binWriter.Write(raysHeader[i]);
                         }

                        // Starts at column 1 so the count stored in column 0 is not written as a
                        // ray.
                        for (int i = 1; i < TotalRays + 1; i++)
                        {
                            for (int y = 0; y <= 7; y++)
                            {
                                binWriter.Write(RayPatternCapsule.Pattern[y, i]);
                            }
                        }
                      }

          
                }
                else
                {
                    // On cancel nothing is written and the script is not run.
                    return;
                }
                // Doubles every backslash, e.g. C:\data\a.ray, becomes C:\\data\\a.ray, before it
                // is passed as RAYFILES.
                rayfiles = rayfiles.Replace("\\", "\\\\");
                Dictionary<string, Object> ScriptParameters = new Dictionary<string, Object>();
                ScriptParameters.Add("RAYFILES", rayfiles);
                ScriptParameters.Add("TOT_RAYS", TotalRays.ToString());     
                OblaLio.Api.V232.Application.RunScript(ASMB_resources + "\\ASMB_SCS_IR.scscript", ScriptParameters);
            }

        }
    }
}
