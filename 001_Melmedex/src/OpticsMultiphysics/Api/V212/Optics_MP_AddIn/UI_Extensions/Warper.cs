namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Warps a result map onto the selected elements (warper.py).
    /// </summary>
    public class Warper : ScriptDialog
    {
        public Warper()
            : base("Warper", "warper.py", "Warp")
        {
            this.AddSelectionList("Elements", "speos_elements");
            this.AddFile("Result file", "result_file", "Result files (*.xmp;*.txt)|*.xmp;*.txt|All files (*.*)|*.*");
        }
    }
}
