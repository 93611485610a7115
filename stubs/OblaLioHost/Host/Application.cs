// A plain stand-in for the CAD host's application internals: the main form (which records add-in auto-loads and settings), the application object and the journal.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OblaLio
{
    public partial interface IMainForm
    {
        void RecordAutoLoadAddIn(string triggerCommandName, string manifestLine);
        void RecordAddInSettingsCommand(string triggerCommandName, string settingsCommandName, string data);
        void WriteAddInSettingsCommand(string settingsCommandName, string data);
        void ReplayJournalFileFromApi(string journalFile, int stopAt, int delay);
        IEnumerable<string> GetRibbonTabs();
        IEnumerable<Tuple<string, IEnumerable<string>>> GetRibbonControls(string tab);
        IDictionary<string, string> GetAllCommandsInRibbon();
    }

    /// <summary>The host's main form: it keeps the journal lines add-ins record.</summary>
    public partial class MainForm : OblaLio.UserInterface.IMainForm
    {
        /// <summary>Replays opened in the replay editor.</summary>
        public List<string> OpenedReplays { get; } = new List<string>();
        public void OpenNewHeadlessReplayEditor() => OpenedReplays.Add(string.Empty);
        public void OpenReplay(string path, bool run) => OpenedReplays.Add(path);

        /// <summary>Each recorded auto-load: the command that triggers the load and the add-in's manifest line.</summary>
        public List<KeyValuePair<string, string>> AutoLoadAddIns { get; } = new List<KeyValuePair<string, string>>();
        public Dictionary<string, string> AddInSettings { get; } = new Dictionary<string, string>();

        /// <summary>The ribbon: each tab's command name with its groups (group text, command names).</summary>
        public Dictionary<string, List<Tuple<string, IEnumerable<string>>>> Ribbon { get; } = new Dictionary<string, List<Tuple<string, IEnumerable<string>>>>();

        public IEnumerable<string> GetRibbonTabs() => Ribbon.Keys.ToList();
        public IEnumerable<Tuple<string, IEnumerable<string>>> GetRibbonControls(string tab) => Ribbon.TryGetValue(tab, out var groups) ? groups : new List<Tuple<string, IEnumerable<string>>>();

        /// <summary>Each command in the ribbon with its place, "tab/group".</summary>
        public IDictionary<string, string> GetAllCommandsInRibbon() =>
            Ribbon.SelectMany(tab => tab.Value.SelectMany(group => group.Item2.Select(command => new { command, place = tab.Key + "/" + group.Item1 })))
                .GroupBy(x => x.command).ToDictionary(g => g.Key, g => g.First().place);

        public void RecordAutoLoadAddIn(string triggerCommandName, string manifestLine) =>
            AutoLoadAddIns.Add(new KeyValuePair<string, string>(triggerCommandName, manifestLine));

        public void RecordAddInSettingsCommand(string triggerCommandName, string settingsCommandName, string data) => AddInSettings[settingsCommandName] = data;
        public void WriteAddInSettingsCommand(string settingsCommandName, string data) => AddInSettings[settingsCommandName] = data;

        /// <summary>The stand-in replays no journal: it records the file as the last one run.</summary>
        public void ReplayJournalFileFromApi(string journalFile, int stopAt, int delay) => Journal.JournalManager.Instance.LastJournal = journalFile;
    }

    public delegate void Task();
    public delegate void CancelEventHandler(object sender, EventArgs args, CancelStatus status);

    public partial class CancelStatus
    {
        public bool IsCanceled { get; private set; }
        public void Cancel() => IsCanceled = true;
    }

    public partial class ApplicationHelper
    {
        public static ApplicationHelper Instance { get; } = new ApplicationHelper();
        public IMainForm IMainForm { get; set; } = new MainForm();
        /// <summary>The host's main window; the stand-in has none until a host example sets one.</summary>
        public System.Windows.Forms.Form MainForm { get; set; }
    }

    public partial interface IApplication
    {
        event CancelEventHandler ApplicationExitProposed;
        event EventHandler ApplicationExitAgreed;
        string AppTitlePrefix { get; set; }
        string AppTitleSuffix { get; set; }
        bool IsVisible { get; set; }
        IntPtr MainWindow { get; }
        IList<object> CustomProperties { get; }
        IList<string> SuppressedProperties { get; }
        IList<object> CustomOptionsPages { get; }
        IList<object> CustomFileOpenHandlers { get; }
        IList<object> CustomFileSaveHandlers { get; }
        IDictionary<UICommands.UICommand, object> CustomSheetMetalForms { get; }
        IList<object> CustomSheetMetalBendHandlers { get; }
        IList<object> CustomBarcodeToolHandlers { get; }
        IList<object> CustomMoveToolHandlers { get; }
        IList<object> CustomSelectionHandlers { get; }
        IDictionary<string, object> CommandFilters { get; }
        void UpdateJournalValidationFromApi(string newValue);
        void ShowOptionsPage(UICommands.UICommand command);
        void Undo(int steps);
        void Redo(int steps);
        void AddRecentFile(string path);
        void AddPanelContent(UICommands.UICommand command, System.Windows.Forms.Control control, string panel);
        void ShowPanel(string panel, bool show, bool activate);
        void SetAllowPanelActivation(string panel, bool allowActivation);
        bool GetAllowPanelActivation(string panel);
        void BringToFront();
        bool GetRibbonExpanded();
        void SetRibbonExpanded(bool expanded);
        void ReportStatus(string message, StatusMessageType type, Task task);
        bool CheckLicense(string name);
        bool GetCreateLayout(bool drawing);
        void SetCreateLayout(bool drawing, bool create);
    }

    /// <summary>The host application: it keeps what add-ins register and the state they set; it has no window.</summary>
    public partial class HostApplication : IApplication
    {
        readonly HashSet<string> blockedPanels = new HashSet<string>();
        bool ribbonExpanded = true;

        public event CancelEventHandler ApplicationExitProposed;
        public event EventHandler ApplicationExitAgreed;
        public string JournalValidation { get; private set; }
        public string AppTitlePrefix { get; set; }
        public string AppTitleSuffix { get; set; }
        public bool IsVisible { get; set; }
        public IntPtr MainWindow => IntPtr.Zero;
        public IList<object> CustomProperties { get; } = new List<object>();
        public IList<string> SuppressedProperties { get; } = new List<string>();
        public IList<object> CustomOptionsPages { get; } = new List<object>();
        public IList<object> CustomFileOpenHandlers { get; } = new List<object>();
        public IList<object> CustomFileSaveHandlers { get; } = new List<object>();
        public IDictionary<UICommands.UICommand, object> CustomSheetMetalForms { get; } = new Dictionary<UICommands.UICommand, object>();
        public IList<object> CustomSheetMetalBendHandlers { get; } = new List<object>();
        public IList<object> CustomBarcodeToolHandlers { get; } = new List<object>();
        public IList<object> CustomMoveToolHandlers { get; } = new List<object>();
        public IList<object> CustomSelectionHandlers { get; } = new List<object>();
        public IDictionary<string, object> CommandFilters { get; } = new Dictionary<string, object>();
        public List<string> RecentFiles { get; } = new List<string>();
        public List<string> StatusMessages { get; } = new List<string>();

        public void UpdateJournalValidationFromApi(string newValue) => JournalValidation = newValue;
        public void ShowOptionsPage(UICommands.UICommand command) { }
        public void Undo(int steps) => UndoManagerBase.Instance.Move(-steps);
        public void Redo(int steps) => UndoManagerBase.Instance.Move(steps);
        public void AddRecentFile(string path) => RecentFiles.Add(path);
        public void AddPanelContent(UICommands.UICommand command, System.Windows.Forms.Control control, string panel) { }
        public void ShowPanel(string panel, bool show, bool activate) { }
        public void SetAllowPanelActivation(string panel, bool allowActivation) { if (allowActivation) blockedPanels.Remove(panel); else blockedPanels.Add(panel); }
        public bool GetAllowPanelActivation(string panel) => !blockedPanels.Contains(panel);
        public void BringToFront() { }
        public bool GetRibbonExpanded() => ribbonExpanded;
        public void SetRibbonExpanded(bool expanded) => ribbonExpanded = expanded;
        public void ReportStatus(string message, StatusMessageType type, Task task) => StatusMessages.Add(type + ": " + message);
        public bool CheckLicense(string name) => License.Instance.CheckLicense(name);
        readonly bool[] createLayout = { true, true };
        public bool GetCreateLayout(bool drawing) => createLayout[drawing ? 1 : 0];
        public void SetCreateLayout(bool drawing, bool create) => createLayout[drawing ? 1 : 0] = create;

        /// <summary>Asks every handler whether the host may exit, then tells them it exits; returns false when one cancels.</summary>
        public bool Exit()
        {
            var status = new CancelStatus();
            ApplicationExitProposed?.Invoke(this, EventArgs.Empty, status);
            if (status.IsCanceled)
                return false;
            ApplicationExitAgreed?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }

    /// <summary>The host's undo history: step names, undone steps kept for redo.</summary>
    public partial class UndoManagerBase
    {
        public static UndoManagerBase Instance { get; } = new UndoManagerBase();
        public static UndoManagerBase ReplayInstance { get; } = new UndoManagerBase();
        readonly List<string> done = new List<string>();
        readonly List<string> undone = new List<string>();

        public event EventHandler<PositionChangedEventArgs> IncrementalPositionChanged;

        public IList<string> UndoSteps => done.AsEnumerable().Reverse().ToList();
        public IList<string> RedoSteps => undone.AsEnumerable().Reverse().ToList();

        public void Add(string step) { done.Add(step); undone.Clear(); }

        /// <summary>Undoes (negative) or redoes (positive) that many steps.</summary>
        public void Move(int steps)
        {
            for (; steps < 0 && done.Count > 0; steps++) { undone.Add(done[done.Count - 1]); done.RemoveAt(done.Count - 1); }
            for (; steps > 0 && undone.Count > 0; steps--) { done.Add(undone[undone.Count - 1]); undone.RemoveAt(undone.Count - 1); }
            IncrementalPositionChanged?.Invoke(this, new PositionChangedEventArgs(steps < 0 ? RollDirection.Backward : RollDirection.Forward));
        }

        /// <summary>Keeps the newest steps only.</summary>
        public void Purge(int stepsToKeep, object reserved)
        {
            if (done.Count > stepsToKeep) done.RemoveRange(0, done.Count - stepsToKeep);
            undone.Clear();
        }

        public void Purge(object reserved) => Purge(0, reserved);
        public bool PurgeAllWeakReferences() => false;
    }

    public enum RollDirection { Forward, Backward }
    public enum RollEventType { Started, Committed }
    public enum StatusMessageType { Information, Warning, Error }

    public partial class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(RollDirection direction) { Direction = direction; }
        public RollDirection Direction { get; }
    }

    public partial class SessionRollEventArgs : EventArgs
    {
        public SessionRollEventArgs(RollEventType eventType, RollDirection direction) { EventType = eventType; Direction = direction; }
        public RollEventType EventType { get; }
        public RollDirection Direction { get; }
    }

    /// <summary>The host's menus: add-ins hear when a context or radial menu is set up.</summary>
    public partial class MenuManager
    {
        public static MenuManager Instance { get; } = new MenuManager();
        public event EventHandler<MenuEventArgs> ContextMenuSetup;
        public void SetUpContextMenu(MenuEventArgs args) => ContextMenuSetup?.Invoke(this, args);
    }

    public partial class RadialMenuManager
    {
        public static RadialMenuManager Instance { get; } = new RadialMenuManager();
        public event EventHandler<MenuEventArgs> RadialMenuOpening;
        public void Open(MenuEventArgs args) => RadialMenuOpening?.Invoke(this, args);
    }

    public partial class MenuEventArgs : EventArgs
    {
        public IList<string> Items { get; } = new List<string>();
    }

    public partial class BuildVersion
    {
        public static BuildVersion Instance { get; } = new BuildVersion();
        public int ServicePack => 0;
    }

    /// <summary>Switches for features still in incubation, by name.</summary>
    public static partial class IncubatorOptions
    {
        static readonly Dictionary<string, bool> options = new Dictionary<string, bool>();
        public static IncubatorOptionSet Default { get; } = new IncubatorOptionSet();
        public static void SetOption(string name, bool value) => options[name] = value;
        public static bool GetOption(string name) => options.TryGetValue(name, out bool value) && value;
        public static bool ScriptValidation { get => GetOption(nameof(ScriptValidation)); set => SetOption(nameof(ScriptValidation), value); }
    }

    public partial class IncubatorOptionSet
    {
        public void SetOption(string name, bool value) => IncubatorOptions.SetOption(name, value);
    }

    /// <summary>The host's remoting channel for API clients; the stand-in registers a TCP channel on a free port.</summary>
    public static partial class TcpHelper
    {
        static System.Runtime.Remoting.Channels.Tcp.TcpServerChannel channel;
        public static System.Runtime.Remoting.Channels.Tcp.TcpServerChannel GetServerChannel() => channel;

        public static void RegisterServerChannel()
        {
            channel = new System.Runtime.Remoting.Channels.Tcp.TcpServerChannel("OblaLio", 0);
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel, false);
        }

        public static int GetPortNumber(System.Runtime.Remoting.Channels.Tcp.TcpServerChannel serverChannel)
        {
            var uri = serverChannel.GetChannelUri();
            return uri == null ? 0 : new Uri(uri).Port;
        }
    }

    public static partial class ApplicationManager
    {
        public static IApplication Application { get; set; } = new HostApplication();
    }

    public partial class Options
    {
        public static Options Default { get; } = new Options();
        public bool ValidateDuringReplay { get; set; } = true;
    }
}

