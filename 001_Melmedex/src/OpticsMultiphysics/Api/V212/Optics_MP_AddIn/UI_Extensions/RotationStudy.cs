namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Runs the named simulation once per rotation step about an axis of the selected coordinate
    /// system, from the start angle to the end angle (rotation_study.py).
    /// </summary>
    public class RotationStudy : ScriptDialog
    {
        public RotationStudy()
            : base("Rotation Study", "rotation_study.py", "Run")
        {
            this.AddOrigin();
            this.AddText("Simulation name", "SimName", "");
            this.AddChoice("Axis", "axis", "X Axis", "Y Axis", "Z Axis");
            this.AddNumber("Start angle (deg)", "start_angle", 0, -360, 360, 2);
            this.AddNumber("End angle (deg)", "end_angle", 90, -360, 360, 2);
            this.AddNumber("Step (deg)", "step_angle", 10, 0.01m, 360, 2);
        }
    }
}
