/*
 * Fills a read-only grid with the rays held in RayPatternCapsule.Pattern when the form loads. The
 * array is read by column: cell [0,0] holds the ray count, and each later column holds one ray,
 * whose rows 0 to 7 match the eight headers in order.
 */
using System.Drawing;
using System.Windows.Forms;

namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Shows the ray array RayPattern left in RayPatternCapsule.Pattern: one row per ray, with its
    /// position, direction, wavelength and energy. Column 0 of the pattern holds the ray count.
    /// </summary>
    public class RayArr : Form
    {
        private static readonly string[] Columns = { "X (mm)", "Y (mm)", "Z (mm)", "L", "M", "N", "Wavelength (nm)", "Energy" };
        private DataGridView Rays_grid;
        private Label Total_label;

        public RayArr()
        {
            InitializeComponent();
        }

        private void RayArr_Load(object sender, System.EventArgs e)
        {
            float[,] pattern = RayPatternCapsule.Pattern;
            foreach (string column in Columns)
                this.Rays_grid.Columns.Add(column, column);
            // No pattern has been created yet: the grid stays empty.
            if (pattern == null)
            {
                this.Total_label.Text = "No ray pattern: create one with Ray Pattern.";
                return;
            }
            // The float count is cast to int, so a fractional value is cut off: with 3 in [0,0],
            // columns 1 to 3 become three grid rows.
            int total = (int)pattern[0, 0];
            for (int i = 1; i <= total; i++)
            {
                object[] row = new object[Columns.Length];
                // The pattern must have at least eight rows and total + 1 columns, or indexing
                // throws.
                for (int y = 0; y < Columns.Length; y++)
                    row[y] = pattern[y, i];
                this.Rays_grid.Rows.Add(row);
            }
            this.Total_label.Text = "Total rays: " + total;
        }

        private void InitializeComponent()
        {
            this.Rays_grid = new DataGridView();
            this.Total_label = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.Rays_grid)).BeginInit();
            this.SuspendLayout();
            this.Rays_grid.AllowUserToAddRows = false;
            this.Rays_grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Rays_grid.Location = new Point(12, 36);
            this.Rays_grid.Name = "Rays_grid";
            this.Rays_grid.ReadOnly = true;
            this.Rays_grid.Size = new Size(760, 400);
            this.Total_label.Location = new Point(12, 12);
            this.Total_label.Name = "Total_label";
            this.Total_label.Size = new Size(400, 18);
            this.ClientSize = new Size(784, 448);
            this.Controls.Add(this.Total_label);
            this.Controls.Add(this.Rays_grid);
            this.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Name = "RayArr";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ray Array";
            this.Load += this.RayArr_Load;
            ((System.ComponentModel.ISupportInitialize)(this.Rays_grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
