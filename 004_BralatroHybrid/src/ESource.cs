/*
 * Six message sources; NbSources has the value 6 because numbering starts at zero.
 */
namespace Bralatro.Hybrid
{
    public enum ESource
    {
        SourceAPI, SourceWindowsSystem, SourceShaderCompiler,
        SourceThirdParty, SourceApplication, SourceOther, NbSources
    };
}
