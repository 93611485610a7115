// A plain stand-in for the CAD host's solid modeler topology and the trackers its operations report splits and merges to.
namespace OblaLio.Modeler
{
    public partial interface ITopology
    {
        bool IsDeleted { get; }
        /// <summary>The topology's key, unique in the session.</summary>
        int? Key { get; }
    }

    public partial interface IFace : ITopology
    {
        /// <summary>The body the face bounds.</summary>
        object Body { get; }
        System.Collections.Generic.ICollection<IEdge> Edges { get; }
    }
    public partial interface IEdge : ITopology
    {
        IVertex Start { get; }
        IVertex End { get; }
        /// <summary>The curve the edge lies on, if any.</summary>
        object Curve { get; }
        System.Collections.Generic.ICollection<IFace> Faces { get; }
    }

    public partial interface IVertex : ITopology { }

    /// <summary>A piece of topology of the stand-in modeler; Delete marks it deleted.</summary>
    public abstract partial class ModelerTopology : ITopology
    {
        static int lastKey;
        public int? Key { get; } = System.Threading.Interlocked.Increment(ref lastKey);
        public bool IsDeleted { get; private set; }
        public void Delete() => IsDeleted = true;
    }

    public partial class ModelerFace : ModelerTopology, IFace
    {
        public object Body { get; set; }
        public System.Collections.Generic.ICollection<IEdge> Edges { get; } = new System.Collections.Generic.List<IEdge>();
    }
    public partial class ModelerEdge : ModelerTopology, IEdge
    {
        public IVertex Start { get; set; }
        public IVertex End { get; set; }
        public object Curve { get; set; }
        public System.Collections.Generic.ICollection<IFace> Faces { get; } = new System.Collections.Generic.List<IFace>();
    }

    public partial class ModelerVertex : ModelerTopology, IVertex { }

    public partial interface ITracker { }

    public partial interface ISplitFaceTracker
    {
        bool TrackSplitFace { get; }
        void OnSplitFace(IFace original, System.Collections.Generic.ICollection<IFace> fragments);
    }

    public partial interface IMergeFaceTracker
    {
        bool TrackMergeFace { get; }
        void OnMergeFace(System.Collections.Generic.ICollection<IFace> consumed, IFace result);
    }

    public partial interface ISplitEdgeTracker
    {
        bool TrackSplitEdge { get; }
        void OnSplitEdge(IEdge original, System.Collections.Generic.ICollection<IEdge> fragments);
    }

    public partial interface IMergeEdgeTracker
    {
        bool TrackMergeEdge { get; }
        void OnMergeEdge(System.Collections.Generic.ICollection<IEdge> consumed, IEdge result);
    }

    /// <summary>The base of the trackers that modeler operations report to.</summary>
    public abstract partial class Tracker : ITracker
    {
        protected Tracker(bool enabled) { Enabled = enabled; }
        public bool Enabled { get; }
    }
}

namespace OblaLio.Modeler
{
    /// <summary>Buffers the tracker notices of the operations run inside the block; the stand-in passes them straight on.</summary>
    public partial class BufferedTrackerBlock : System.IDisposable
    {
        public BufferedTrackerBlock(object tracker) { }
        public void Dispose() { }
    }

    /// <summary>Fits curves through chains of trimmed curves; the stand-in modeler fits none.</summary>
    public static partial class FitCurveHelper
    {
        /// <summary>Groups curves into connected chains; the stand-in makes one chain per curve.</summary>
        public static System.Collections.Generic.IList<OblaLio.Geometry.ITrimmedCurve[]> GetChains(OblaLio.Geometry.ITrimmedCurve[] curves, out System.Collections.Generic.IDictionary<OblaLio.Geometry.ITrimmedCurve, int> mapping)
        {
            mapping = new System.Collections.Generic.Dictionary<OblaLio.Geometry.ITrimmedCurve, int>();
            var chains = new System.Collections.Generic.List<OblaLio.Geometry.ITrimmedCurve[]>();
            foreach (var curve in curves)
            {
                mapping[curve] = chains.Count;
                chains.Add(new[] { curve });
            }
            return chains;
        }

        public static System.Collections.Generic.IEnumerable<OblaLio.Geometry.ITrimmedCurve> FitChain(object chain, double tolerance, object method, OblaLio.Api.V232.ITaskTracker tracker) =>
            new OblaLio.Geometry.ITrimmedCurve[0];
    }
}

namespace OblaLio
{
    public partial interface IBlockMaterial
    {
        dynamic BlockVolumes { get; }
        string TreeName { get; set; }
    }

    public partial interface IBlockMaterialOcc : IBlockMaterial { }
}
