namespace OpticsMultiphysics.Api.V212.Optics_MP_AddIn.UI_Extensions
{
    /// <summary>
    /// Optimizes a random 3D texture of the selected element: the script places the given number
    /// of patterns of random size between the two bounds, from the seed (random_3d_texture.py).
    /// </summary>
    public class Random3DTextureOptim : ScriptDialog
    {
        public Random3DTextureOptim()
            : base("Random 3D Texture", "random_3d_texture.py", "Optimize")
        {
            this.AddSelectionList("3D textures", "speos_elements");
            this.AddNumber("Number of patterns", "count", 1000, 1, 1000000, 0);
            this.AddNumber("Minimum size (mm)", "min_size", 0.1m, 0, 1000, 3);
            this.AddNumber("Maximum size (mm)", "max_size", 0.5m, 0, 1000, 3);
            this.AddNumber("Seed", "seed", 1, 0, 1000000, 0);
        }
    }
}
