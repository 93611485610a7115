// A plain stand-in for the CAD host's command and main-thread plumbing: commands run at once inside a transaction, scripts run on the calling thread, and the session's notices.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.SessionCore
{
    public static partial class ScriptHelper
    {
        /// <summary>Set while the script form closes.</summary>
        public static bool FormClosing { get; set; }
        /// <summary>Runs the work (a task delegate of the host or of the API) at once.</summary>
        public static void ExecuteAllOnMainThread(Delegate task) => task.DynamicInvoke();
        public static T ExecuteAllOnMainThread<T>(Func<T> func) => func();
        public static T ExecuteScriptOnMainThread<T>(Func<T> func) => func();
        public static void ExecuteScriptOnMainThread(Action action) => action();
    }

    /// <summary>The host's application-wide state.</summary>
    public partial class ApplicationContext
    {
        public bool HideAnnotationPlane { get; set; }
        public bool IsHeadless { get; set; } = true;
        public event Action<object, ICollection<OblaLio.IEvaluation>> SelectedGroupChanged;
        public void ChangeSelectedGroup(ICollection<OblaLio.IEvaluation> selection) => SelectedGroupChanged?.Invoke(this, selection);
    }

    public partial class SessionCore
    {
        public static ApplicationContext ApplicationContext { get; } = new ApplicationContext();
    }
}

namespace OblaLio.UserInterface
{
    public partial class Session
    {
        readonly List<Action> whenCompleted = new List<Action>();

        /// <summary>Runs a command now; it succeeds unless it throws.</summary>
        public bool ExecuteCommand(string name, Action command)
        {
            NestingLevel++;
            try { command(); }
            finally { NestingLevel--; }
            CompleteCommand(new OblaLio.SessionCore.CommandCommittedEventArgs { Name = name, Succeeded = true, UndoStepAdded = true });
            return true;
        }

        /// <summary>Runs a host command object; the stand-in's commands do nothing and succeed.</summary>
        public bool ExecuteCommand(object command) => ExecuteCommand(command?.GetType().Name, () => { });

        /// <summary>Calls the action once the current command completes (at once when none runs).</summary>
        public void WhenCommandCompleted(Action action)
        {
            if (NestingLevel == 0) action();
            else whenCompleted.Add(action);
        }
    }
}

namespace OblaLio.Scripting
{
    public partial class ScriptRecordManager
    {
        public event Action<object, string> ScriptGenerated;
        public void Record(string script) => ScriptGenerated?.Invoke(this, script);
    }
}

namespace ScriptingFoundation.Contexts
{
    public partial class ScriptingContext
    {
        public OblaLio.Scripting.ScriptRecordManager ScriptRecordManager { get; } = new OblaLio.Scripting.ScriptRecordManager();
    }
}

namespace OblaLio.Modeler
{
    public partial interface ISolidBody : ITopology { }
    public partial interface IStrideBody : ISolidBody { }
}

namespace OblaLio
{
    public partial interface IMainForm
    {
        void CloseAllScriptWindows();
    }

    public partial class MainForm
    {
        public int ScriptWindowsClosed { get; private set; }
        public void CloseAllScriptWindows() => ScriptWindowsClosed++;
    }

    public partial interface IApplication
    {
        bool TryGetInvariantString(string text, out string invariant);
        object GetAddIn(string typeName);
        void InsertComponent(object parent, string path, bool external, object transform);
    }

    public partial class HostApplication
    {
        /// <summary>The add-ins the host has loaded, by type name.</summary>
        public Dictionary<string, object> AddIns { get; } = new Dictionary<string, object>();
        public bool TryGetInvariantString(string text, out string invariant) { invariant = text; return text != null; }
        /// <summary>Components inserted from files, by path.</summary>
        public List<string> InsertedComponents { get; } = new List<string>();
        public void InsertComponent(object parent, string path, bool external, object transform) => InsertedComponents.Add(path);
        public object GetAddIn(string typeName) => typeName != null && AddIns.TryGetValue(typeName, out var addIn) ? addIn : null;
    }
}

namespace OblaLio.Api.V232
{
    /// <summary>An enum value the host may extend with values of its own.</summary>
    public partial struct ExtensibleEnum<T> where T : struct
    {
        ExtensibleEnum(T value) { Value = value; }
        public T Value { get; }
        public static explicit operator ExtensibleEnum<T>(T value) => new ExtensibleEnum<T>(value);
        public static implicit operator T(ExtensibleEnum<T> value) => value.Value;
    }

    /// <summary>A unit of work on the document; the stand-in commits at once.</summary>
    public partial class Transaction : IDisposable
    {
        public void Dispose() { }
    }
}

namespace OblaLio.Api.V232.Commands
{
    public partial class CommandException : Exception
    {
        public CommandException() { }
        public CommandException(string message) : base(message) { }
    }
}

