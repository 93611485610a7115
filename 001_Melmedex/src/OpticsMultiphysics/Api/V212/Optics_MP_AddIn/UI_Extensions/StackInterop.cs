namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Imports a layer stack (a text export of layer materials and thicknesses) onto the selected
    /// elements (stack_interop.py).
    /// </summary>
    public class StackInterop : ScriptDialog
    {
        public StackInterop()
            : base("Stack Interop", "stack_interop.py", "Import")
        {
            this.AddSelectionList("Elements", "speos_elements");
            this.AddFile("Stack file", "stack_file", "Stack files (*.txt;*.csv;*.json)|*.txt;*.csv;*.json|All files (*.*)|*.*");
        }
    }
}
