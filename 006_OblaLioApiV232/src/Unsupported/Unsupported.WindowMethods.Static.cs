/*
 * Supplies window operations: two events that forward interaction-window notifications to API
 * handlers, temporary display transforms for design bodies, and a layout-curves command on a datum
 * plane. Each event has a lazily created static EventForwarder subclass. AddShim and RemoveShim
 * register API handlers on it, and its AddHandler and RemoveHandler attach to or detach from the
 * internal source. The transform methods set override transforms on body displays and then update
 * the active window's scenes. The layout-curves method runs its command inside a write task.
 */
using System;
using System.Collections.Generic;
using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    internal class UnsupportedWindowMethodsStatic : RemoteStatic
    {
        #region WindowMouseDoubleClick
        /// <summary>
        /// Static, so every instance of this class shares one forwarder and one set of subscribers.
        /// </summary>
        private static WindowMouseDoubleClickForwarder windowMouseDoubleClickForwarder;

        private class WindowMouseDoubleClickForwarder : EventForwarder<Window,EventHandlerArgs<SubjectEventArgs<Window>>>
        {
            /// <summary>
            /// Set while the forwarder is attached; disposing it in RemoveHandler is the only
            /// detach step.
            /// </summary>
            private OblaLio.UserInterface.WatchMouseDoubleClick watcher;
            protected override void AddHandler()
            {
                watcher = new OblaLio.UserInterface.WatchMouseDoubleClick(HandleEvent);
            }

            protected override void RemoveHandler()
            {
                watcher.Dispose();
                watcher = null;
            }

            private void HandleEvent(object sender, EventArgs args)
            {
                // Sender and args are ignored; the interaction window active when the event is
                // handled is wrapped and forwarded.
                Window window = Window.Wrap(OblaLio.UserInterface.InteractionWindow.ActiveWindow);
                ForwardEvent(new EventHandlerArgs<SubjectEventArgs<Window>>(typeof(Window),new SubjectEventArgs<Window>(window)));
            }
        }

        private static WindowMouseDoubleClickForwarder WindowMouseDoubleClick
        {
            get
            {
                return windowMouseDoubleClickForwarder ?? (windowMouseDoubleClickForwarder = new WindowMouseDoubleClickForwarder());
            }
        }

        public void Add_WindowMouseDoubleClick(EventHandlerShim<SubjectEventArgs<Window>> handler)
        {
            WindowMouseDoubleClick.AddShim(handler);
        }

        public void Remove_WindowMouseDoubleClick(EventHandlerShim<SubjectEventArgs<Window>> handler)
        {
            WindowMouseDoubleClick.RemoveShim(handler);
        }
        #endregion
        #region WindowActiveToolDatumCreated
        private static WindowActiveToolDatumCreatedForwarder windowActiveToolDatumCreatedForwarder;

        private class WindowActiveToolDatumCreatedForwarder :
            EventForwarder<DatumPlane,EventHandlerArgs<SubjectEventArgs<DatumPlane>>>
        {
            /// <summary>
            /// Stays null when no window was active at attach time, so RemoveHandler then has
            /// nothing to undo.
            /// </summary>
            private Action detach;

            protected override void AddHandler()
            {
                var activeWindow = OblaLio.UserInterface.InteractionWindow.ActiveWindow;
                // With no active window nothing is subscribed, and this forwarder never sees
                // windows that become active later.
                if (activeWindow != null)
                {
                    activeWindow.ActiveToolDatumCreated += HandleEvent;
                    detach = () => activeWindow.ActiveToolDatumCreated -= HandleEvent;
                }
            }

            protected override void RemoveHandler()
            {
                // Detaches from the window that was attached to in AddHandler.
                if (detach != null)
                {
                    detach();
                    // Cleared so that a second RemoveHandler call does nothing.
                    detach = null;
                }
            }

            private void HandleEvent(object sender, OblaLio.IDatum args)
            {
                // The datum is wrapped as a DatumPlane, while the event args name Window as the
                // source type.
                ForwardEvent(new EventHandlerArgs<SubjectEventArgs<DatumPlane>>(typeof(Window), new SubjectEventArgs<DatumPlane>(DatumPlane.Wrap(args))));
            }
        }

        private static WindowActiveToolDatumCreatedForwarder WindowActiveToolDatumCreated
        {
            get
            {
                return windowActiveToolDatumCreatedForwarder ?? (windowActiveToolDatumCreatedForwarder = new WindowActiveToolDatumCreatedForwarder());
            }
        }

        public void Add_WindowActiveToolDatumCreated(EventHandlerShim<SubjectEventArgs<DatumPlane>> handler)
        {
            WindowActiveToolDatumCreated.AddShim(handler);
        }

        public void Remove_WindowActiveToolDatumCreated(EventHandlerShim<SubjectEventArgs<DatumPlane>> handler)
        {
            WindowActiveToolDatumCreated.RemoveShim(handler);
        }
        #endregion

        /// <summary>
        /// Each body's display gets an override transform, then the active window's scenes are
        /// updated once for all bodies; an empty dictionary only triggers the update.
        /// </summary>
        public void SetTemporaryDesignBodyTransform(Window window, IDictionary<IDesignBody, Matrix> desBodyTransforms)
        {
            Window.Unwrap("window", window);
            // Any exception from unwrapping or display updates is caught and dropped. A failing
            // body ends the loop without an error and leaves earlier bodies transformed.
            try
            {
                foreach (KeyValuePair<IDesignBody, Matrix> kvp in desBodyTransforms)
                {
                    OblaLio.INominalBody desBody = DesignBodyGeneral.Unwrap("desBody", kvp.Key);
                    OblaLio.Geometry.Matrix trans = Matrix.Unwrap("trans", kvp.Value);
                    var bd = (OblaLio.UserInterface.BodyDisplay)OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay((OblaLio.IDesignBody)desBody);
                    bd.SetOverrideTransform(trans);
                }
                ((OblaLio.UserInterface.IHostWindow)OblaLio.UserInterface.InteractionWindow.ActiveWindow).UpdateScenes(OblaLio.UserInterface.UpdateSceneType.AllThumbnails,false,true);
            }
            catch { }
        }

        /// <summary>
        /// Sets the identity matrix as each listed body's override transform, then updates the
        /// active window's scenes; exceptions are caught and dropped the same way.
        /// </summary>
        public void ResetTemporaryDesignBodyTransform(Window window, ICollection<IDesignBody> desBodies)
        {
            Window.Unwrap("window", window);
                
            try
            {
                foreach (IDesignBody dBody in desBodies)
                {
                    var bd = (OblaLio.UserInterface.BodyDisplay)OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay((OblaLio.IDesignBody)DesignBodyGeneral.Unwrap("desBody", dBody));
                    bd.SetOverrideTransform(OblaLio.Geometry.Matrix.Identity);
                }
                ((OblaLio.UserInterface.IHostWindow)OblaLio.UserInterface.InteractionWindow.ActiveWindow).UpdateScenes(OblaLio.UserInterface.UpdateSceneType.AllThumbnails,false,true);
            }
            catch { }
            
        }

        public void AddLayoutCurvesToDatum(Window window, IDatumPlane datum,bool enable)
        {
            // Runs as a write task on any thread. datum is cast with as, so a datum that is not a
            // DatumPlane reaches Unwrap as null.
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
            {
                OblaLio.Commands.AddLayoutCurvesCommand.Execute(Window.Unwrap("window", window), DatumPlane.Unwrap("datumPlane", datum as DatumPlane), enable);
            }));	
        }
    }
}
