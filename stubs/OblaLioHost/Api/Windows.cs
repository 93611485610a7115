// A plain stand-in for the CAD host's windows: the active window, its document and its selection.
using System.Collections.Generic;
using System.Linq;

namespace OblaLio.Api.V232
{
    public partial class InteractionContext
    {
        readonly Window window;
        List<IDocObject> selection = new List<IDocObject>();
        internal InteractionContext(Window window) { this.window = window; }

        public IPart Root => window.Document.MainPart;
        /// <summary>The stand-in shows documents untransformed, so no transform maps scene and context.</summary>
        internal OblaLio.Geometry.Matrix TransToContext => null;
        internal OblaLio.Geometry.Matrix TransToScene => null;

        public ICollection<IDocObject> Selection
        {
            get => selection.ToList();
            set => selection = value == null ? new List<IDocObject>() : value.ToList();
        }

        /// <summary>The one selected object, or null when the selection is empty or holds several.</summary>
        public IDocObject SingleSelection
        {
            get => selection.Count == 1 ? selection[0] : null;
            set => Selection = value == null ? null : new[] { value };
        }
    }

    public partial class Window
    {
        static readonly List<Window> windows = new List<Window>();
        readonly OblaLio.UserInterface.InteractionWindow subject;
        Window(Document document)
        {
            Document = document;
            ActiveContext = new InteractionContext(this);
            subject = new OblaLio.UserInterface.InteractionWindow { Wrapper = this };
        }

        public static Window Wrap(OblaLio.UserInterface.IInteractionWindow window) => (window as OblaLio.UserInterface.InteractionWindow)?.Wrapper;

        public static OblaLio.UserInterface.IInteractionWindow Unwrap(string argName, Window window)
        {
            Argument.ObjectIsNotNull(argName, window);
            return window.subject;
        }

        public static Window ActiveWindow { get; set; }
        public Document Document { get; }
        public InteractionContext ActiveContext { get; }

        /// <summary>Opens a window on the document and makes it the active window.</summary>
        public static Window Open(Document document)
        {
            Argument.ObjectIsNotNull("document", document);
            var window = new Window(document);
            windows.Add(window);
            ActiveWindow = window;
            return window;
        }

        /// <summary>Closes the window; the last window opened becomes active.</summary>
        public void Close()
        {
            windows.Remove(this);
            if (ActiveWindow == this)
                ActiveWindow = windows.LastOrDefault();
        }

        public static ICollection<Window> GetWindows(Document document) => windows.Where(w => w.Document == document).ToList();
        public static ICollection<Window> GetWindows(Part part) => windows.Where(w => w.Document.MainPart == part).ToList();
    }
}
