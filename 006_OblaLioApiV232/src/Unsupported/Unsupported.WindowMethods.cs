/*
 * Public static facade over UnsupportedWindowMethodsStatic. Methods forward their arguments to one
 * lazily created instance. The two events wrap each subscribed delegate in an EventHandlerShim
 * before adding or removing it there.
 */
using System;
using System.Collections.Generic;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    public class WindowMethods
    {
        private static UnsupportedWindowMethodsStatic factory;
        /// <summary>
        /// Handlers receive a Window wrapping whichever interaction window is active when the
        /// double click is handled.
        /// </summary>
        public static event EventHandler<SubjectEventArgs<Window>> WindowMouseDoubleClick
        {
            add
            {
                Static.Add_WindowMouseDoubleClick(new EventHandlerShim<SubjectEventArgs<Window>>(value));
            }
            remove
            {
                Static.Remove_WindowMouseDoubleClick(new EventHandlerShim<SubjectEventArgs<Window>>(value));
            }
        }
        /// <summary>
        /// The forwarder subscribes to the window that is active when its AddHandler runs; datums
        /// created in other windows are not forwarded.
        /// </summary>
        public static event EventHandler<SubjectEventArgs<DatumPlane>> WindowActiveToolDatumCreated
        {
            add
            {
                Static.Add_WindowActiveToolDatumCreated(new EventHandlerShim<SubjectEventArgs<DatumPlane>>(value));
            }
            remove
            {
                Static.Remove_WindowActiveToolDatumCreated(new EventHandlerShim<SubjectEventArgs<DatumPlane>>(value));
            }
        }
        private static UnsupportedWindowMethodsStatic Static
        {
            get
            {
                return factory ?? (factory = SingleCall.Create<UnsupportedWindowMethodsStatic>());
            }
        }

        /// <summary>
        /// Failures inside are not reported to the caller; ResetTemporaryDesignBodyTransform
        /// restores the identity override.
        /// </summary>
        public static void SetTemporaryDesignBodyTransform(
            Window window,
            IDictionary<IDesignBody, Matrix> desBodyTransforms)
        {
            Static.SetTemporaryDesignBodyTransform(window, desBodyTransforms);
        }

        public static void ResetTemporaryDesignBodyTransform(
            Window window,
            ICollection<IDesignBody> desBodies)
        {
            Static.ResetTemporaryDesignBodyTransform(window, desBodies);
        }

        /// <summary>
        /// datum must be a DatumPlane instance for the command to receive it.
        /// </summary>
        public static void AddLayoutCurvesToDatum(Window window, IDatumPlane datum, bool enable)
        {
            Static.AddLayoutCurvesToDatum(window, datum, enable);	
        }
    }
}