namespace OblaLio.Journal
{
    public enum JournalError { None, Failed }

    public static partial class JournalHelper
    {
        public static bool ExitAfterRunningJournal { get; set; }
        public static bool WriteJournalFile { get; set; } = true;
    }

    public static partial class JournalAssertListener
    {
        public static bool IsSetUp { get; private set; }
        public static void Setup() => IsSetUp = true;
    }

    public partial class JournalManager
    {
        public static JournalManager Instance { get; } = new JournalManager();
        public JournalError LastError { get; set; }
        public bool IsJournalRunning { get; set; }
        public string LastJournal { get; set; }
        public string JournalScratchArea { get; set; }
        public object JournalValidateClass { get; set; }
        public object JournalMassPropertiesValidateClass { get; set; }
    }
}

namespace OblaLio.Api.V232
{
    public enum JournalResultType { Success, Failure }

    public partial class JournalResults
    {
        public JournalResultType ResultType { get; set; }
    }

    public static partial class JournalErrorHelper
    {
        public static JournalResults ToExternal(this OblaLio.Journal.JournalError error) =>
            new JournalResults { ResultType = error == OblaLio.Journal.JournalError.None ? JournalResultType.Success : JournalResultType.Failure };
    }
}

namespace OblaLio
{
    /// <summary>The host's open documents and the resolvers add-ins register for loading files.</summary>
    public partial class DocManager
    {
        public static DocManager Instance { get; } = new DocManager();
        public System.Collections.Generic.IList<object> FileLoadResolvers { get; } = new System.Collections.Generic.List<object>();
    }
}
