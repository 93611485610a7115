namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Maps a result file onto the selected elements (ip_mapping.py).
    /// </summary>
    public class IPMapping : ScriptDialog
    {
        public IPMapping()
            : base("IP Mapping", "ip_mapping.py", "Map")
        {
            this.AddSelectionList("Elements", "speos_elements");
            this.AddFile("Result file", "result_file", "Result files (*.xmp;*.xm3;*.txt)|*.xmp;*.xm3;*.txt|All files (*.*)|*.*");
        }
    }
}
