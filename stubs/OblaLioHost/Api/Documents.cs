// A plain stand-in for the CAD host's in-memory document model (documents, parts, components, coordinate systems, custom objects).
using System;
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.Api.V232
{
    public partial interface IDocObject
    {
        DocObject Master { get; }
        IDocObject Parent { get; }
        Document Document { get; }
        ICollection<IDocObject> Children { get; }
        ICollection<T> GetDescendants<T>() where T : class, IDocObject;
    }

    public partial interface IHasName { string Name { get; } }

    /// <summary>A master object of a document; the stand-in selects masters, so Master is the object itself.</summary>
    public abstract partial class DocObject : IDocObject
    {
        readonly List<IDocObject> children = new List<IDocObject>();
        DocObject parent;

        public DocObject Master => this;
        public IDocObject Parent => parent;
        /// <summary>The top of the object's parent chain (its part).</summary>
        public IDocObject Root => parent == null ? this : parent.Root;
        public virtual Document Document => parent?.Document;
        public virtual ICollection<IDocObject> Children => children;

        /// <summary>Adds a child object under this one (the host example builds documents with it).</summary>
        public T AddChild<T>(T child) where T : DocObject
        {
            child.parent = this;
            children.Add(child);
            return child;
        }

        public ICollection<T> GetDescendants<T>() where T : class, IDocObject
        {
            var found = new List<T>();
            foreach (IDocObject child in Children)
            {
                if (child is T match)
                    found.Add(match);
                found.AddRange(child.GetDescendants<T>());
            }
            return found;
        }
    }

    public partial interface IPart : IDocObject, IHasName { }

    public partial class Part : DocObject, IPart
    {
        Document document;
        public string Name { get; set; }
        public override Document Document => document ?? base.Document;
        public IList<Component> Components => Children.OfType<Component>().ToList();

        public static Part Create(Document document, string name) => new Part { document = document, Name = name };
    }

    public partial interface IComponent : IDocObject, IHasName { }

    public partial class Component : DocObject, IComponent
    {
        public Part Template { get; private set; }
        public string Name => Template.Name;
        /// <summary>A component shows its template's objects.</summary>
        public override ICollection<IDocObject> Children => Template.Children;

        public static Component Create(Part parent, Part template) => parent.AddChild(new Component { Template = template });
    }

    public partial interface ICoordinateSystem : IDocObject, IHasName
    {
        new CoordinateSystem Master { get; }
    }

    public partial class CoordinateSystem : DocObject, ICoordinateSystem
    {
        public string Name { get; set; }
        CoordinateSystem ICoordinateSystem.Master => this;

        public static CoordinateSystem Create(Part parent, string name) => parent.AddChild(new CoordinateSystem { Name = name });
    }

    public partial class CustomObject : DocObject, IHasName
    {
        public string Name { get; set; }
        public string Type { get; private set; }

        public static CustomObject Create(Part parent, string type, string name) => parent.AddChild(new CustomObject { Type = type, Name = name });
    }

    public partial class Document
    {
        public string Path { get; set; }
        public Part MainPart { get; private set; }
        /// <summary>The parameters the document publishes (name, value), which the host serves to remote clients.</summary>
        public IDictionary<string, double> PublishedParameters { get; } = new Dictionary<string, double>();

        /// <summary>A new in-memory document at that path, with an empty main part named after the file.</summary>
        public static Document Create(string path)
        {
            var document = new Document { Path = path };
            document.MainPart = Part.Create(document, System.IO.Path.GetFileNameWithoutExtension(path ?? string.Empty));
            return document;
        }
    }
}
