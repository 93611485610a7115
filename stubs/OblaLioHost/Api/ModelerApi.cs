// A plain stand-in for the CAD host's public modeler topology wrappers (Topology, Face, Edge) around the host modeler's topology.
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.Api.V232.Modeler
{
    public abstract partial class Topology
    {
        internal Topology(OblaLio.Modeler.ITopology subject) { Subject = subject; }
        internal OblaLio.Modeler.ITopology Subject { get; }
        public bool IsDeleted => Subject.IsDeleted;
        public override bool Equals(object obj) => obj is Topology other && other.GetType() == GetType() && Equals(other.Subject, Subject);
        public override int GetHashCode() => Subject.GetHashCode();

        internal static Topology Wrap(OblaLio.Modeler.ITopology topology) =>
            topology is OblaLio.Modeler.IFace face ? Face.Wrap(face) : topology is OblaLio.Modeler.IEdge edge ? (Topology)Edge.Wrap(edge) : null;

        public static OblaLio.Modeler.ITopology Unwrap(string argName, Topology topology)
        {
            Argument.ObjectIsNotNull(argName, topology);
            return topology.Subject;
        }
    }

    public partial class Face : Topology
    {
        internal Face(OblaLio.Modeler.IFace subject) : base(subject) { }
        internal OblaLio.Modeler.IFace RawSubject => (OblaLio.Modeler.IFace)Subject;

        public static Face Wrap(OblaLio.Modeler.IFace face) => face == null ? null : new Face(face);
        public static ICollection<Face> Wrap(ICollection<OblaLio.Modeler.IFace> faces) => faces.Select(Wrap).ToList();

        public static OblaLio.Modeler.IFace Unwrap(string argName, Face face)
        {
            Argument.ObjectIsNotNull(argName, face);
            return face.RawSubject;
        }

        public static ICollection<OblaLio.Modeler.IFace> Unwrap(string argName, IEnumerable<Face> faces) => faces.Select(f => Unwrap(argName, f)).ToList();
    }

    public partial class Edge : Topology
    {
        internal Edge(OblaLio.Modeler.IEdge subject) : base(subject) { }
        internal OblaLio.Modeler.IEdge RawSubject => (OblaLio.Modeler.IEdge)Subject;

        public static Edge Wrap(OblaLio.Modeler.IEdge edge) => edge == null ? null : new Edge(edge);
        public static ICollection<Edge> Wrap(ICollection<OblaLio.Modeler.IEdge> edges) => edges.Select(Wrap).ToList();

        public static OblaLio.Modeler.IEdge Unwrap(string argName, Edge edge)
        {
            Argument.ObjectIsNotNull(argName, edge);
            return edge.RawSubject;
        }

        public static ICollection<OblaLio.Modeler.IEdge> Unwrap(string argName, IEnumerable<Edge> edges) => edges.Select(e => Unwrap(argName, e)).ToList();
    }
}
