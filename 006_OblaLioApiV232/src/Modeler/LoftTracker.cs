/*
 * Records which profile curves gave rise to which lofted edges and faces, and answers lookups in
 * both directions for API callers. Update merges the modeler's start and end loft trackers into
 * two dictionaries. The TryGet methods then unwrap the API objects, query those dictionaries and
 * wrap the results back into API types. FaceGeometry pairs an API surface with a reversal flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using OblaLio.Api.V232.Modeler;
using OblaLio.Geometry;
using OblaLio.Modeler;

namespace OblaLio.Api.V232.Modeler
{
    public class LoftTracker : RemoteObject
    {
        /// <summary>
        /// Created on the first use of Static and then reused by every Create call.
        /// </summary>
        private static LoftTrackerStatic factory;
        /// <summary>
        /// Maps a profile curve to the edges lofted from it; TryGetEdgesFromProfile reads it
        /// directly and TryGetProfileFromEdge scans it.
        /// </summary>
        private Dictionary<ITrimmedCurve, HashSet<IEdge>> profileEdgeToLoftEdges = new Dictionary<ITrimmedCurve, HashSet<IEdge>>();
        /// <summary>
        /// Maps a lofted face to the profile curves it came from; read by TryGetProfileProgenitors.
        /// </summary>
        private Dictionary<IFace, HashSet<ITrimmedCurve>> loftFaceToProfileEdges = new Dictionary<IFace, HashSet<ITrimmedCurve>>();
        private List<IEdge> laterialEdges = new List<IEdge>();

        internal LoftTracker()
        { }

        private static LoftTrackerStatic Static
        {
            get { return factory ?? (factory = SingleCall.Create<LoftTrackerStatic>()); }
        }

        /// <summary>
        /// Goes through the shared LoftTrackerStatic factory, and each call returns a new tracker
        /// whose maps are empty.
        /// </summary>
        public static LoftTracker Create()
        {
            return Static.Create();
        }

        /// <summary>
        /// Gets the profile curves from which the specified face was lofted
        /// </summary>
        /// <param name="face">The query face.</param>
        /// <param name="contributors">A collection of profile curves.</param>
        public bool TryGetProfileProgenitors(Face face, out ICollection<OblaLio.Api.V232.Geometry.ITrimmedCurve> contributors)
        {
            Argument.ObjectIsNotNull("face", face);
            HashSet<ITrimmedCurve> returnedProfiles;
            // A face that Update never recorded makes the method return false, with contributors
            // set by TryGetHelper.Failed.
            if (!loftFaceToProfileEdges.TryGetValue(Face.Unwrap("face", face), out returnedProfiles))
                return TryGetHelper.Failed(out contributors);

            contributors = OblaLio.Api.V232.Geometry.TrimmedCurve.Wrap(returnedProfiles);
            return true;
        }

        /// <summary>
        /// Gets a list of edges for a profile
        /// </summary>
        /// <param name="profile">The query profile</param>
        /// <param name="edges">The list of edges.</param>
        public bool TryGetEdgesFromProfile(OblaLio.Api.V232.Geometry.ITrimmedCurve profile, out IList<Edge> edges)
        {
            Argument.ObjectIsNotNull("profile", profile);
            HashSet<OblaLio.Modeler.IEdge> outEdges = new HashSet<OblaLio.Modeler.IEdge>();
            // A missing profile leaves outEdges null, and the method then returns false.
            if (!profileEdgeToLoftEdges.TryGetValue(OblaLio.Api.V232.Geometry.TrimmedCurve.Unwrap("profile", profile), out outEdges))
                return TryGetHelper.Failed(out edges);
            edges = Edge.Wrap(outEdges).ToList();
            return true;
        }

        /// <summary>
        /// Gets the profile curve from which the specified edge was lofted
        /// </summary>
        /// <param name="edge">The query edge.</param>
        /// <param name="progenitor">The progenitor.</param>
        public bool TryGetProfileFromEdge(Edge edge, out OblaLio.Api.V232.Geometry.ITrimmedCurve progenitor)
        {
            Argument.ObjectIsNotNull("edge", edge);
            // Linear scan that returns the first profile, in dictionary order, whose edge set
            // holds the edge. An edge listed under several profiles yields whichever of them the
            // enumeration reaches first.
            foreach (KeyValuePair<ITrimmedCurve, HashSet<IEdge>> a in profileEdgeToLoftEdges)
            {
                if (a.Value.Contains(Edge.Unwrap("edge", edge)))
                {
                    progenitor = OblaLio.Api.V232.Geometry.TrimmedCurve.Wrap(a.Key);
                    return true;
                }
            }
            progenitor = null; 
            return false;
        }

        /// <summary>
        /// Returns the Key of the unwrapped edge as text, for identifying topology while debugging.
        /// </summary>
        public static string Debug(Edge edge)
        {
            Argument.ObjectIsNotNull("edge", edge);
            return Edge.Unwrap("edge", edge).Key.ToString(); //for debugging
        }

        public static string Debug(Face face)
        {
            Argument.ObjectIsNotNull("face", face);
            return Face.Unwrap("face", face).Key.ToString(); //for debugging
        }

        /// <summary>
        /// Always returns true. For edges, an entry from end replaces an entry from start with the
        /// same profile, and both replace what was stored before. For faces, entries from start
        /// replace stored ones, while profiles from end are added into the stored set. For example,
        /// a face mapped to {P1} by start and to {P2} by end ends up with {P1, P2}.
        /// </summary>
        internal bool Update(OblaLio.Modeler.LoftTracker start, OblaLio.Modeler.LoftTracker end)
        {
            foreach (KeyValuePair<ITrimmedCurve, HashSet<IEdge>> profileToSolidBodyEdge in start.ProfileEdgeToLoftEdges)
            {
                profileEdgeToLoftEdges[profileToSolidBodyEdge.Key] = profileToSolidBodyEdge.Value;
            }
            foreach (KeyValuePair<ITrimmedCurve, HashSet<IEdge>> profileToSolidBodyEdge in end.ProfileEdgeToLoftEdges)
            {
                profileEdgeToLoftEdges[profileToSolidBodyEdge.Key] = profileToSolidBodyEdge.Value;
            }

            // update faces
            foreach (KeyValuePair<IFace, HashSet<ITrimmedCurve>> profileToSolidBodyEdge in start.LoftFaceToProfileEdges)
            {
                loftFaceToProfileEdges[profileToSolidBodyEdge.Key] = profileToSolidBodyEdge.Value;
            }
            foreach (KeyValuePair<IFace, HashSet<ITrimmedCurve>> profileToSolidBodyEdge in end.LoftFaceToProfileEdges)
            {
                if (!loftFaceToProfileEdges.ContainsKey(profileToSolidBodyEdge.Key))
                    loftFaceToProfileEdges[profileToSolidBodyEdge.Key] = new HashSet<ITrimmedCurve>();
                foreach (ITrimmedCurve profile in profileToSolidBodyEdge.Value)
                {
                    // A face known only to end gets a new entry before its profiles are added.
                    loftFaceToProfileEdges[profileToSolidBodyEdge.Key].Add(profile);
                }
            }

            return true;
        }
    }
}

namespace OblaLio.Api.V232.Modeler
{
    internal class LoftTrackerStatic : RemoteStatic
    {
        public LoftTracker Create()
        {
            return new LoftTracker();
        }
    }
}

namespace OblaLio.Api.V232.Modeler
{
    /// <summary>
    /// Serializable value pairing an API surface with whether the face runs opposite to it. The
    /// constructor chains to this() so that the auto-properties can be assigned inside a struct
    /// constructor.
    /// </summary>
    [Serializable]
    public struct FaceGeometry
    {
        public OblaLio.Api.V232.Geometry.Surface Surface { get; set; }
        public bool IsReversed { get; set; }
        public FaceGeometry(OblaLio.Api.V232.Geometry.Surface surface, bool reversed)
            : this()
        {
            Surface = surface;
            IsReversed = reversed;
        }
    }
}
