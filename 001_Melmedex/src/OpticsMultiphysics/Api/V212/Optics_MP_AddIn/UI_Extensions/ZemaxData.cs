namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Imports lens design data from a lens file, placed at the selected coordinate system
    /// (lens_data_importer.py).
    /// </summary>
    public class ZemaxData : ScriptDialog
    {
        public ZemaxData()
            : base("Lens Data", "lens_data_importer.py", "Import")
        {
            this.AddOrigin();
            this.AddFile("Lens file", "lens_file", "Lens files (*.zmx;*.zar)|*.zmx;*.zar|All files (*.*)|*.*");
        }
    }
}
