/*
 * Keeps a history of the face and edge splits and merges the modeler reports, so API callers can
 * ask what an earlier face or edge became (survivors) and what a later one came from
 * (contributors). ModelerTracker receives the modeler callbacks and links State nodes into a
 * directed graph, each node holding one topology and its predecessor and successor states. For
 * each kind of topology, two dictionaries index that graph: a survivor search starts at the oldest
 * state, a contributor search at the newest state. Queries walk to the graph's leaves or roots
 * through State's gather methods. The dictionaries fill only through the callbacks of the object
 * returned by InternalTracker.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

#pragma warning disable 1591 // Ignore "Missing XML Comment" warning
namespace OblaLio.Api.V232.Modeler
{
    public abstract class ForeignObject : KeepAliveObject
    {
        protected ForeignObject()
        {
        }
    }

    public abstract class ForeignTopology : ForeignObject
    {
        /// <summary>
        /// Returns null unless a derived class overrides it.
        /// </summary>
        public virtual string Id
        {
            get { return null; }
        }

        protected ForeignTopology()
        {
        }
    }

    public class Tracker : RemoteObject
    {
        /// <summary>
        /// Created on the first use of Static and reused by each Create call.
        /// </summary>
        private static TrackerStatic factory;
        /// <summary>
        /// A face gets an entry here at the first event that finds no newest state for it, and
        /// survivor queries start from that state.
        /// </summary>
        private readonly Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IFace>> faceToOldestState = new Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IFace>>();
        /// <summary>
        /// Holds each face's most recent state and is replaced whenever that face is again a
        /// fragment or a merge result. Contributor queries start here, and later events extend the
        /// graph from here.
        /// </summary>
        private readonly Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IFace>> faceToNewestState = new Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IFace>>();
        private readonly Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IEdge>> edgeToOldestState = new Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IEdge>>();
        private readonly Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IEdge>> edgeToNewestState = new Dictionary<OblaLio.Modeler.ITopology, State<OblaLio.Modeler.IEdge>>();
        /// <summary>
        /// Built on first use by InternalTracker, so each Tracker has one callback object.
        /// </summary>
        private ModelerTracker tracker;

        internal Tracker()
        {
        }

        private static TrackerStatic Static
        {
            get { return factory ?? (factory = SingleCall.Create<TrackerStatic>()); }
        }

        public static Tracker Create()
        {
            return Static.Create();
        }

        public bool TryGetSurvivors(Face face, out ICollection<Face> survivors)
        {
            Argument.ObjectIsNotNull("face", face);
            State<OblaLio.Modeler.IFace> state;
            // A face never involved in a tracked split or merge has no oldest state, and the
            // method returns false.
            if (!faceToOldestState.TryGetValue(face.RawSubject, out state))
                return TryGetHelper.Failed(out survivors);
            var s = new OblaLio.Collections.LazyList<OblaLio.Modeler.IFace>();
            // Follows successors to the leaves; a face with no successors yields itself. Deleted
            // leaves are dropped, so the result can be empty while the method still returns true.
            foreach (State<OblaLio.Modeler.IFace> successor in state.UltimateSuccessors)
            {
                OblaLio.Modeler.IFace survivor = successor.Topology;
                if (!survivor.IsDeleted)
                {
                    s.Add(survivor);
                }
            }
            survivors = Face.Wrap(s.List);
            return true;
        }

        /// <summary>
        /// Same walk as TryGetSurvivors, but deleted leaves are kept.
        /// </summary>
        public bool TryGetAllSurvivors(Face face, out ICollection<Face> survivors)
        {
            Argument.ObjectIsNotNull("face", face);
            State<OblaLio.Modeler.IFace> state;
            if (!faceToOldestState.TryGetValue(face.RawSubject, out state))
                return TryGetHelper.Failed(out survivors);
            var s = new OblaLio.Collections.LazyList<OblaLio.Modeler.IFace>();
            foreach (State<OblaLio.Modeler.IFace> successor in state.UltimateSuccessors)
            {
                OblaLio.Modeler.IFace survivor = successor.Topology;
                s.Add(survivor);
            }
            survivors = Face.Wrap(s.List);
            return true;
        }

        public bool TryGetSurvivors(Edge edge, out ICollection<Edge> survivors)
        {
            Argument.ObjectIsNotNull("edge", edge);
            State<OblaLio.Modeler.IEdge> state;
            if (!edgeToOldestState.TryGetValue(edge.RawSubject, out state))
                return TryGetHelper.Failed(out survivors);
            var s = new OblaLio.Collections.LazyList<OblaLio.Modeler.IEdge>();
            foreach (State<OblaLio.Modeler.IEdge> successor in state.UltimateSuccessors)
            {
                OblaLio.Modeler.IEdge survivor = successor.Topology;
                if (!survivor.IsDeleted)
                {
                    s.Add(survivor);
                }
            }
            survivors = Edge.Wrap(s.List);
            return true;
        }

        /// <summary>
        /// Walks predecessors from the newest state back to the roots. For example, a face made by
        /// merging two fragments of one earlier face returns that earlier face once.
        /// </summary>
        public bool TryGetContributors(Face face, out ICollection<Face> contributors)
        {
            Argument.ObjectIsNotNull("face", face);
            State<OblaLio.Modeler.IFace> state;
            if (!faceToNewestState.TryGetValue(Face.Unwrap("face", face), out state))
                return TryGetHelper.Failed(out contributors);
            var c = new OblaLio.Collections.LazyList<OblaLio.Modeler.IFace>();
            foreach (State<OblaLio.Modeler.IFace> predecessor in state.UltimatePredecessors)
            {
                c.Add(predecessor.Topology);
            }
            contributors = Face.Wrap(c.List);
            return true;
        }

        public bool TryGetContributors(Edge edge, out ICollection<Edge> contributors)
        {
            Argument.ObjectIsNotNull("edge", edge);
            State<OblaLio.Modeler.IEdge> state;
            if (!edgeToNewestState.TryGetValue(Edge.Unwrap("edge", edge), out state))
                return TryGetHelper.Failed(out contributors);
            var c = new OblaLio.Collections.LazyList<OblaLio.Modeler.IEdge>();
            foreach (State<OblaLio.Modeler.IEdge> predecessor in state.UltimatePredecessors)
            {
                c.Add(predecessor.Topology);
            }
            contributors = Edge.Wrap(c.List);
            return true;
        }

        internal OblaLio.Modeler.ITracker InternalTracker
        {
            // Builds one ModelerTracker on first use, wired to this Tracker's dictionaries.
            get { return tracker ?? (tracker = new ModelerTracker(this)); }
        }

        /// <summary>
        /// Callback target for the modeler. Each Track property returns true to ask for that kind
        /// of event, and each On method links State nodes in the owning Tracker's dictionaries.
        /// </summary>
        private class ModelerTracker : OblaLio.Modeler.Tracker, OblaLio.Modeler.ISplitFaceTracker, OblaLio.Modeler.ITracker, OblaLio.Modeler.IMergeFaceTracker, OblaLio.Modeler.ISplitEdgeTracker, OblaLio.Modeler.IMergeEdgeTracker
        {
            private readonly OblaLio.Api.V232.Modeler.Tracker tracker;

            public ModelerTracker(OblaLio.Api.V232.Modeler.Tracker tracker)
                : base(true)
            {
                this.tracker = tracker;
            }

            public bool TrackSplitFace
            {
                get { return true; }
            }

            /// <summary>
            /// The original continues from its newest state if it has one, so repeated splits
            /// chain; otherwise a fresh state is made and stored as its oldest. Each face yielded
            /// from fragments and original gets a new state that becomes its newest, linked both
            /// ways to the original's state. For example, splitting A into B and C leaves oldest[A]
            /// at a node whose successors include the new states of B and C.
            /// </summary>
            public void OnSplitFace(OblaLio.Modeler.IFace original, ICollection<OblaLio.Modeler.IFace> fragments)
            {
                State<OblaLio.Modeler.IFace> os;
                if (!tracker.faceToNewestState.TryGetValue(original, out os))
                {
                    tracker.faceToOldestState[original] = os = new State<OblaLio.Modeler.IFace>(original);
                }
                foreach (OblaLio.Modeler.IFace fragment in OblaLio.Collections.Walk.Over(fragments, original))
                {
                    var fs = new State<OblaLio.Modeler.IFace>(fragment);
                    tracker.faceToNewestState[fragment] = fs;
                    os.AddSuccessor(fs);
                    fs.AddPredecessor(os);
                }
            }

            [Conditional("DUMP")]
            private static void DumpSplitFace(OblaLio.Modeler.IFace original, ICollection<OblaLio.Modeler.IFace> fragments)
            {
                foreach (OblaLio.Modeler.IFace fragment in fragments)
                {
                }
            }

            public bool TrackMergeFace
            {
                get { return true; }
            }

            /// <summary>
            /// One new state for the result is linked both ways to the current state of each face
            /// yielded from consumed and result. A face with no state yet gets one, stored as its
            /// oldest. The result's newest entry is set only after the loop, so its earlier state,
            /// not the new one, is linked as a predecessor.
            /// </summary>
            public void OnMergeFace(ICollection<OblaLio.Modeler.IFace> consumed, OblaLio.Modeler.IFace result)
            {
                var ns = new State<OblaLio.Modeler.IFace>(result);
                foreach (OblaLio.Modeler.IFace c in OblaLio.Collections.Walk.Over(consumed, result))
                {
                    State<OblaLio.Modeler.IFace> cs;
                    if (!tracker.faceToNewestState.TryGetValue(c, out cs))
                    {
                        tracker.faceToOldestState[c] = cs = new State<OblaLio.Modeler.IFace>(c);
                    }
                    cs.AddSuccessor(ns);
                    ns.AddPredecessor(cs);
                }
                tracker.faceToNewestState[result] = ns;
            }

            [Conditional("DUMP")]
            private static void DumpMergeFace(ICollection<OblaLio.Modeler.IFace> consumed, OblaLio.Modeler.IFace result)
            {
                foreach (OblaLio.Modeler.IFace c in consumed)
                {
                }
            }

            public bool TrackSplitEdge
            {
                get { return true; }
            }

            /// <summary>
            /// Edge counterpart of OnSplitFace, writing to the edge dictionaries.
            /// </summary>
            public void OnSplitEdge(OblaLio.Modeler.IEdge original, ICollection<OblaLio.Modeler.IEdge> fragments)
            {
                State<OblaLio.Modeler.IEdge> os;
                if (!tracker.edgeToNewestState.TryGetValue(original, out os))
                {
                    tracker.edgeToOldestState[original] = os = new State<OblaLio.Modeler.IEdge>(original);
                }
                foreach (OblaLio.Modeler.IEdge fragment in OblaLio.Collections.Walk.Over(fragments, original))
                {
                    var fs = new State<OblaLio.Modeler.IEdge>(fragment);
                    tracker.edgeToNewestState[fragment] = fs;
                    os.AddSuccessor(fs);
                    fs.AddPredecessor(os);
                }
            }

            [Conditional("DUMP")]
            private static void DumpSplitEdge(OblaLio.Modeler.IEdge original, ICollection<OblaLio.Modeler.IEdge> fragments)
            {
                foreach (OblaLio.Modeler.IEdge fragment in fragments)
                {
                }
            }

            public bool TrackMergeEdge
            {
                get { return true; }
            }

            /// <summary>
            /// Edge counterpart of OnMergeFace. As there, the result's newest entry is set after
            /// the loop so its earlier state becomes a predecessor.
            /// </summary>
            public void OnMergeEdge(ICollection<OblaLio.Modeler.IEdge> consumed, OblaLio.Modeler.IEdge result)
            {
                var ns = new State<OblaLio.Modeler.IEdge>(result);
                foreach (OblaLio.Modeler.IEdge c in OblaLio.Collections.Walk.Over(consumed, result))
                {
                    State<OblaLio.Modeler.IEdge> cs;
                    if (!tracker.edgeToNewestState.TryGetValue(c, out cs))
                    {
                        tracker.edgeToOldestState[c] = cs = new State<OblaLio.Modeler.IEdge>(c);
                    }
                    cs.AddSuccessor(ns);
                    ns.AddPredecessor(cs);
                }
                tracker.edgeToNewestState[result] = ns;
            }

            [Conditional("DUMP")]
            private static void DumpMergeEdge(ICollection<OblaLio.Modeler.IEdge> consumed, OblaLio.Modeler.IEdge result)
            {
                foreach (OblaLio.Modeler.IEdge c in consumed)
                {
                }
            }
        }
    }

    /// <summary>
    /// One node of the history graph: a topology at one step, with links back to the states it came
    /// from and on to the states it became.
    /// </summary>
    internal class State<TTopology>
        where TTopology : class, OblaLio.Modeler.ITopology
    {
        private readonly TTopology topy;
        private OblaLio.Collections.LazyList<State<TTopology>> predecessors;
        private OblaLio.Collections.LazyList<State<TTopology>> successors;

        public State(TTopology topy)
        {
            this.topy = topy;
        }

        public TTopology Topology
        {
            get { return topy; }
        }

        public void AddPredecessor(State<TTopology> predecessor)
        {
            predecessors.Add(predecessor);
        }

        public void AddSuccessor(State<TTopology> successor)
        {
            successors.Add(successor);
        }

        /// <summary>
        /// A state with no predecessors is its own only root. Otherwise the walk collects each root
        /// reachable backwards once.
        /// </summary>
        public ICollection<State<TTopology>> UltimatePredecessors
        {
            get
            {
                if (predecessors.Count == 0)
                    return OblaLio.Collections.CollectionHelper.Collection(this);
                var done = new OblaLio.Collections.Set<State<TTopology>>();
                var states = new List<State<TTopology>>();
                GatherPredecessors(done, states);
                return states;
            }
        }

        /// <summary>
        /// Depth-first walk. The done set stops a state reached by two paths, such as after a split
        /// followed by a merge of the fragments, from being visited again, so each root is added
        /// once.
        /// </summary>
        private void GatherPredecessors(OblaLio.Collections.Set<State<TTopology>> done, List<State<TTopology>> states)
        {
            if (done.Contains(this))
                return;
            done.Add(this);
            if (predecessors.Count == 0)
            {
                // The done check above means each root arrives here only once before
                // AddAssertUnique adds it.
                OblaLio.Collections.CollectionHelper.AddAssertUnique(states, this);
                return;
            }
            foreach (State<TTopology> predecessor in predecessors)
            {
                predecessor.GatherPredecessors(done, states);
            }
        }

        /// <summary>
        /// Mirror of UltimatePredecessors over successors: the leaves reachable forwards, or the
        /// state itself when it has no successors.
        /// </summary>
        public ICollection<State<TTopology>> UltimateSuccessors
        {
            get
            {
                if (successors.Count == 0)
                    return OblaLio.Collections.CollectionHelper.Collection(this);
                var done = new OblaLio.Collections.Set<State<TTopology>>();
                var states = new List<State<TTopology>>();
                GatherSuccessors(done, states);
                return states;
            }
        }

        /// <summary>
        /// Same depth-first walk as GatherPredecessors, following successors and collecting the
        /// leaves.
        /// </summary>
        private void GatherSuccessors(OblaLio.Collections.Set<State<TTopology>> done, List<State<TTopology>> states)
        {
            if (done.Contains(this))
                return;
            done.Add(this);
            if (successors.Count == 0)
            {
                OblaLio.Collections.CollectionHelper.AddAssertUnique(states, this);
                return;
            }
            foreach (State<TTopology> successor in successors)
            {
                successor.GatherSuccessors(done, states);
            }
        }
    }

    /// <summary>
    /// Factory behind Tracker.Create, and each call returns a new tracker with an empty history.
    /// </summary>
    internal class TrackerStatic : RemoteStatic
    {
        public Tracker Create()
        {
            return new Tracker();
        }
    }
}