namespace OblaLio
{
    public partial class DocManager
    {
        public IList<IDocument> Documents { get; } = new List<IDocument>();
    }
}

namespace OblaLio.Api.V232
{
    /// <summary>Records the bodies an operation replaces, modifies and creates; disposing ends the recording.</summary>
    public partial class BodyReplacementModificationAndCreationTracker : IDisposable
    {
        public BodyReplacementModificationAndCreationTracker(object body) { }
        public void Dispose() { }
    }

    public partial interface IDesignBody
    {
        Modeler.Body Shape { get; }
    }

    public partial interface IDesignEdge
    {
        Modeler.Edge Shape { get; }
    }
}

namespace OblaLio.Api.V232
{
    public partial class DesignEdge : DocObject, IDesignEdge
    {
        /// <summary>The modeler edge this design edge wraps.</summary>
        public Modeler.Edge Shape => Modeler.Edge.Wrap(RawSubject as OblaLio.Modeler.IEdge);
    }

    public partial class Document
    {
        /// <summary>The public document of a host document; the stand-in's documents are its own, so none.</summary>
        internal static Document Wrap(OblaLio.IDocument document) => null;
    }
}

namespace OblaLio.Modeler
{
    /// <summary>Merges the attributes of the given topology when disposed.</summary>
    public partial class MergeAttributeModifier<T> : System.IDisposable
    {
        public MergeAttributeModifier(System.Collections.Generic.IEnumerable<T> items) { }
        public void Dispose() { }
    }
}

namespace OblaLio.Api.V232
{
    public partial interface IPart
    {
        ICollection<IDesignBody> Bodies { get; }
        ICollection<IDesignMesh> Meshes { get; }
    }

    public partial class Part
    {
        public ICollection<IDesignBody> Bodies => Children.OfType<IDesignBody>().ToList();
        public ICollection<IDesignMesh> Meshes => Children.OfType<IDesignMesh>().ToList();
    }

    public partial interface IDocObject
    {
        /// <summary>The transform from this occurrence to its master.</summary>
        Geometry.Matrix TransformToMaster { get; }
    }

    public abstract partial class DocObject
    {
        /// <summary>The stand-in has no component transforms: none.</summary>
        public Geometry.Matrix TransformToMaster => null;
    }

    public abstract partial class DocObjectGeneral
    {
        public Geometry.Matrix TransformToMaster => null;
    }

    /// <summary>One value or several.</summary>
    public partial struct OneOrMany<T>
    {
        readonly IList<T> values;
        OneOrMany(IList<T> values) { this.values = values; }
        public IList<T> Values => values ?? new T[0];
        public static explicit operator OneOrMany<T>(List<T> values) => new OneOrMany<T>(values);
        public static explicit operator OneOrMany<T>(T value) => new OneOrMany<T>(new[] { value });
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body : Topology
    {
        internal Body(OblaLio.Modeler.ISolidBody subject) : base(subject) { }
    }
}

namespace OblaLio.BlockModeler
{
    public partial interface IHexaBlocking
    {
        void PrintToLog(object log);
    }
}

namespace OblaLio.UserInterface
{
    public partial interface IHostWindow
    {
        /// <summary>The document the window shows.</summary>
        object Document { get; }
    }

    public partial class InteractionWindow
    {
        public object Document => Wrapper?.Document;
    }
}

namespace OblaLio.Api.V232
{
    public partial interface IBlocking
    {
        OblaLio.BlockModeler.IHexaBlocking GetHexaBlocking();
    }

    public partial class Blocking : DocObject, IBlocking
    {
        /// <summary>The stand-in meshes nothing, so a blocking has no hexa blocking.</summary>
        public OblaLio.BlockModeler.IHexaBlocking GetHexaBlocking() => null;
    }

    public partial interface IDesignCurve : IDocObject
    {
        Geometry.ITrimmedCurve Shape { get; }
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body
    {
        internal new OblaLio.Modeler.ISolidBody Subject => (OblaLio.Modeler.ISolidBody)base.Subject;

        internal static Body Wrap(OblaLio.Modeler.ISolidBody body) => body == null ? null : new Body(body);
        internal static System.Collections.Generic.IList<Body> Wrap(System.Collections.Generic.IEnumerable<OblaLio.Modeler.ISolidBody> bodies) =>
            System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(bodies, Wrap));

        internal static new OblaLio.Modeler.ISolidBody Unwrap(string argName, Body body)
        {
            Argument.ObjectIsNotNull(argName, body);
            return body.Subject;
        }

        internal static System.Collections.Generic.ICollection<OblaLio.Modeler.ISolidBody> Unwrap(string argName, System.Collections.Generic.IEnumerable<Body> bodies) =>
            System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(bodies, b => Unwrap(argName, b)));
    }
}
