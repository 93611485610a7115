// A plain stand-in for the CAD host (continued): members the optics add-in needs beyond the host
// API stand-in's own files.
namespace OblaLio.Api.V232
{
    public partial class CoordinateSystem
    {
        /// <summary>A coordinate system reads as its name, as the add-in shows it to the user.</summary>
        public override string ToString() => Name;
    }
}
