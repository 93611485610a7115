namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Creates isovolumes of a 3D result at the given levels, separated by commas
    /// (isovolumes.py).
    /// </summary>
    public class Isovolumes : ScriptDialog
    {
        public Isovolumes()
            : base("Isovolumes", "isovolumes.py", "Create")
        {
            this.AddFile("3D result", "result_file", "3D result (*.xm3)|*.xm3|All files (*.*)|*.*");
            this.AddText("Levels", "levels", "0.25,0.5,0.75");
        }
    }
}
