/*
 * Names three graphics API kinds as enum values: Core, OpenGL and Unknown.
 */
namespace Bralatro.Hybrid
{
    public enum API
    {
        Core, OpenGL, Unknown
    };
}
