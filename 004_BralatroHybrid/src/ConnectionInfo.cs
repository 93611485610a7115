/*
 * Names four pieces of connection information, from the vendor through to the shading language
 * version.
 */
namespace Bralatro.Hybrid
{
    public enum ConnectionInfo
    {
        Vendor, Renderer, Version, ShadingLanguageVersion
    };
}
