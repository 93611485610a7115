namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Exports the results of the selected simulations to a folder for comparison with lab
    /// measurements (lab_exporter.py).
    /// </summary>
    public class LabExport : ScriptDialog
    {
        public LabExport()
            : base("Lab Export", "lab_exporter.py", "Export")
        {
            this.AddSelectionList("Simulations", "speos_elements");
            this.AddFolder("Output folder", "output_folder");
        }
    }
}
