namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Computes the thermal signature of the selected simulations from a temperature map
    /// (thermal_signature.py).
    /// </summary>
    public class ThermalSignature : ScriptDialog
    {
        public ThermalSignature()
            : base("Thermal Signature", "thermal_signature.py", "Compute")
        {
            this.AddSelectionList("Simulations", "speos_elements");
            this.AddFile("Temperature file", "temperature_file", "Temperature files (*.csv;*.txt)|*.csv;*.txt|All files (*.*)|*.*");
            this.AddNumber("Emissivity", "emissivity", 0.9m, 0, 1, 3);
        }
    }
}
