namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Extracts the optical path lengths of the rays of an LPF result and their differences to a
    /// CSV file (opl_extraction.py).
    /// </summary>
    public class OPLExtraction : ScriptDialog
    {
        public OPLExtraction()
            : base("OPD Calc", "opl_extraction.py", "Extract")
        {
            this.AddFile("LPF result", "lpf_file", "LPF file (*.lpf)|*.lpf");
            this.AddFile("Output file", "output_file", "CSV file (*.csv)|*.csv", true);
            this.AddNumber("Wavelength (nm)", "wavelength", 550, 100, 20000, 1);
        }
    }
}
