/*
 * Exposes application-wide operations to API callers, running most of them through RemoteObject,
 * which takes an access level and a thread choice (main thread or any thread) for each call. Each
 * public Add_/Remove_ pair hands its shim to a lazily created static forwarder; the forwarder
 * subscribes to an internal application, menu, session or undo event and re-raises it with API
 * argument types. The rest of the class covers several areas: AVI recording through the current
 * session's AviController, the TCP remoting channel, undo and redo with range and nesting checks,
 * and registration of custom handlers by wrapping API callbacks in forwarder objects. It also
 * covers window and ribbon state, and running script files on the main thread through the
 * session's scripting environment. All state is static, so every instance shares the singleton,
 * the forwarders and the live application returned by Subject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OblaLio.SessionCore;
using OblaLio.UICommands;

namespace OblaLio.Api.V232
{
    using Api = OblaLio.Api.V232.Internal.Api;
    /// <summary>
    /// Instances are normally obtained through Instance; because every field below is static, any
    /// instance shares the same event forwarders.
    /// </summary>
    internal class ApplicationStatic : RemoteStatic
    {
        #region Events

        /// <summary>
        /// Each forwarder field stays null until its property is first read by an Add_ or Remove_
        /// call, and is then reused for the life of the process.
        /// </summary>
        private static ExitProposedForwarder exitProposedForwarder;
        /// <summary>
        /// Backs the ExitAgreed property.
        /// </summary>
        private static ExitAgreedForwarder exitingForwarder;

        private static ContextMenuOpeningForwarder contextMenuOpeningForwarder;
        private static RadialMenuOpeningForwarder radialMenuOpeningForwarder;
        private static SessionRolledForwarder sessionRolledForwarder;
        private static SessionRolledIncrementalForwarder sessionRolledIncrementForwarder;
        private static SessionChangedForwarder sessionChangedForwarder;

        /// <summary>
        /// The handler receives a cancel status; if any handler cancels it, ExitProposedForwarder
        /// cancels the internal exit request.
        /// </summary>
        public void Add_ExitProposed(CancelHandlerShim<EventArgs> handler)
        {
            ExitProposed.AddShim(handler);
        }

        /// <summary>
        /// Reading ExitProposed here creates the forwarder if no handler was ever added, so removal
        /// never sees a null forwarder.
        /// </summary>
        public void Remove_ExitProposed(CancelHandlerShim<EventArgs> handler)
        {
            ExitProposed.RemoveShim(handler);
        }

        /// <summary>
        /// Lazily creates the forwarder so that adds and removes all reach the same object and its
        /// handler list.
        /// </summary>
        private static ExitProposedForwarder ExitProposed
        {
            get
            {
                return exitProposedForwarder ??
                       (exitProposedForwarder = new ExitProposedForwarder());
            }
        }

        /// <summary>
        /// Raised after the application has agreed to exit; unlike ExitProposed, these handlers
        /// cannot cancel.
        /// </summary>
        public void Add_ExitAgreed(EventHandlerShim<EventArgs> handler)
        {
            ExitAgreed.AddShim(handler);
        }

        public void Remove_ExitAgreed(EventHandlerShim<EventArgs> handler)
        {
            ExitAgreed.RemoveShim(handler);
        }

        /// <summary>
        /// Same lazy pattern as ExitProposed, backed by the exitingForwarder field.
        /// </summary>
        private static ExitAgreedForwarder ExitAgreed
        {
            get
            {
                return exitingForwarder ??
                       (exitingForwarder = new ExitAgreedForwarder());
            }
        }

        /// <summary>
        /// Handlers see each context menu setup from MenuManager, wrapped in ContextMenuEventArgs.
        /// </summary>
        public void Add_ContextMenuOpening(EventHandlerShim<ContextMenuEventArgs> handler)
        {
            ContextMenuOpening.AddShim(handler);
        }

        public void Remove_ContextMenuOpening(EventHandlerShim<ContextMenuEventArgs> handler)
        {
            ContextMenuOpening.RemoveShim(handler);
        }

        private static ContextMenuOpeningForwarder ContextMenuOpening
        {
            get
            {
                return contextMenuOpeningForwarder ??
                       (contextMenuOpeningForwarder = new ContextMenuOpeningForwarder());
            }
        }

        /// <summary>
        /// Handlers see each radial menu opening from RadialMenuManager, wrapped in
        /// RadialMenuEventArgs.
        /// </summary>
        public void Add_RadialMenuOpening(EventHandlerShim<RadialMenuEventArgs> handler)
        {
            RadialMenuOpening.AddShim(handler);
        }

        public void Remove_RadialMenuOpening(EventHandlerShim<RadialMenuEventArgs> handler)
        {
            RadialMenuOpening.RemoveShim(handler);
        }

        private static RadialMenuOpeningForwarder RadialMenuOpening
        {
            get
            {
                return radialMenuOpeningForwarder ??
                       (radialMenuOpeningForwarder = new RadialMenuOpeningForwarder());
            }
        }

        /// <summary>
        /// Handlers see roll events from the current session, with the internal event type and
        /// direction converted to API values.
        /// </summary>
        public void Add_SessionRolled(EventHandlerShim<SessionRolledEventArgs> handler)
        {
            SessionRolled.AddShim(handler);
        }

        public void Remove_SessionRolled(EventHandlerShim<SessionRolledEventArgs> handler)
        {
            SessionRolled.RemoveShim(handler);
        }

        private static SessionRolledForwarder SessionRolled
        {
            get
            {
                return sessionRolledForwarder ??
                       (sessionRolledForwarder = new SessionRolledForwarder());
            }
        }

        /// <summary>
        /// Shares SessionRolledEventArgs with SessionRolled, but its source is
        /// UndoManagerBase.ReplayInstance's position changes.
        /// </summary>
        public void Add_SessionRolledIncremental(EventHandlerShim<SessionRolledEventArgs> handler)
        {
            SessionRolledIncremental.AddShim(handler);
        }

        public void Remove_SessionRolledIncremental(EventHandlerShim<SessionRolledEventArgs> handler)
        {
            SessionRolledIncremental.RemoveShim(handler);
        }

        private static SessionRolledIncrementalForwarder SessionRolledIncremental
        {
            get
            {
                return sessionRolledIncrementForwarder ??
                       (sessionRolledIncrementForwarder = new SessionRolledIncrementalForwarder());
            }
        }

        /// <summary>
        /// Handlers see only commands that completed successfully, with their name and whether an
        /// undo step was added.
        /// </summary>
        public void Add_SessionChanged(EventHandlerShim<SessionChangedEventArgs> handler)
        {
            SessionChanged.AddShim(handler);
        }

        public void Remove_SessionChanged(EventHandlerShim<SessionChangedEventArgs> handler)
        {
            SessionChanged.RemoveShim(handler);
        }

        private static SessionChangedForwarder SessionChanged
        {
            get
            {
                return sessionChangedForwarder ??
                       (sessionChangedForwarder = new SessionChangedForwarder());
            }
        }

        #endregion

        /// <summary>
        /// Each installed codec maps to one VideoCodec; ToArray runs the projection inside the read
        /// call so the caller receives a finished array.
        /// </summary>
        public ICollection<VideoCodec> VideoCodecs
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                    () =>
                    {
                        return UserInterface.Session.Current.AviController.GetInstalledVideoCodecs().Select(
                            entry =>
                            {
                                // The codec value holds the name and description separated by a
                                // newline; for "Name\nDetails", Name becomes "Name" and
                                // Description becomes "Details".
                                string[] strings = entry.Value.Split('\n');
                                return new VideoCodec {Codec = entry.Key, Name = strings[0], Description = strings[1]};
                            }).ToArray();
                    });
            }
        }

        /// <summary>
        /// Checks run in order: path, no recording already open, codec installed. The capture mode
        /// and pixel depth are then mapped to controller values before the file is opened.
        /// </summary>
        public void StartVideo(string path, VideoCapture capture, int codec, PixelDepth pixelDepth, bool compressed)
        {
            Argument.PathIsValid("path", path);

            Avi.AviController aviController = UserInterface.Session.Current.AviController;

            if (aviController.IsOpen)
            {
                throw new InvalidOperationException("A video recording is already in progress.");
            }

            // The codec must be one of the keys that GetInstalledVideoCodecs reports, the same
            // list VideoCodecs exposes.
            if (!aviController.GetInstalledVideoCodecs().Keys.Contains(codec))
            {
                throw new InvalidOperationException("The specified video codec was not found.");
            }

            Avi.Record flag;
            // Stays Empty for application and screen capture; only window capture sets a size,
            // taken from the active window's selected view.
            System.Drawing.Size captureSize = System.Drawing.Size.Empty;

            switch (capture)
            {
                case VideoCapture.Window:
                    UserInterface.IInteractionWindow window = UserInterface.InteractionWindow.ActiveWindow;
                    // With no active window, window capture falls back to recording the
                    // application.
                    if (window == null)
                    {
                        goto default;
                    }
                    flag = Avi.Record.View;
                    captureSize = window.SelectedView.Size;
                    break;
                case VideoCapture.Application:
                default:
                    flag = Avi.Record.App;
                    break;
                case VideoCapture.Screen:
                    flag = Avi.Record.Desktop;
                    break;
            }

            // The extension is replaced or added, so "out/clip.mp4" becomes "out/clip.avi" and
            // "out/clip" becomes "out/clip.avi".
            path = System.IO.Path.ChangeExtension(path, "avi");

            int depth;
            // Any PixelDepth value without its own case records at 16 bits, the same as Depth16.
            switch (pixelDepth)
            {
                case PixelDepth.Depth16:
                    depth = 16;
                    break;
                case PixelDepth.Depth24:
                    depth = 24;
                    break;
                case PixelDepth.Depth32:
                    depth = 32;
                    break;
                default:
                    depth = 16;
                    break;

            }

            bool success;

            if (codec == Avi.AviController.FourCC.TSCC) // user is using TechSmith Camtasia Screen Codec.
            {
                // This codec takes the shorter OpenAvi overload, with no codec id or compression
                // options.
                success = aviController.OpenAvi(path, true, flag, captureSize, 10, depth);
            }
            else
            {
                // When compressed is false the pointer stays Zero and OpenAvi receives no options
                // block.
                IntPtr options = IntPtr.Zero;
                if (compressed)
                {
                    // The unmanaged buffer is sized to AVICOMPRESSOPTIONS so that StructureToPtr
                    // can copy the struct into it; false is passed because the fresh buffer holds
                    // no old structure to release.
                    options = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(AVICOMPRESSOPTIONS)));
                    // Only the stream type and the handler, set to the chosen codec id, are filled
                    // in; every other field is zero or a null pointer.
                    var opts = new AVICOMPRESSOPTIONS
                    {
                        fccType = (uint)Avi.AviController.FourCC.VIDS,
                        fccHandler = (uint)codec,
                        dwKeyFrameEvery = 0,
                        dwQuality = 0,
                        dwFlags = 0,
                        dwBytesPerSecond = 0,
                        lpFormat = IntPtr.Zero,
                        cbFormat = 0,
                        lpParms = IntPtr.Zero,
                        cbParms = 0,
                        dwInterleaveEvery = 0
                    };
                    System.Runtime.InteropServices.Marshal.StructureToPtr(opts, options, false);
                }

                // Passes the same 10 as the other branch, plus the codec id and the options
                // pointer built above.
                success = aviController.OpenAvi(path, true, flag, captureSize, 10, 1.0, depth, codec, options);

                // Frees the buffer only in the case where it was allocated, after OpenAvi has
                // returned.
                if (compressed)
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(options);
                }
            }

            // A false result from either OpenAvi call is turned into an exception, so a normal
            // return means recording has started.
            if (!success)
            {
                throw new InvalidOperationException("Failed to start video recording.");
            }
        }

        public void StopVideo()
        {
            // Closes the current session's AVI recording directly, without going through
            // RemoteObject.
            UserInterface.Session.Current.AviController.CloseAvi();
        }


        #region Application Static

        /// <summary>
        /// Created on first read through SingleCall.Create and cached in the static field below.
        /// </summary>
        public static ApplicationStatic Instance
        {
            get { return instance ?? (instance = SingleCall.Create<ApplicationStatic>()); }
        }
        private static ApplicationStatic instance;

        /// <summary>
        /// Read from ApplicationManager on every access rather than cached, so each call reaches
        /// whatever application is registered at that moment.
        /// </summary>
        private static IApplication Subject
        {
            get { return ApplicationManager.Application; }
        }

        public void ShowOptionsPage(Command command)
        {
            // Unwraps the API command to its internal UI command before opening its options page.
            Subject.ShowOptionsPage(Command.Unwrap("command", command));
        }

        /// <summary>
        /// Does nothing when there is no API session. A hidden application exits at once. A visible
        /// one first stops the session, then waits for the form to start closing, and calls Exit
        /// only if that does not happen within the wait.
        /// </summary>
        public void Exit2()
        {
            if (Api.Session != null)
            {
                if (IsVisible)
                {
                    Api.Session.Stop();
                    try
                    {
                        // Start of a wait of about two seconds, measured with wall-clock time.
                        DateTime start_ampire = DateTime.Now;
                        while (ScriptHelper.FormClosing == false)
                        {
                            // Pumps the message queue so that window messages that follow
                            // Session.Stop can run and set ScriptHelper.FormClosing.
                            System.Windows.Forms.Application.DoEvents();

                            if ((DateTime.Now - start_ampire).TotalSeconds > 2)
                            {
                                break;
                            }
                        }

                        // If the form still has not begun closing after the wait, exit is
                        // requested explicitly.
                        if (ScriptHelper.FormClosing == false)
                        {
                            Exit();
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
                else
                {
                    Exit();

                }
            }
        }

        public void Exit()
        {
            // Application.Exit is posted to the main thread with write access, the same route as
            // other state-changing calls.
            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () => System.Windows.Forms.Application.Exit());
        }

        public bool AllowRemoteAccess
        {
            get
            {
                // Remote access counts as on whenever a TCP server channel is registered.
                return TcpHelper.GetServerChannel() != null;
            }
            set
            {
                // Turning access on registers the channel and starts the session manager only when
                // no channel exists. Turning it off unregisters an existing channel. Repeating the
                // current setting does nothing.
                System.Runtime.Remoting.Channels.Tcp.TcpServerChannel serverChannel = TcpHelper.GetServerChannel();
                if (value)
                {
                    if (serverChannel == null)
                    {
                        TcpHelper.RegisterServerChannel();
                        Internal.SessionManager.StartSessionManager();
                    }
                }
                else if (serverChannel != null)
                {
                    System.Runtime.Remoting.Channels.ChannelServices.UnregisterChannel(serverChannel);
                }
            }
        }

        public int TcpPort
        {
            get
            {
                // Reports 0 when remote access is off, otherwise the port of the registered server
                // channel.
                System.Runtime.Remoting.Channels.Tcp.TcpServerChannel serverChannel = TcpHelper.GetServerChannel();
                if (serverChannel == null)
                {
                    return 0;
                }
                return TcpHelper.GetPortNumber(serverChannel);
            }
        }

        public IList<string> UndoSteps
        {
            get
            {
                // Read on any thread; returns the undo manager's list as it is at the time of the
                // call.
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                    () => UndoManagerBase.Instance.UndoSteps);
            }
        }

        public IList<string> RedoSteps
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                    () => UndoManagerBase.Instance.RedoSteps);
            }
        }

        /// <summary>
        /// A zero count is a no-op, and a negative count becomes a redo of the same size: Undo(-2)
        /// calls Redo(2). Range and nesting checks run on the caller's thread before the undo is
        /// sent to the main thread.
        /// </summary>
        public void Undo(int nSteps)
        {
            if (nSteps == 0)
            {
                return;
            }

            if (nSteps < 0)
            {
                Redo(-nSteps);
                return;
            }

            // The upper bound is the number of undo steps right now; with three steps listed,
            // asking for four fails here instead of reaching Subject.Undo.
            Argument.ValueIsInRange("nSteps", nSteps, 0, UndoManagerBase.Instance.UndoSteps.Count);
            CheckNotNested();

            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () => Subject.Undo(nSteps));
        }

        /// <summary>
        /// Mirror of Undo: zero does nothing, and a negative count undoes instead, so Redo(-1)
        /// calls Undo(1).
        /// </summary>
        public void Redo(int nSteps)
        {
            if (nSteps == 0)
            {
                return;
            }

            if (nSteps < 0)
            {
                Undo(-nSteps);
                return;
            }

            // Bounded by the current number of redo steps.
            Argument.ValueIsInRange("nSteps", nSteps, 0, UndoManagerBase.Instance.RedoSteps.Count);
            CheckNotNested();

            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () => Subject.Redo(nSteps));
        }

        /// <summary>
        /// A positive count keeps that many undo steps. Zero clears all history and also resets
        /// displays, caches, journal validation state, the recovery point and window numbering.
        /// Negative values are rejected before anything runs.
        /// </summary>
        public void PurgeUndo(int nStepsToKeep)
        {
            Argument.ValueIsNotNegative("nStepsToKeep", nStepsToKeep);
            CheckNotNested();

            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () =>
                {
                    if (nStepsToKeep > 0)
                    {
                        UndoManagerBase.Instance.Purge(nStepsToKeep, null);
                    }
                    else
                    {
                        // Displays and caches are refreshed and cleaned before the full purge, and
                        // journal and recovery state are cleared with it, so that none of them
                        // point at steps that no longer exist.
                        UserInterface.GraphicsSceneContext.UpdateDisplays(true, true);
                        UserInterface.GraphicsSceneContext.UpdateHiddenLines();
                        UserInterface.RenderSketchItem.CleanupSketchDisplays(false);
                        UserInterface.GraphicsSceneContext.CleanupDatumDisplays(null);
                        UndoManagerBase.Instance.Purge(null);
                        Journal.JournalManager.Instance.JournalValidateClass = null;
                        Journal.JournalManager.Instance.JournalMassPropertiesValidateClass = null;
                        UserInterface.Session.ClearRecoveryPoint();
                        UserInterface.DesignSectionFactory.CleanupCache();
                        UserInterface.SectionPlane.CleanupCache();
                        UserInterface.GraphicsWindow.ResetNextId();

                        bool purged;
                        // Repeats while PurgeAllWeakReferences reports that it removed something.
                        // Each pass forces a full collection and waits for finalizers, and objects
                        // released there can leave more dead weak references for the next pass.
                        do
                        {
                            purged = UndoManagerBase.Instance.PurgeAllWeakReferences();
                            GC.Collect(GC.MaxGeneration, GCCollectionMode.Forced);
                            GC.WaitForPendingFinalizers();
                        } while (purged);
                    }
                });
        }
        /// <summary>
        /// Shared by Undo, Redo and PurgeUndo; any nesting level above zero means a command is
        /// still running, so the call throws.
        /// </summary>
        static internal void CheckNotNested()
        {
            if (OblaLio.UserInterface.Session.Current.NestingLevel > 0)
            {
                throw new InvalidOperationException("Cannot undo or redo when a command is being executed.");
            }
        }

        public void AddPropertyDisplay(PropertyDisplay display)
        {
            Argument.ObjectIsNotNull("display", display);

            // The API display is wrapped in a forwarder before it joins the application's custom
            // property list.
            Subject.CustomProperties.Add(new CustomPropertyForwarder(display));
        }

        public void SuppressProperty(string propertyName)
        {
            Argument.ObjectIsNotNull("propertyName", propertyName);

            // Only the name is stored; a null name is rejected first.
            Subject.SuppressedProperties.Add(propertyName);
        }

        public void AddOptionsPage(OptionsPage page)
        {
            Argument.ObjectIsNotNull("page", page);

            // The API page is wrapped in a forwarder before it joins the application's custom
            // options pages.
            Subject.CustomOptionsPages.Add(new CustomOptionsPageForwarder(page));
        }

        /// <summary>
        /// This overload and the next differ only by handler type; an open handler goes to the open
        /// list and a save handler to the save list.
        /// </summary>
        public void AddFileHandler(FileOpenHandler handler)
        {
            Argument.ObjectIsNotNull("handler", handler);

            Subject.CustomFileOpenHandlers.Add(new CustomFileOpenForwarder(handler));
        }

        public void AddFileHandler(FileSaveHandler handler)
        {
            Argument.ObjectIsNotNull("handler", handler);

            Subject.CustomFileSaveHandlers.Add(new CustomFileSaveForwarder(handler));
        }

        public void AddRecentFile(string path)
        {
            // Rejects empty paths as well as null before adding the path to the recent file list.
            Argument.StringIsNotEmpty("path", path);

            Subject.AddRecentFile(path);
        }

        public void AddSheetMetalFormHandler(Command command, SheetMetalFormHandler handler)
        {
            Argument.ObjectIsNotNull("command", command);
            Argument.ObjectIsNotNull("handler", handler);

            // The internal command is marked for journaling, then used as the key for its form
            // handler. Indexer assignment means a second call for the same command replaces the
            // earlier handler.
            UICommand internalCommand = Command.Unwrap("command", command);
            internalCommand.Journal = true;
            Subject.CustomSheetMetalForms[internalCommand] = new CustomSheetMetalFormForwarder(handler);
        }

        public void AddSheetMetalBendHandler(SheetMetalBendHandler handler)
        {
            Argument.ObjectIsNotNull("handler", handler);

            // Bend handlers are kept in a list, unlike form handlers, which are keyed by command.
            Subject.CustomSheetMetalBendHandlers.Add(new CustomSheetMetalBendForwarder(handler));
        }

        public void AddBarcodeToolHandler(BarcodeToolHandler handler)
        {
            Argument.ObjectIsNotNull("handler", handler);

            Subject.CustomBarcodeToolHandlers.Add(new CustomBarcodeToolHandlerForwarder(handler));
        }

        public void AddMoveToolHandler(MoveToolHandler handler)
        {
            Argument.ObjectIsNotNull("handler", handler);

            Subject.CustomMoveToolHandlers.Add(new CustomMoveToolHandlerForwarder(handler));
        }

        /// <summary>
        /// The generic forwarder keeps TDocObject, so each handler is registered for its own
        /// document object type.
        /// </summary>
        public void AddSelectionHandler<TDocObject>(SelectionHandler<TDocObject> handler) where TDocObject : class, IDocObject
        {
            Argument.ObjectIsNotNull("handler", handler);

            Subject.CustomSelectionHandlers.Add(new CustomSelectionForwarder<TDocObject>(handler));
        }

        public void AddFileLoadResolver(FileLoadResolver resolver)
        {
            Argument.ObjectIsNotNull("resolver", resolver);

            // Registered with DocManager rather than with Subject, unlike the other handler
            // registrations.
            DocManager.Instance.FileLoadResolvers.Add(new FileLoadResolverForwarder(resolver));
        }

        public void AddCommandFilter(NativeCommand command, CommandFilter filter)
        {
            Argument.ObjectIsNotNull("filter", filter);

            // The filter is stored under the internal form of the native command.
            Subject.CommandFilters.Add(NativeCommandHelper.ToInternal(command), new CommandFilterForwarder(filter));
        }

        public void AddPanelContent(Command command, Internal.ControlCaddy caddy, Panel panel)
        {
            // Each API argument is converted to its internal counterpart (command, control and
            // panel) before being passed to the application.
            Subject.AddPanelContent(Command.Unwrap("command", command), Internal.ControlCaddyHelper.ToControl(caddy), PanelHelper.ToInternal(panel));
        }

        public void ShowPanel(Panel panel, bool show, bool activate)
        {
            // show and activate are passed through unchanged after the panel is converted.
            Subject.ShowPanel(PanelHelper.ToInternal(panel), show, activate);
        }

        public void SetAllowPanelActivation(Panel panel, bool allowActivation)
        {
            Subject.SetAllowPanelActivation(PanelHelper.ToInternal(panel), allowActivation);
        }

        /// <summary>
        /// Reads back the flag set by SetAllowPanelActivation for the same panel.
        /// </summary>
        public bool GetAllowPanelActivation(Panel panel)
        {
            return Subject.GetAllowPanelActivation(PanelHelper.ToInternal(panel));
        }

        public System.Windows.Forms.IWin32Window MainWindow
        {
            get
            {
                // The window handle is wrapped on the main thread, where the application's main
                // window is accessed.
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main,
                    () => new Win32Window(Subject.MainWindow));
            }
        }

        public void BringToFront()
        {
            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () => Subject.BringToFront());
        }

        /// <summary>
        /// Both getter and setter run on the main thread; Exit2 reads this to choose between
        /// waiting for the form to close and exiting at once.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main,
                    () => Subject.IsVisible);
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                    () => Subject.IsVisible = value);
            }
        }

        /// <summary>
        /// The internal API stores the opposite flag, so minimized is reported as not expanded, and
        /// setting true collapses the ribbon.
        /// </summary>
        public bool IsRibbonMinimized
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main,
                    () => !Subject.GetRibbonExpanded());
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                    () => Subject.SetRibbonExpanded(!value));
            }
        }

        public void ReportStatus(string message, StatusMessageType messageType, TaskShim shim)
        {
            // The shim is passed to Api.KeepAlive before its Execute method is wrapped in a Task
            // that the status message can run later.
            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                () =>
                {
                    Api.KeepAlive(shim, true);
                    Subject.ReportStatus(message, StatusMessageTypeHelper.GetInternalType(messageType), new OblaLio.Task(shim.Execute));
                });
        }

        public bool CheckLicense(string name)
        {
            // Read on any thread; the license name is passed through unchanged.
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                () => Subject.CheckLicense(name));
        }

        public ApplicationVersion Version
        {
            get
            {
                // Major and minor are fixed at 25 and 2, and only the service pack comes from the
                // build; RunScript and DebugScript pass Version.Major to the script environment.
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                    () => new ApplicationVersion(25, 2, BuildVersion.Instance.ServicePack));
            }
        }

        public Options UserOptions
        {
            get
            {
                // Each read returns a new Options object built from UserSettings.Default.
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any,
                    () => new Options(UserSettings.Default));
            }
            set
            {
                // A null value is rejected before anything runs; otherwise the options are applied
                // to the default user settings on the main thread.
                Argument.ObjectIsNotNull("value", value);

                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                    () => value.Apply(UserSettings.Default));
            }
        }

        public string TitleBarPrefix
        {
            get
            {
                // Read and written on the main thread, the same as the suffix below.
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main,
                    () => Subject.AppTitlePrefix);
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                    () => Subject.AppTitlePrefix = value);
            }
        }

        public string TitleBarSuffix
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main,
                    () => Subject.AppTitleSuffix);
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main,
                    () => Subject.AppTitleSuffix = value);
            }
        }

        public Options CreateOptions()
        {
            // Needs write access even though it only builds a new object.
            return RemoteObject.Result(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Any,
                () => new Options());
        }

        public ImportOptions CreateImportOptions()
        {
            return RemoteObject.Result(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Any,
                () => new ImportOptions());
        }

        public ExportOptions CreateExportOptions()
        {
            return RemoteObject.Result(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Any,
                () => new ExportOptions());
        }

        /// <summary>
        /// A null shim is ignored. Called from another thread, the shim is queued on the main form
        /// and this method returns at once. Called on the main thread, it runs synchronously before
        /// returning.
        /// </summary>
        public void ExecuteOnMainThreadAsynchronously(TaskShim shim)
        {
            if (shim == null)
            {
                return;
            }

            System.Windows.Forms.Form mainForm = ApplicationHelper.Instance.MainForm;
            if (mainForm.InvokeRequired)
            {
                // KeepAlive is called before BeginInvoke because the shim runs only later, from
                // the message queue.
                Api.KeepAlive(shim, true);
                mainForm.BeginInvoke(new Task(shim.Execute));
            }
            else
            {
                shim.Execute();
            }
        }


        /// <summary>
        /// Opens a BIP file via KeyShot. Will return false if no BIP file is opened.
        /// </summary>
        /// <param name="bipFilename">The BIP filename to open</param>
        /// <returns>true if the BIP file is opened.</returns>
        public bool OpenInKeyShot(string bipFilename)
        {
            bool success;
            // The out flag from Open is returned as the result.
            UserInterface.KeyShotLiveLink.Open(bipFilename, out success, true);
            return success;
        }

        /// <summary>
        /// Returns false when the file is missing, when no result comes back, when the script
        /// reports an error, or when an exception is thrown. The script runs synchronously on the
        /// main thread, so the result is set before it is checked.
        /// </summary>
        public bool RunScript(string filename)
        {
            if (System.IO.File.Exists(filename))
            {
                try
                {
                    InterpreterContracts.Results.IScriptResult result = null;

                    // When an environment exists, its API version is set to the major version from
                    // Version before the script runs.
                    if (UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment != null)
                    {
                        UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment.ApiVersion =
                            Version.Major;
                    }

                    RemoteObject.ExecuteOnMainThread(() =>
                    {
                        result = UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment.RunScriptFromFile(
                            filename);
                    });
                    // With script validation on and a journal scratch area set, the script testing
                    // manager writes its output to a file named with a timestamp.
                    if (IncubatorOptions.ScriptValidation)
                    {
                        // If test automation is being used, the journal is used as contract between test case and test automation
                        string exportPath = Journal.JournalManager.Instance.JournalScratchArea;
                        if (exportPath != null)
                        {
                            string filePath = System.IO.Path.Combine(exportPath,
                                "ScriptValidation_" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                            UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.WriteToFile(filePath);
                        }
                    }

                    // Success needs both a result object and no error on it.
                    return result != null && !result.HasError;
                }
                catch (Exception e)
                {
                }
            }
            else
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Passes the argument dictionary to the script and sets the environment's API to the fixed
        /// value 22 on the main thread; otherwise it follows the first overload.
        /// </summary>
        public bool RunScript(string filename, Dictionary<string, object> argDictionary)
        {
            if (System.IO.File.Exists(filename))
            {
                try
                {
                    InterpreterContracts.Results.IScriptResult result = null;

                    RemoteObject.ExecuteOnMainThread(() =>
                    {
                        UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment?.SetApi(22);

                        result = UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment.RunScriptFromFile(
                            filename, null, argDictionary);
                    });
                    if (IncubatorOptions.ScriptValidation)
                    {
                        // If test automation is being used, the journal is used as contract between test case and test automation
                        string exportPath = Journal.JournalManager.Instance.JournalScratchArea;
                        if (exportPath != null)
                        {
                            string filePath = System.IO.Path.Combine(exportPath,
                                "ScriptValidation_" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                            UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.WriteToFile(filePath);
                        }
                    }

                    return result != null && !result.HasError;
                }
                catch (Exception e)
                {
                }
            }
            else
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Starts the script asynchronously and returns without waiting. If a callback is given, it
        /// is called once the run task finishes, with success and the interpreter's "result"
        /// variable.
        /// </summary>
        public void DebugScript(string filename, Dictionary<string, object> argDictionary,
            RemoteAction<bool, object> onScriptComplete)
        {
            if (System.IO.File.Exists(filename))
            {
                try
                {
                    RemoteObject.ExecuteOnMainThread(() =>
                    {
                        UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment?.SetApi(Version.Major);

                        // RunScriptAsyncFromFile returns a task, so the main-thread call ends when
                        // the script has been started rather than when it finishes.
                        var task = UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment
                            .RunScriptAsyncFromFile(filename, null, argDictionary);
                        if (onScriptComplete != null)
                            task.ContinueWith(t =>
                            {
                                // The "result" variable is read when the task completes, so it
                                // reflects the interpreter's state at that moment.
                                var result =
                                    UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment?.Interpreter
                                        ?.GetValue("result");
                                onScriptComplete.Execute(!t.Result.HasError, result);
                            });
                    });
                }
                catch (Exception e)
                {
                }
            }
        }

        /// <summary>
        /// result is cleared first so that any false return leaves it null. On a completed run it
        /// takes the result's Value, falling back to the interpreter's "result" variable when Value
        /// is null.
        /// </summary>
        public bool RunScript(string filename, Dictionary<string, object> argDictionary, out object result)
        {
            result = null;
            if (System.IO.File.Exists(filename))
            {
                try
                {
                    InterpreterContracts.Results.IScriptResult runResult = null;
                    RemoteObject.ExecuteOnMainThread(() =>
                    {
                        UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment?.SetApi(Version.Major);

                        runResult = UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment
                            .RunScriptFromFile(
                                filename, null, argDictionary);
                    });
                    if (IncubatorOptions.ScriptValidation)
                    {
                        // If test automation is being used, the journal is used as contract between test case and test automation
                        string exportPath = Journal.JournalManager.Instance.JournalScratchArea;
                        if (exportPath != null)
                        {
                            string filePath = System.IO.Path.Combine(exportPath,
                                "ScriptValidation_" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                            UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.WriteToFile(filePath);
                        }
                    }

                    // For example, a script that sets a "result" variable but whose run result
                    // carries no Value still returns that variable here.
                    result = runResult?.Value ??
                             UserInterface.Session.Current.ScriptingContext?.StandAloneEnvironment?.Interpreter
                                 ?.GetValue("result");
                    return runResult != null && !runResult.HasError;
                }
                catch (Exception e)
                {
                }
            }
            else
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Needs an active window, checked on the caller's thread. The test runs on the main thread
        /// against the active view, and the returned number is passed back unchanged.
        /// </summary>
        public double RunPerformanceTest(bool showReport, int numRotations)
        {
            UserInterface.IInteractionWindow window = UserInterface.InteractionWindow.ActiveWindow;
            if (window == null)
            {
                throw new InvalidOperationException("No active window");
            }

            double result = 0;

            RemoteObject.ExecuteOnMainThread(() =>
            {
                // result is captured by the lambda, and ExecuteOnMainThread has returned before it
                // is read below.
                result = window.ActiveView.TestPerformance(false, numRotations, showReport);
            });

            return result;
        }

        #endregion

        /// <summary>
        /// Handles the internal exit-proposed event. If the exit is already canceled, nothing is
        /// forwarded. Otherwise API handlers get a fresh CancelStatus, and a cancel from any of
        /// them cancels the internal status.
        /// </summary>
        private class ExitProposedForwarder : EventForwarder<object, CancelHandlerArgs<EventArgs>>
        {
            protected override void AddHandler()
            {
                ApplicationManager.Application.ApplicationExitProposed += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                ApplicationManager.Application.ApplicationExitProposed -= HandleEvent;
            }

            /// <summary>
            /// The internal status is only ever moved toward canceled here, never reset.
            /// </summary>
            private void HandleEvent(object sender, EventArgs args, OblaLio.CancelStatus status)
            {
                if (status.IsCanceled)
                {
                    return;
                }

                var forwardedStatus = new OblaLio.Api.V232.CancelStatus();

                // The sender is typeof(Application) and the arguments are always EventArgs.Empty;
                // any data in the internal args is not passed on.
                ForwardEvent(new CancelHandlerArgs<EventArgs>(typeof(Application), EventArgs.Empty, forwardedStatus));

                if (forwardedStatus.IsCanceled)
                {
                    status.Cancel();
                }
            }
        }

        /// <summary>
        /// Forwards every exit-agreed event, with no cancel status involved.
        /// </summary>
        private class ExitAgreedForwarder : EventForwarder<object, EventHandlerArgs<EventArgs>>
        {
            protected override void AddHandler()
            {
                ApplicationManager.Application.ApplicationExitAgreed += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                ApplicationManager.Application.ApplicationExitAgreed -= HandleEvent;
            }

            private void HandleEvent(object sender, EventArgs args)
            {
                ForwardEvent(new EventHandlerArgs<EventArgs>(typeof(Application), EventArgs.Empty));
            }
        }

        /// <summary>
        /// Forwards each context menu setup, wrapping the internal MenuEventArgs in
        /// ContextMenuEventArgs.
        /// </summary>
        private class ContextMenuOpeningForwarder : EventForwarder<object, EventHandlerArgs<ContextMenuEventArgs>>
        {
            protected override void AddHandler()
            {
                MenuManager.Instance.ContextMenuSetup += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                MenuManager.Instance.ContextMenuSetup -= HandleEvent;
            }

            private void HandleEvent(object sender, MenuEventArgs args)
            {
                ForwardEvent(new EventHandlerArgs<ContextMenuEventArgs>(typeof(Application), new ContextMenuEventArgs(args)));
            }
        }

        /// <summary>
        /// Same pattern as the context menu forwarder, with RadialMenuManager as the source.
        /// </summary>
        private class RadialMenuOpeningForwarder : EventForwarder<object, EventHandlerArgs<RadialMenuEventArgs>>
        {
            protected override void AddHandler()
            {
                RadialMenuManager.Instance.RadialMenuOpening += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                RadialMenuManager.Instance.RadialMenuOpening -= HandleEvent;
            }

            private void HandleEvent(object sender, MenuEventArgs args)
            {
                ForwardEvent(new EventHandlerArgs<RadialMenuEventArgs>(typeof(Application), new RadialMenuEventArgs(args)));
            }
        }

        /// <summary>
        /// Subscribes to the session current when AddHandler runs, and converts the roll type and
        /// direction through the helper classes.
        /// </summary>
        private class SessionRolledForwarder : EventForwarder<object, EventHandlerArgs<SessionRolledEventArgs>>
        {
            protected override void AddHandler()
            {
                UserInterface.Session.Current.Rolled += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                UserInterface.Session.Current.Rolled -= HandleEvent;
            }

            private void HandleEvent(object sender, SessionRollEventArgs args)
            {
                var forwardedArgs = new SessionRolledEventArgs(RollEventTypeHelper.ToExternal(args.EventType), RollDirectionHelper.ToExternal(args.Direction));

                ForwardEvent(new EventHandlerArgs<SessionRolledEventArgs>(typeof(Application), forwardedArgs));
            }
        }

        /// <summary>
        /// Listens to the replay undo manager; every forwarded event carries
        /// RollEventType.Committed, and only the direction comes from the internal event.
        /// </summary>
        private class SessionRolledIncrementalForwarder : EventForwarder<object, EventHandlerArgs<SessionRolledEventArgs>>
        {
            protected override void AddHandler()
            {
                UndoManagerBase.ReplayInstance.IncrementalPositionChanged += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                UndoManagerBase.ReplayInstance.IncrementalPositionChanged -= HandleEvent;
            }

            private void HandleEvent(object sender, PositionChangedEventArgs e)
            {
                OblaLio.Api.V232.SessionRolledEventArgs forwardedArgs = new OblaLio.Api.V232.SessionRolledEventArgs(RollEventType.Committed, RollDirectionHelper.ToExternal(e.Direction));

                ForwardEvent(new EventHandlerArgs<OblaLio.Api.V232.SessionRolledEventArgs>(typeof(Application), forwardedArgs));
            }
        }

        private class SessionChangedForwarder : EventForwarder<object, OblaLio.Api.V232.EventHandlerArgs<OblaLio.Api.V232.SessionChangedEventArgs>>
        {
            protected override void AddHandler()
            {
                UserInterface.Session.Current.CommandCompleted += HandleEvent;
            }

            protected override void RemoveHandler()
            {
                UserInterface.Session.Current.CommandCompleted -= HandleEvent;
            }

            /// <summary>
            /// Commands that did not succeed raise nothing; successful ones pass on their name and
            /// whether an undo step was added.
            /// </summary>
            private void HandleEvent(object sender, SessionCore.CommandCommittedEventArgs args)
            {
                if (args.Succeeded)
                {
                    ForwardEvent(new OblaLio.Api.V232.EventHandlerArgs<OblaLio.Api.V232.SessionChangedEventArgs>(typeof(OblaLio.Api.V232.Application),
                        new OblaLio.Api.V232.SessionChangedEventArgs
                        {
                            Name = args.Name,
                            UndoStepAdded = args.UndoStepAdded,
                        }));
                }
            }
        }

        /// <summary>
        /// Field order and layout matter, because StartVideo copies this struct with StructureToPtr
        /// into the buffer handed to OpenAvi; reordering or retyping fields changes what the native
        /// side reads.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct AVICOMPRESSOPTIONS
        {
            public UInt32 fccType;
            public UInt32 fccHandler;
            public UInt32 dwKeyFrameEvery;
            public UInt32 dwQuality;
            public UInt32 dwBytesPerSecond;
            public UInt32 dwFlags;
            public IntPtr lpFormat;
            public UInt32 cbFormat;
            public IntPtr lpParms;
            public UInt32 cbParms;
            public UInt32 dwInterleaveEvery;
        }
    }
}
