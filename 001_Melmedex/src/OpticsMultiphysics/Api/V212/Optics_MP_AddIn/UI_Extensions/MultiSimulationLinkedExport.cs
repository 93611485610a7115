namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Exports the selected Speos simulations together, linked to one export folder
    /// (multi_sim_linked_exporter.py).
    /// </summary>
    public class MultiSimulationLinkedExport : ScriptDialog
    {
        public MultiSimulationLinkedExport()
            : base("Multi Simulation Export", "multi_sim_linked_exporter.py", "Export")
        {
            this.AddSelectionList("Simulations", "speos_elements");
            this.AddFolder("Export folder", "output_folder");
        }
    }
}
