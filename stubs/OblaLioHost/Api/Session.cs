// A plain stand-in for the CAD host's public session and application event types and the forwarders that hand add-in handlers to the host.
using System;
using System.Collections.Generic;

namespace OblaLio.Api.V232
{
    public enum RollEventType { Started, Committed }
    public enum RollDirection { Forward, Backward }

    public partial class SessionRolledEventArgs : EventArgs
    {
        public SessionRolledEventArgs(RollEventType eventType, RollDirection direction) { EventType = eventType; Direction = direction; }
        public RollEventType EventType { get; }
        public RollDirection Direction { get; }
    }

    public partial class SessionChangedEventArgs : EventArgs
    {
        public string Name { get; set; }
        public bool UndoStepAdded { get; set; }
    }

    public partial class ContextMenuEventArgs : EventArgs
    {
        internal ContextMenuEventArgs(OblaLio.MenuEventArgs args) { Items = args.Items; }
        public IList<string> Items { get; }
    }

    public partial class RadialMenuEventArgs : EventArgs
    {
        internal RadialMenuEventArgs(OblaLio.MenuEventArgs args) { Items = args.Items; }
        public IList<string> Items { get; }
    }

    public partial class VideoCodec
    {
        public int Codec { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    static partial class RollEventTypeHelper
    {
        public static RollEventType ToExternal(OblaLio.RollEventType type) => type == OblaLio.RollEventType.Started ? RollEventType.Started : RollEventType.Committed;
    }

    static partial class RollDirectionHelper
    {
        public static RollDirection ToExternal(OblaLio.RollDirection direction) => direction == OblaLio.RollDirection.Backward ? RollDirection.Backward : RollDirection.Forward;
    }

    static partial class StatusMessageTypeHelper
    {
        public static OblaLio.StatusMessageType GetInternalType(StatusMessageType type) =>
            type == StatusMessageType.Error ? OblaLio.StatusMessageType.Error : OblaLio.StatusMessageType.Information;
    }

    static partial class PanelHelper
    {
        public static string ToInternal(Panel panel) => panel?.ToString();
    }

    static partial class NativeCommandHelper
    {
        public static string ToInternal(NativeCommand command) => command?.ToString();
    }

    /// <summary>Wraps a native window handle for Windows Forms owners.</summary>
    public partial class Win32Window : System.Windows.Forms.IWin32Window
    {
        public Win32Window(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    /// <summary>The user options of the host; the stand-in keeps no option of its own.</summary>
    public partial class Options
    {
        public Options() { }
        internal Options(OblaLio.UserSettings settings) { }
        internal void Apply(OblaLio.UserSettings settings) { }
    }

    /// <summary>Each forwarder hands one add-in handler to the host's registry.</summary>
    abstract partial class HandlerForwarder
    {
        protected HandlerForwarder(object handler) { Handler = handler; }
        public object Handler { get; }
    }

    partial class CustomPropertyForwarder : HandlerForwarder { public CustomPropertyForwarder(PropertyDisplay display) : base(display) { } }
    partial class CustomOptionsPageForwarder : HandlerForwarder { public CustomOptionsPageForwarder(OptionsPage page) : base(page) { } }
    partial class CustomFileOpenForwarder : HandlerForwarder { public CustomFileOpenForwarder(FileOpenHandler handler) : base(handler) { } }
    partial class CustomFileSaveForwarder : HandlerForwarder { public CustomFileSaveForwarder(FileSaveHandler handler) : base(handler) { } }
    partial class CustomSheetMetalFormForwarder : HandlerForwarder { public CustomSheetMetalFormForwarder(SheetMetalFormHandler handler) : base(handler) { } }
    partial class CustomSheetMetalBendForwarder : HandlerForwarder { public CustomSheetMetalBendForwarder(SheetMetalBendHandler handler) : base(handler) { } }
    partial class CustomBarcodeToolHandlerForwarder : HandlerForwarder { public CustomBarcodeToolHandlerForwarder(BarcodeToolHandler handler) : base(handler) { } }
    partial class CustomMoveToolHandlerForwarder : HandlerForwarder { public CustomMoveToolHandlerForwarder(MoveToolHandler handler) : base(handler) { } }
    partial class CustomSelectionForwarder<TDocObject> : HandlerForwarder where TDocObject : class, IDocObject { public CustomSelectionForwarder(SelectionHandler<TDocObject> handler) : base(handler) { } }
    partial class FileLoadResolverForwarder : HandlerForwarder { public FileLoadResolverForwarder(FileLoadResolver resolver) : base(resolver) { } }
    partial class CommandFilterForwarder : HandlerForwarder { public CommandFilterForwarder(CommandFilter filter) : base(filter) { } }
}

namespace OblaLio.Api.V232.Internal
{
    public partial class ControlCaddy
    {
        public ControlCaddy(System.Windows.Forms.Control control) { Control = control; }
        public System.Windows.Forms.Control Control { get; }
    }

    static partial class ControlCaddyHelper
    {
        public static System.Windows.Forms.Control ToControl(ControlCaddy caddy) => caddy?.Control;
    }

    /// <summary>Serves remote API sessions; the stand-in only records that it was started.</summary>
    public static partial class SessionManager
    {
        public static bool Started { get; private set; }
        public static void StartSessionManager() => Started = true;
    }
}
