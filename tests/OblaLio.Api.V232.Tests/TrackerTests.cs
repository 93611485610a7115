/*
 * Drives the Tracker wrapper by sending split and merge events straight into its InternalTracker,
 * cast to the host's tracker interfaces. It then reads back the history of wrapped faces and
 * edges. Survivors are what a face or edge became, and contributors are what it came from,
 * including itself. xUnit builds a new instance of this class for each test, so every test starts
 * with fresh host faces and an empty tracker.
 */
using System.Collections.Generic;
using System.Linq;
using OblaLio.Api.V232.Modeler;
using Face = OblaLio.Api.V232.Modeler.Face;
using Edge = OblaLio.Api.V232.Modeler.Edge;
using Tracker = OblaLio.Api.V232.Modeler.Tracker;
using Xunit;
using HostFace = OblaLio.Modeler.ModelerFace;
using HostEdge = OblaLio.Modeler.ModelerEdge;

namespace OblaLio.Api.V232.Tests
{
    public class TrackerTests
    {
        readonly HostFace a = new HostFace(), b = new HostFace(), c = new HostFace();
        readonly Tracker tracker = Tracker.Create();

        /// <summary>
        /// A single internal tracker object takes both split and merge notifications, so a split
        /// followed by a merge lands in one shared history.
        /// </summary>
        OblaLio.Modeler.ISplitFaceTracker Splits => (OblaLio.Modeler.ISplitFaceTracker)tracker.InternalTracker;
        OblaLio.Modeler.IMergeFaceTracker Merges => (OblaLio.Modeler.IMergeFaceTracker)tracker.InternalTracker;

        /// <summary>
        /// The host callbacks take an ICollection of IFace, which a HostFace array satisfies.
        /// </summary>
        static ICollection<OblaLio.Modeler.IFace> Faces(params HostFace[] faces) => faces;
        /// <summary>
        /// Wrapping and collecting into a set lets results be compared without depending on their
        /// order.
        /// </summary>
        static HashSet<Face> Set(params HostFace[] faces) => new HashSet<Face>(faces.Select(Face.Wrap));

        [Fact]
        public void SplitFaceSurvivesAsItsFragmentsAndItself()
        {
            // Splitting a off fragment b means a survives as both a and b, and b's only
            // contributor is a.
            Splits.OnSplitFace(a, Faces(b));

            Assert.True(tracker.TryGetSurvivors(Face.Wrap(a), out ICollection<Face> survivors));
            Assert.Equal(Set(a, b), new HashSet<Face>(survivors));
            Assert.True(tracker.TryGetContributors(Face.Wrap(b), out ICollection<Face> contributors));
            Assert.Equal(Set(a), new HashSet<Face>(contributors));
        }

        [Fact]
        public void MergeAfterSplitChainsOntoTheHistory()
        {
            Splits.OnSplitFace(a, Faces(b));
            // Merging a and b into c chains onto the split. a now survives only as c, and c's
            // contributors are a and c, not b.
            Merges.OnMergeFace(Faces(a, b), c);

            Assert.True(tracker.TryGetSurvivors(Face.Wrap(a), out ICollection<Face> survivors));
            Assert.Equal(Set(c), new HashSet<Face>(survivors));
            Assert.True(tracker.TryGetContributors(Face.Wrap(c), out ICollection<Face> contributors));
            Assert.Equal(Set(a, c), new HashSet<Face>(contributors));
        }

        [Fact]
        public void DeletedSurvivorsAreDroppedUnlessAllAreAsked()
        {
            Splits.OnSplitFace(a, Faces(b));
            // After b is deleted, TryGetSurvivors leaves it out while TryGetAllSurvivors still
            // returns it.
            b.Delete();

            tracker.TryGetSurvivors(Face.Wrap(a), out ICollection<Face> living);
            tracker.TryGetAllSurvivors(Face.Wrap(a), out ICollection<Face> all);

            Assert.Equal(Set(a), new HashSet<Face>(living));
            Assert.Equal(Set(a, b), new HashSet<Face>(all));
        }

        [Fact]
        public void UntrackedFacesAndFragmentsHaveNoHistory()
        {
            Splits.OnSplitFace(a, Faces(b));

            // A face never seen by the tracker returns false with a null collection. The fragment
            // b also has no survivor history of its own, and c has no contributors.
            Assert.False(tracker.TryGetSurvivors(Face.Wrap(c), out ICollection<Face> survivors));
            Assert.Null(survivors);
            Assert.False(tracker.TryGetSurvivors(Face.Wrap(b), out _));
            Assert.False(tracker.TryGetContributors(Face.Wrap(c), out _));
        }

        [Fact]
        public void EdgesKeepTheirOwnHistory()
        {
            HostEdge e = new HostEdge(), f = new HostEdge(), g = new HostEdge();
            ((OblaLio.Modeler.ISplitEdgeTracker)tracker.InternalTracker).OnSplitEdge(e, new List<OblaLio.Modeler.IEdge> { f });
            ((OblaLio.Modeler.IMergeEdgeTracker)tracker.InternalTracker).OnMergeEdge(new List<OblaLio.Modeler.IEdge> { e, f }, g);

            // After e is split into f and then e and f are merged into g, e survives only as g,
            // and g's contributors are e and g.
            Assert.True(tracker.TryGetSurvivors(Edge.Wrap(e), out ICollection<Edge> survivors));
            Assert.Equal(new[] { Edge.Wrap(g) }, survivors);
            Assert.True(tracker.TryGetContributors(Edge.Wrap(g), out ICollection<Edge> contributors));
            Assert.Equal(new HashSet<Edge> { Edge.Wrap(e), Edge.Wrap(g) }, new HashSet<Edge>(contributors));
            // Edge events leave no face history, so face a has nothing recorded.
            Assert.False(tracker.TryGetSurvivors(Face.Wrap(a), out _));
        }
    }
}
