namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Creates a UV sensor on the selected elements, with the given UV map resolution
    /// (uv_sensor.py).
    /// </summary>
    public class UVSensor : ScriptDialog
    {
        public UVSensor()
            : base("UV Sensor", "uv_sensor.py", "Create")
        {
            this.AddSelectionList("Elements", "speos_elements");
            this.AddNumber("Resolution U", "resolution_u", 100, 1, 10000, 0);
            this.AddNumber("Resolution V", "resolution_v", 100, 1, 10000, 0);
        }
    }
}
