namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Exports the design tables of the selected simulations to a CSV file
    /// (design_tables_exporter.py).
    /// </summary>
    public class DesignTablesXpo : ScriptDialog
    {
        public DesignTablesXpo()
            : base("Design Tables Export", "design_tables_exporter.py", "Export")
        {
            this.AddSelectionList("Simulations", "speos_elements");
            this.AddFile("Output file", "output_file", "CSV file (*.csv)|*.csv", true);
        }
    }
}
