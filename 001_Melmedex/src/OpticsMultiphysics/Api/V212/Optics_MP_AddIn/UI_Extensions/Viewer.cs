namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Opens a simulation result in the viewer (result_viewer.py).
    /// </summary>
    public class Viewer : ScriptDialog
    {
        public Viewer()
            : base("Viewer", "result_viewer.py", "Open")
        {
            this.AddFile("Result file", "result_file", "Result files (*.xmp;*.xm3;*.lpf;*.ray)|*.xmp;*.xm3;*.lpf;*.ray|All files (*.*)|*.*");
        }
    }
}
