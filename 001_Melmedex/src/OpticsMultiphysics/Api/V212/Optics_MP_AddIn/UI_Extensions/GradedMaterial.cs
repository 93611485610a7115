namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Creates a graded index material on the selected elements from an index map file
    /// (graded_material.py).
    /// </summary>
    public class GradedMaterial : ScriptDialog
    {
        public GradedMaterial()
            : base("Graded Material", "graded_material.py", "Create")
        {
            this.AddSelectionList("Elements", "speos_elements");
            this.AddFile("Index file", "index_file", "Index files (*.csv;*.txt)|*.csv;*.txt|All files (*.*)|*.*");
        }
    }
}
