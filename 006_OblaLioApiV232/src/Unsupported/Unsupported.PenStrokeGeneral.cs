/*
 * Wraps an internal pen stroke occurrence as the API IPenStroke, adding typed wrap/unwrap helpers,
 * occurrence navigation, point access, transforms and visibility. The WrapperCreatorFor attribute
 * ties the nested Creator to IPenStrokeOcc, and the wrappers it builds are what
 * DocObjectGeneral.Wrap returns, so the typed Wrap methods only cast. Each read or edit resolves
 * the internal stroke through Subject. It then runs inside RemoteObject.Result or Execute, with
 * Read or Write access, on any thread. Several members only narrow base members to pen-stroke
 * types with casts.
 */
using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    internal class PenStrokeGeneral : DocObjectGeneral, IPenStroke
    {
        internal PenStrokeGeneral(OblaLio.Sketch.IPenStrokeOcc subject)
            : base(subject)
        {
        }

        /// <summary>
        /// Casts the stored subject without unwrapping; the document operations below use Subject
        /// instead.
        /// </summary>
        internal new OblaLio.Sketch.IPenStrokeOcc RawSubject
        {
            get { return (OblaLio.Sketch.IPenStrokeOcc)base.RawSubject; }
        }

        private OblaLio.Sketch.IPenStrokeOcc Subject
        {
            // Unwraps under the argument name this, so every member below resolves the internal
            // stroke the same way before using it.
            get { return (OblaLio.Sketch.IPenStrokeOcc)Unwrap("this", this); }
        }

        #region Wrap/Unwrap
        internal static new IPenStroke Wrap(OblaLio.Sketch.IPenStroke subject)
        {
            return (IPenStroke)DocObjectGeneral.Wrap(subject);
        }

        internal static System.Collections.Generic.ICollection<IPenStroke> Wrap(System.Collections.Generic.ICollection<OblaLio.Sketch.IPenStroke> subjects)
        {
            // Converts each element with the single-item Wrap through CollectionHelper.ToArray.
            return Collections.CollectionHelper.ToArray(subjects, Wrap);
        }

        internal static System.Collections.Generic.IList<IPenStroke> Wrap(System.Collections.Generic.IList<OblaLio.Sketch.IPenStroke> subjects)
        {
            return Collections.CollectionHelper.ToArray(subjects, Wrap);
        }

        internal static new OblaLio.Sketch.IPenStroke Unwrap(string argName, IPenStroke wrapper)
        {
            return (OblaLio.Sketch.IPenStroke)DocObjectGeneral.Unwrap(argName, wrapper);
        }

        internal static System.Collections.Generic.ICollection<OblaLio.Sketch.IPenStroke> Unwrap(string argName, System.Collections.Generic.ICollection<IPenStroke> wrappers)
        {
            // Every element is unwrapped under the same argName, so a failing element is reported
            // under the collection's argument name.
            return
                Collections.CollectionHelper.ToArray(wrappers,
                                                                 wrapper => Unwrap(argName, wrapper));
        }

        internal static System.Collections.Generic.IList<OblaLio.Sketch.IPenStroke> Unwrap(string argName, System.Collections.Generic.IList<IPenStroke> wrappers)
        {
            return
                Collections.CollectionHelper.ToArray(wrappers,
                                                                 wrapper => Unwrap(argName, wrapper));
        }
        #endregion

        #region Creator
        [WrapperCreatorFor(typeof(OblaLio.Sketch.IPenStrokeOcc))]
        internal sealed class Creator : WrapperCreator<OblaLio.IEvaluation, OblaLio.Api.V232.IDocObject>
        {
            /// <summary>
            /// The cast requires the subject to be an IPenStrokeOcc; any other IEvaluation throws
            /// InvalidCastException.
            /// </summary>
            public override IDocObject CreateWrapper(OblaLio.IEvaluation subject)
            {
                return new PenStrokeGeneral((OblaLio.Sketch.IPenStrokeOcc)subject);
            }
        }
        #endregion

        public Moniker<IPenStroke> Moniker
        {
            get
            {
                // The moniker is built from the unwrapped Subject, not from RawSubject.
                return Moniker<IPenStroke>.GetMoniker(Subject);
            }
        }

        public new IPenStroke Original
        {
            get { return (IPenStroke)base.Original; }
        }

        public new PenStroke Master
        {
            // Cast to the concrete PenStroke class, not only IPenStroke; it also serves as
            // IHasVisibility.Master below.
            get { return (PenStroke)base.Master; }
        }

        public new IPenStroke GetOccurrence(System.Collections.Generic.IList<Instance> instancePath)
        {
            return (IPenStroke)base.GetOccurrence(instancePath);
        }

        public new IPenStroke GetOccurrence(Instance instance)
        {
            return (IPenStroke)base.GetOccurrence(instance);
        }

        public new IPenStroke GetOccurrence(IDocObject companionOcc)
        {
            return (IPenStroke)base.GetOccurrence(companionOcc);
        }


        /// <summary>
        /// The parent is cast to IDesignCurveParent, so a parent of any other type throws here.
        /// </summary>
        public new IDesignCurveParent Parent
        {
            get
            {
                return (IDesignCurveParent)base.Parent;
            }
        }

        public System.Collections.Generic.IList<Point> Points
        {
            get
            {
                // Points are wrapped inside the read block, so the returned list is built while
                // read access is held.
                return
                    RemoteObject.Result(
                        RemoteObject.Access.Read,
                        RemoteObject.UseThread.Any,
                        () => Point.Wrap(Subject.Points));
            }
        }

        public void Transform(Matrix trans)
        {
            // Subject is cast to ITransformable at run time, inside the write task.
            RemoteObject.Execute(RemoteObject.Access.Write,
                                 RemoteObject.UseThread.Any,
                                 new Task
                                     (() => ((OblaLio.Geometry.ITransformable)Subject).Transform(Matrix.Unwrap("trans", trans))));
        }

        public void Scale(Frame frame, double scaleX, double scaleY, double scaleZ)
        {
            // All three factors are checked with LengthIsPositive before the write task is queued,
            // so invalid factors are rejected without touching the document.
            Argument.LengthIsPositive("scaleX", scaleX);
            Argument.LengthIsPositive("scaleY", scaleY);
            Argument.LengthIsPositive("scaleZ", scaleZ);
            RemoteObject.Execute(RemoteObject.Access.Write,
                                 RemoteObject.UseThread.Any,
                                 new Task
                                     (() => ((OblaLio.Geometry.IScalable)Subject).Scale(new OblaLio.Geometry.NonUniformScale(Frame.Unwrap("frame", frame), new OblaLio.Geometry.Vector(scaleX, scaleY, scaleZ)))));
        }

        /// <summary>
        /// Explicit implementation so IHasVisibility callers get the same Master as the public
        /// property.
        /// </summary>
        IHasLayer IHasVisibility.Master
        {
            get { return Master; }
        }

        /// <summary>
        /// Returns VisibilityHelper.GetVisible's nullable result unchanged; SetVisibility likewise
        /// passes a nullable value straight through.
        /// </summary>
        public bool? GetVisibility(IAppearanceContext context)
        {
            return
                RemoteObject.Result(
                    RemoteObject.Access.Read,
                    RemoteObject.UseThread.Any,
                    () => VisibilityHelper.GetVisible(Subject, context));
        }

        public void SetVisibility(IAppearanceContext context, bool? visible)
        {
            RemoteObject.Execute(RemoteObject.Access.Write,
                                 RemoteObject.UseThread.Any,
                                 new Task
                                     (() => VisibilityHelper.SetVisible(Subject, context, visible)));
        }

        /// <summary>
        /// Unlike GetVisibility, returns a plain bool from VisibilityHelper.IsVisible for the given
        /// context.
        /// </summary>
        public bool IsVisible(IAppearanceContext context)
        {
            return
                RemoteObject.Result(
                    RemoteObject.Access.Read,
                    RemoteObject.UseThread.Any,
                    () => VisibilityHelper.IsVisible(Subject, context));
        }
    }
}
