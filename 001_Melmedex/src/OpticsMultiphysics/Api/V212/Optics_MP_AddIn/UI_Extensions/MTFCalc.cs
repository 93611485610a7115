/*
 * Lets the user load an image, drag a rectangle over it and send that region to an external
 * ASMB_EXE solver as an MTF request. Choosing a file shows it in the picture box, converting XMP
 * files to BMP first, and the mouse handlers record the drag corners in X0..Y1 and redraw a red
 * rectangle over a copy of the unmarked image. The OK button builds the command line from the
 * image path, part name and corners, runs the solver on a BackgroundWorker, and then polls the
 * process-wide ASMB_STATUS environment variable until the worker sets it to COMPLETE. Load resets
 * that variable to START and empties the temporary ASMB folder before any run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.ComponentModel;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// GUI FOR THE MTF CALCULATION
    /// </summary>
    public partial class MTFCalc : System.Windows.Forms.Form
    {
        string command;
        /// <summary>
        /// X0/Y0 is the press point and X1/Y1 the latest or release point, in the picture box's
        /// client coordinates; they are not ordered, so every use applies Min, Max or Abs.
        /// </summary>
        int X0;
        int Y0;
        int X1;
        int Y1;
        /// <summary>
        /// Unmarked loaded bitmap; each redraw starts from a copy of it so only the current
        /// rectangle is shown.
        /// </summary>
        private Bitmap OriginalImage;
        private bool IsSelecting = false;
        /// <summary>
        /// Grayscale copy of the selected region, rebuilt on each mouse release with a nonzero
        /// width and height.
        /// </summary>
        private Bitmap area;
        private string image;

        /// <summary>
        /// Temporary working folder that MTFCalc_Load creates or empties.
        /// </summary>
        public string ASMB = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Temp\\ASMB";
        /// <summary>
        /// Root taken from the ASMB environment variable; the solver executable is read from
        /// ASMB_EXE\ASMB_EXE.exe under it.
        /// </summary>
        public string ASMB_resources = Environment.GetEnvironmentVariable("ASMB") + "\\Resources";

        public MTFCalc()
        {
            InitializeComponent();
        }

        #region Button Functionality
        private void button1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                file_path.Text = openFileDialog1.FileName;
                // Path of the image actually loaded; for XMP input it is replaced by the exported
                // BMP path.
                image = openFileDialog1.FileName;
                // The comparison ignores case, so ".XMP" is converted as well.
                if (string.Equals(Path.GetExtension(openFileDialog1.FileName), ".xmp", StringComparison.OrdinalIgnoreCase))
                {
                    // Determine the ProgID for the XMP Image Type		
                    Type xmpType = Type.GetTypeFromProgID("XmpViewer.Application");

                    // Create the XmpViewer object
                    object xmpViewerApp = Activator.CreateInstance(xmpType);

                    // Open the file
                    object openFileResult = xmpType.InvokeMember("OpenFile", System.Reflection.BindingFlags.InvokeMethod, null, xmpViewerApp, new Object[] { openFileDialog1.FileName });

                    // Export as BMP
                    object exportImageResult = xmpType.InvokeMember("ExportXMPImage", System.Reflection.BindingFlags.InvokeMethod, null, xmpViewerApp, new Object[] { Path.GetDirectoryName(file_path.Text) + "\\" + Path.GetFileNameWithoutExtension(openFileDialog1.FileName) + ".bmp", 0 });
                    // The BMP sits beside the source with the same base name, so a file lens.xmp
                    // in a folder gives lens.bmp in that folder.
                    image = Path.GetDirectoryName(file_path.Text) + "\\" + Path.GetFileNameWithoutExtension(openFileDialog1.FileName) + ".bmp";
                }
                Original_PBox.Image = System.Drawing.Image.FromFile(image);
                OriginalImage = (Bitmap)Original_PBox.Image;
            }
            // This runs whether or not the dialog was accepted, so on cancel the name comes from
            // the dialog's previous FileName.
            p_name.Text = Path.GetFileNameWithoutExtension(openFileDialog1.FileName);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            command = " -MTF";
            command += " -LIC false";
            // The folder dialog opens at the image's folder; if it is cancelled, no -outp argument
            // is added.
            output_path.SelectedPath = Path.GetDirectoryName(file_path.Text);
            if (output_path.ShowDialog() == DialogResult.OK)
            {
                command += $" -outp \"{output_path.SelectedPath}\"";
            }
            command += $" -f1 \"{image}\"";
            // Spaces and double quotes become underscores so the name stays one unquoted argument,
            // e.g. "Lens A" gives -n Lens_A.
            command += $" -n {p_name.Text.Replace(" ", "_").Replace("\"", "_")}";
            // Bounds are passed as Y min, Y max, X min, X max; a drag from (120,40) to (30,90)
            // gives -MTFb 40 90 30 120.
            command += $" -MTFb {Math.Min(Y0, Y1)} {Math.Max(Y0, Y1)} {Math.Min(X0, X1)} {Math.Max(X0, X1)}";

            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (sender2, args) =>
            {
                Process myProcess = new Process();
                ProcessStartInfo myProcessStartInfo = new ProcessStartInfo();
                myProcessStartInfo.FileName = $"{ASMB_resources}\\ASMB_EXE\\ASMB_EXE.exe";
                myProcessStartInfo.Arguments = command;
                myProcessStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                myProcessStartInfo.UseShellExecute = false;
                myProcessStartInfo.RedirectStandardOutput = true;
                myProcessStartInfo.RedirectStandardError = true;
                myProcess.StartInfo = myProcessStartInfo;

                try
                {
                    myProcess.Start();
                }
                catch (Exception)
                {
                    // Marking the status COMPLETE before rethrowing lets the wait loop at the end
                    // of button2_Click stop when the solver cannot be started.
                    System.Environment.SetEnvironmentVariable("ASMB_STATUS", "COMPLETE");
                    throw;
                }
                // Standard output is collected in the background while standard error is read to
                // its end. Any error text other than empty or one space is shown and ends the wait below.
                System.Threading.Tasks.Task<string> outputTask = myProcess.StandardOutput.ReadToEndAsync();
                StreamReader errorReader = myProcess.StandardError;
                // Reading standard error to its end while standard output drains asynchronously
                // keeps the solver from stalling on a full pipe.
                string error = errorReader.ReadToEnd();
                if ((error != "") && (error != " ") && (error != null))
                {
                    MessageBox.Show(error, "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Environment.SetEnvironmentVariable("ASMB_STATUS", "COMPLETE");
                }
                string strLine;
                // Result waits until the solver closes standard output, so the lines are scanned
                // only after it has exited its output.
                StringReader outputReader = new StringReader(outputTask.Result);
                while ((strLine = outputReader.ReadLine()) != null)
                {
                    // Only an exact COMPLETE line shows the success message; other lines are
                    // ignored.
                    if (strLine == "COMPLETE")
                    {
                        System.Environment.SetEnvironmentVariable("ASMB_STATUS", "COMPLETE");
                        MessageBox.Show("MTF Calculation Complete", "ASMB Solver", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Cursor.Current = Cursors.Default;
                        break;
                    }
                }
                // The status is set to COMPLETE even when no COMPLETE line was seen, so the
                // waiting loop always ends once the worker reaches here.
                System.Environment.SetEnvironmentVariable("ASMB_STATUS", "COMPLETE");
            };
            bw.RunWorkerAsync();

            string SOLVER_COMPLETE = "0";
            // Polls the environment variable on the calling thread, so this handler does not
            // return until the worker sets COMPLETE.
            while (SOLVER_COMPLETE != "COMPLETE")
            {
                SOLVER_COMPLETE = System.Environment.GetEnvironmentVariable("ASMB_STATUS");
                if (SOLVER_COMPLETE == "COMPLETE") return;
            }
        }
        #endregion

        #region Form Load
        /// <summary>
        /// Reset the solver status and clear the temporary working folder
        /// </summary>
        private void MTFCalc_Load(object sender, EventArgs e)
        {
            // Resetting to START keeps a COMPLETE left by an earlier run from ending the next wait
            // loop at once.
            Environment.SetEnvironmentVariable("ASMB_STATUS", "START");
            if (Directory.Exists(ASMB))
            {
                DirectoryInfo Dir = new DirectoryInfo(ASMB);
                // Files in each direct subfolder are deleted before that subfolder, then the
                // top-level files.
                foreach (DirectoryInfo subDir in Dir.GetDirectories())
                {
                    foreach (FileInfo file in subDir.GetFiles())
                    {
                        file.Delete();
                    }
                    subDir.Delete();
                }
                foreach (FileInfo file in Dir.GetFiles())
                {
                    file.Delete();
                }
            }
            else
            {
                Directory.CreateDirectory(ASMB);
            }
        }
        #endregion

        private void file_path_TextChanged(object sender, EventArgs e)
        {
            // The OK button is enabled only once a file path has been set.
            button2.Enabled = true;
        }

        private void Original_PBox_Click(object sender, EventArgs e)
        {

        }

        private void p_name_TextChanged(object sender, EventArgs e)
        {

        }

        private void Original_PBox_MouseDown(object sender, MouseEventArgs e)
        {
            IsSelecting = true;
            X0 = e.X;
            Y0 = e.Y;
            X1 = e.X;
            Y1 = e.Y;
        }

        private void Original_PBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves are ignored until a press has started a selection and an image has been
            // loaded.
            if (!IsSelecting || OriginalImage == null) return;
            X1 = e.X;
            Y1 = e.Y;
            Bitmap tempimage = new Bitmap(OriginalImage);
            using (Graphics g = Graphics.FromImage(tempimage))
            {
                g.DrawRectangle(Pens.Red, Math.Min(X0, X1), Math.Min(Y0, Y1), Math.Abs(X0 - X1), Math.Abs(Y0 - Y1));
            }
            Original_PBox.Image = tempimage;
        }

        private void Original_PBox_MouseUp(object sender, MouseEventArgs e)
        {
            // A release without a matching press is ignored; the flag is cleared before the image
            // check so a later move does not keep drawing.
            if (!IsSelecting) return;
            IsSelecting = false;
            if (OriginalImage == null) return;
            Bitmap tempimage = new Bitmap(OriginalImage);
            using (Graphics g = Graphics.FromImage(tempimage))
            {
                g.DrawRectangle(Pens.Red, Math.Min(X0, X1), Math.Min(Y0, Y1), Math.Abs(X0 - X1), Math.Abs(Y0 - Y1));
            }
            Original_PBox.Image = tempimage;
            int cropW = Math.Abs(X0 - X1);
            int cropH = Math.Abs(Y0 - Y1);
            // A plain click or a purely horizontal or vertical drag draws the rectangle but leaves
            // area unchanged.
            if (cropW < 1 || cropH < 1) return;

            area = new Bitmap(cropW, cropH);
            using (Graphics g = Graphics.FromImage(area))
            {
                Rectangle srcRect = new Rectangle(Math.Min(X0, X1), Math.Min(Y0, Y1), cropW, cropH);
                Rectangle destRect = new Rectangle(0, 0, cropW, cropH);
                // Copies the selected source rectangle pixel for pixel into area at its origin.
                g.DrawImage(OriginalImage, destRect, srcRect, GraphicsUnit.Pixel);
            }
            int width = area.Width;
            int height = area.Height;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    Color pixel = area.GetPixel(x, y);
                    int A = pixel.A;
                    int R = pixel.R;
                    int G = pixel.G;
                    int B = pixel.B;
                    // Plain average of the channels with alpha kept, e.g. R=200, G=100, B=30 gives
                    // 330/3 = 110.
                    int gray = (R + G + B) / 3;
                    area.SetPixel(x, y, Color.FromArgb(A, gray, gray, gray));
                }
            }
        }
    }
}
