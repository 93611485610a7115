// A plain stand-in for the CAD host's public design-body interfaces (shape, occurrence and child access) that 006's DesignBody implements.
using System.Collections.Generic;

namespace OblaLio.Api.V232
{
    public partial interface IShape { }
    public partial interface ITrimmedGeometry { }

    public partial interface IHasShape { IShape Shape { get; } }
    public partial interface IHasTrimmedSpace { Geometry.ITrimmedSpace Shape { get; } }
    public partial interface IHasTrimmedGeometry { ITrimmedGeometry Shape { get; } }

    public partial interface IDesignBody : IDocObject
    {
        Moniker<IDesignBody> Moniker { get; }
        new DesignBody Master { get; }
        new IDesignBody Original { get; }
        new IPart Parent { get; }
        ICollection<IDesignFace> Faces { get; }
        ICollection<IDesignEdge> Edges { get; }
    }

    public abstract partial class DocObject
    {
        /// <summary>The children of the given type; the stand-in's in-memory objects list theirs.</summary>
        protected virtual IDocObject[] GetChildren(System.Type childType)
        {
            var found = new List<IDocObject>();
            foreach (var child in Children)
                if (childType.IsInstanceOfType(child))
                    found.Add(child);
            return found.ToArray();
        }
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body : Geometry.ITrimmedSpace, ITrimmedGeometry, IShape { }
}
