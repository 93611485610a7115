// A plain stand-in for the CAD host's public analysis API: the wrapper base and the region mesh info interfaces.
namespace OblaLio.Api.V232.Analysis
{
    /// <summary>The base of analysis wrappers: it holds the host object it wraps.</summary>
    public abstract partial class Base
    {
        internal Base(object subject) { Subject = subject; }
        internal object Subject { get; }
    }

    public partial interface IRegionMeshInfo
    {
        object Id { get; }
        object NodeCount { get; }
        object NumNodes();
    }

    public partial interface IRegionMeshInfo<T>
    {
        T Id { get; }
        T NodeCount { get; }
        T NumNodes();
    }
}
