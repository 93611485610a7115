// A plain stand-in for the CAD host's user-interface internals: interaction windows and their views, the session's events and the display caches.
using System;
using System.Drawing;

namespace OblaLio.UserInterface
{
    public partial interface IInteractionWindow
    {
        View SelectedView { get; }
        View ActiveView { get; }
        /// <summary>The design context at the window's root.</summary>
        object RootContext { get; }
    }

    public enum UpdateSceneType { AllThumbnails, All }

    public partial interface IHostWindow
    {
        void UpdateScenes(UpdateSceneType type, bool force, bool wait);
    }

    /// <summary>Calls the handler when the user double-clicks in a window, until disposed.</summary>
    public partial class WatchMouseDoubleClick : IDisposable
    {
        internal static event EventHandler DoubleClicked;
        readonly EventHandler handler;
        public WatchMouseDoubleClick(EventHandler handler) { this.handler = handler; DoubleClicked += handler; }
        public void Dispose() => DoubleClicked -= handler;
        public static void Raise() => DoubleClicked?.Invoke(null, EventArgs.Empty);
    }

    /// <summary>The host side of a window; the public Window wraps it.</summary>
    public partial class InteractionWindow : IInteractionWindow, IHostWindow
    {
        public static InteractionWindow ActiveWindow => OblaLio.Api.V232.Window.ActiveWindow == null ? null : OblaLio.Api.V232.Window.Unwrap("window", OblaLio.Api.V232.Window.ActiveWindow) as InteractionWindow;

        internal OblaLio.Api.V232.Window Wrapper;
        public View SelectedView { get; } = new View();
        public View ActiveView => SelectedView;
        public object RootContext => null;
        public string MelmedexSystemName { get; set; }
        public event Action<object, OblaLio.IDatum> ActiveToolDatumCreated;
        public void UpdateScenes(UpdateSceneType type, bool force, bool wait) { }
        public void CreateDatum(OblaLio.IDatum datum) => ActiveToolDatumCreated?.Invoke(this, datum);
    }

    /// <summary>A view of a window; the stand-in draws nothing.</summary>
    public partial class View
    {
        public Size Size { get; set; } = new Size(800, 600);
        public double TestPerformance(bool showReport, int rotations, bool report) => 0;
    }

    public partial class Session
    {
        public event EventHandler<SessionRollEventArgs> Rolled;
        public event EventHandler<OblaLio.SessionCore.CommandCommittedEventArgs> CommandCompleted;
        public Avi.AviController AviController { get; } = new Avi.AviController();
        public static bool HasRecoveryPoint { get; private set; }
        public static void ClearRecoveryPoint() => HasRecoveryPoint = false;

        public void Roll(SessionRollEventArgs args) => Rolled?.Invoke(this, args);
        public void CompleteCommand(OblaLio.SessionCore.CommandCommittedEventArgs args) => CommandCompleted?.Invoke(this, args);
    }

    public static partial class GraphicsSceneContext
    {
        public static void UpdateDisplays(bool all, bool force) { }
        public static void UpdateHiddenLines() { }
        public static void CleanupDatumDisplays(object datum) { }
    }

    public static partial class RenderSketchItem { public static void CleanupSketchDisplays(bool all) { } }
    public static partial class DesignSectionFactory { public static void CleanupCache() { } }
    public static partial class SectionPlane { public static void CleanupCache() { } }
    public static partial class GraphicsWindow { public static void ResetNextId() { } }

    /// <summary>The link to an outside renderer; the stand-in has none, so nothing opens.</summary>
    public static partial class KeyShotLiveLink
    {
        public static void Open(string path, out bool success, bool wait) => success = false;
    }
}

namespace OblaLio.UserInterface
{
    /// <summary>The user-interface view of the host's main form: the replay editor besides what the host's main form records.</summary>
    public partial interface IMainForm : OblaLio.IMainForm
    {
        void OpenNewHeadlessReplayEditor();
        void OpenReplay(string path, bool run);
    }

    public partial class ApplicationHelper
    {
        public static ApplicationHelper Instance { get; } = new ApplicationHelper();
        public IMainForm IMainForm => OblaLio.ApplicationHelper.Instance.IMainForm as IMainForm;
    }
}
