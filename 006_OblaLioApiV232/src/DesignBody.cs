using System;
using System.Collections.Generic;
using System.Linq;
using Avi;
using OblaLio.Api.V232.Commands;
using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Modeler;
using OblaLio.Collections;
using OblaLio.Commands;
using OblaLio.Geometry;
using OblaLio.Modeler;
using OblaLio.UserInterface;
using Accuracy = OblaLio.Api.V232.Geometry.Accuracy;
using Body = OblaLio.Api.V232.Modeler.Body;
using BodySaveFormat = OblaLio.Api.V232.Modeler.BodySaveFormat;
using Box = OblaLio.Api.V232.Geometry.Box;
using CommandException = OblaLio.Api.V232.Commands.CommandException;
using CurveEvaluation = OblaLio.Api.V232.Geometry.CurveEvaluation;
using Edge = OblaLio.Api.V232.Modeler.Edge;
using Face = OblaLio.Api.V232.Modeler.Face;
using Frame = OblaLio.Api.V232.Geometry.Frame;
using IBodyFaceting = OblaLio.Modeler.IBodyFaceting;
using IHasMaterial = OblaLio.Api.V232.IHasMaterial;
using Matrix = OblaLio.Api.V232.Geometry.Matrix;
using ModelerBodySaveFormat = OblaLio.Modeler.BodySaveFormat;
using Point = OblaLio.Api.V232.Geometry.Point;
using Vector = OblaLio.Geometry.Vector;

namespace OblaLio.Api.V232
{
    [Wrapper(WrapperFlags.CanConstructExternally | WrapperFlags.InternalApiHelper | WrapperFlags.Sealed)]
    [WrapperCreator(typeof(IDesignBody))]
    [WrapperCreator(typeof(INominalBody), WrapperFlags.Internal)]
    public class DesignBody : DocObject, IHasColor, IHasVisibility, IHasShape, IHasTrimmedSpace, IHasTrimmedGeometry, IHasMassProperties, IHasName, IDesignBody, IHasSuppressState
    {
        #region Common
        [Extension(typeof(INominalBody))]
        internal class Creator : WrapperCreator<IEvaluation, IDocObject>
        {
            public override IDocObject CreateWrapper(IEvaluation subject)
            {
                return new DesignBody((INominalBody)subject);
            }
        }

        [UISecure]
        public VolumeExtractionAspect VolumeExtraction
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var subject = Subject;
                    return VolumeExtractionAspect.GetAspect(subject);
                });
            }
        }

        [UISecure]
        public EnclosureAspect Enclosure
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var subject = Subject;
                    return EnclosureAspect.GetAspect(subject);
                });
            }
        }

        [IdempotentOperation]
        public Nullable<System.Drawing.Color> GetColor(IAppearanceContext context)
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                var subject = Subject;
                return ColorHelper.GetColor(subject, context);
            });
        }

        [UISecure]
        public void SetColor(IAppearanceContext context, Nullable<System.Drawing.Color> color)
        {
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
            {
                var subject = Subject;
                ColorHelper.SetColor(subject, context, color);
            });
        }

        [UISecure]
        public MidSurfaceAspect MidSurface
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var subject = Subject;
                    return MidSurfaceAspect.GetAspect(subject);
                });
            }
        }

        [IdempotentOperation]
        public DocumentMaterial Material { 
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DocumentMaterial.Wrap(((OblaLio.IHasMaterial)Subject).OverrideMaterial);
                });
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    var subject = Subject;
                    // The value is unwrapped and checked against the body's context before it is
                    // assigned, so an invalid material never replaces the current override.
                    var a = DocumentMaterial.Unwrap("value", value);
                    MaterialHelper.CheckContext(subject, a, "value");
                    ((OblaLio.IHasMaterial)subject).OverrideMaterial = a;         
                });
            }
        }

        [IdempotentOperation]
        public SurfaceMaterial SurfaceMaterial
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    IColorMaterial result;
                    // Null means the body has no surface color material.
                    if (!SurfaceColor.TryGetSurfaceColorMaterial(Subject, out result))
                    {
                        return null;
                    }
                    return (SurfaceMaterial)GraphicsMaterialHelper.ToExternal(result);
                });
            }
        }

        [IdempotentOperation]
        public DocumentMaterial EffectiveMaterial
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DocumentMaterial.Wrap(((OblaLio.IHasMaterial)Subject).EffectiveMaterial);
                });
            }
        }

        [IdempotentOperation]
        [WrapperMethod( MethodFlags.Public)]
        public IDictionary<Face, FaceTessellation> GetTessellation(ICollection<Face> faces)
        {
            return RemoteObject.Result( RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                var nb = Subject;
                // Any failure in the display-based path, including a missing display or missing
                // per-face data, falls back to the shape's own tessellation with the default
                // options, so this method never exposes those internal errors.
                try
                {
                    var bd= OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay( nb );
                    if (bd == null)
                    {
                        throw new ArgumentException();
                    }
                    bd.EnsureBodyFaceting();
                    var perFaceInfo = bd.PerFaceInfo;
                    if (perFaceInfo == null)
                    {
                        throw new ArgumentException();
                    }
                    var toReturn = new Dictionary<Face,FaceTessellation>();
                    // A null collection means every faceted face is returned. Faces that are given
                    // but have no faceting are silently left out.
                    if (faces != null )
                    {
                        var solid = nb.Form.Body;
                        foreach (var f in faces)
                        {
                            var face = Face.Unwrap("faces", f);
                            // Every given face must belong to this body's current solid; one face
                            // from another body aborts the fast path. The catch below then retries
                            // through the shape's tessellation.
                            if ( face.Body != solid)
                            {
                                throw Body.FacesFromWrongBody;
                            }
                            IFaceInfo faceInfo;
                            if (perFaceInfo.TryGetValue(face, out faceInfo))
                            {
                                toReturn[f] = new FaceTessellation((FaceInfoInternal) faceInfo);
                            }
                        }
                    }
                    else
                    {
                        foreach (var i in perFaceInfo)
                        {                            
                            toReturn[Face.Wrap(i.Key)] = new FaceTessellation((FaceInfoInternal)i.Value);
                        }
                    }
                    return toReturn;
                }
                catch
                {
                    return Shape.GetTessellation(faces,TessellationOptions.Default);
                }
            });
        }

        [IdempotentOperation]
        [WrapperMethod(MethodFlags.Public)]
        public Box GetTessellationBoundingBox(Matrix trans, bool tight)
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                var bd = OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay(Subject);
                // Unlike GetTessellation, there is no null check here, so a body without a display
                // fails instead of falling back.
                bd.EnsureBodyFaceting();
                var @unwrappedMatrix = Matrix.Unwrap("trans", trans);

                OblaLio.Geometry.Box unwrappedResult;
                // The identity check avoids transforming the mesh and reuses the display's cached
                // bounding box. In that case the tight flag has no effect.
                if (@unwrappedMatrix.IsIdentity)
                {
                    unwrappedResult = bd.BoundingBox;
                }
                else
                {
                    unwrappedResult = bd.GetMeshBox(unwrappedMatrix, tight);
                }

                return Box.Wrap(unwrappedResult);
            });
        }

        [IdempotentOperation]
        [WrapperMethod(MethodFlags.Public )]
        public IDictionary<Edge, ICollection<Point>> GetEdgeTessellation(ICollection<Edge> edges)
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                IBodyDisplay bd = OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay(Subject);
                if (bd == null)
                    return null;
                bd.EnsureBodyFaceting();
                List<Edge> edgesToUse = new List<Edge>();
                if (edges != null)
                {
                    edgesToUse.AddRange(edges);
                }
                else
                {
                    // A null argument means every edge of the body is used.
                    edgesToUse.AddRange(Edges.Select(e => e.Shape));
                }

                var toReturn = new Dictionary<Edge, ICollection<Point>>();
                if (edgesToUse != null)
                {
                    foreach (var mEdge in edgesToUse)
                    {
                        var iEdge = Edge.Unwrap("edge", mEdge);
                        // Edges without a curve, and edges with no rendering in the display, are
                        // skipped and left out of the result.
                        if (iEdge.Curve != null)
                        {
                            OblaLio.Geometry.Point3D[] coordinates;
                            if (bd.TryGetEdgeRendering(iEdge, out coordinates))
                            {
                                var points = new SegmentSorter().Sort(coordinates);

                                // Equal start and end vertices mark a closed edge, which needs
                                // special handling for its seam; open edges are only oriented by
                                // which end is nearer to the first point.
                                if (mEdge.StartVertex == mEdge.EndVertex)
                                {
                                    var backCoordinate = points.GetLastMember();
                                    var frontCoordinate = points.GetFirstMember();
                                    // The loop is closed by appending a copy of the first point
                                    // when the last point is more than the linear resolution away
                                    // from it.
                                    if (new OblaLio.Geometry.Point3D(frontCoordinate.X, frontCoordinate.Y, frontCoordinate.Z).GetDistanceOfTwoPoints(new OblaLio.Geometry.Point3D(backCoordinate.X, backCoordinate.Y, backCoordinate.Z)) > Accuracy.LinearResolution)
                                    {
                                        points.Add(Point.Create(frontCoordinate.X, frontCoordinate.Y, frontCoordinate.Z));
                                    }

                                    //First and last vertices are at the same location
                                    var startVertexOffset = (mEdge.StartPoint-frontCoordinate).Magnitude;
                                    // The start vertex can be null, in which case only the linear
                                    // resolution is used as the tolerance.
                                    double vertexTol = 0.0;
                                    if ( null != mEdge.StartVertex )
                                    {
                                        vertexTol = mEdge.StartVertex.Precision;
                                    }
                                    // A closed edge's faceting may begin anywhere on the loop.
                                    // When the first point sits farther from the start vertex than
                                    // the linear resolution plus the vertex precision, the points
                                    // are rotated so the list begins at the point closest to
                                    // StartPoint.
                                    if (startVertexOffset > Accuracy.LinearResolution + vertexTol)
                                    {
                                        //1. We'll want to remove the repeated point at the end
                                        //2. The faceting can actually start on the wrong vertex. So we
                                        //need to "sort" the points so they start on the vertex that we want.
                                        points.RemoveAt(
                                            points.Count - 1);//don't like the repeated midPoint, we'll add it back later
                                        int index = 0;
                                        double currentLowest = double.MaxValue;
                                        // i starts at -1 so the pre-increment at the top of the
                                        // loop gives the first point index 0; index keeps the
                                        // first point closest to StartPoint, so ties go to the
                                        // earlier point.
                                        int i = -1;
                                        foreach (var p in points)
                                        {
                                            i++;
                                            double testLength = (mEdge.StartPoint - p).Magnitude;
                                            if (testLength < currentLowest)
                                            {
                                                currentLowest = testLength;
                                                index = i;
                                            }
                                        }

                                        // When the closest point is already first, no rotation
                                        // happens and the point removed above is not appended
                                        // back, so the closing duplicate is restored later by the
                                        // check before the result is stored.
                                        if (index != 0)
                                        {
                                            // Rotation example: with points A B C D and index 2,
                                            // reOrdered becomes C D A B, then C is appended,
                                            // giving C D A B C.
                                            var reOrdered = new List<Point>();
                                            i = -1;
                                            foreach (var p in points)
                                            {
                                                i++;
                                                if (i >= index)
                                                {
                                                    reOrdered.Add(p);
                                                }
                                            }
                                            i = -1;
                                            foreach (var p in points)
                                            {
                                                i++;
                                                if (i < index)
                                                {
                                                    reOrdered.Add(p);
                                                }
                                            }
                                            points = reOrdered;
                                            points.Add(points[0]);
                                        }

                                    }
                                    //Quick and dirty check to see if we need to reverse or not.
                                    if (points.Count > 2)
                                    {
                                            CurveEvaluation evalP1 = mEdge.Geometry.ProjectPoint(points[1]);
                                            var cw = mEdge.Geometry.ProjectPoint(points[2]).Param >
                                                     evalP1.Param;
                                            if (cw && mEdge.IsReversed)
                                            {
                                                points.Reverse();
                                            }
                                            else if (!cw && !mEdge.IsReversed)
                                            {
                                                points.Reverse();
                                            }
                                    }
                                }
                                else
                                {
                                    //There can be an issue if the original edge was broken up with a split operation.
                                    var front = points.GetFirstMember();
                                    // An open edge is reversed when its first point lies nearer to
                                    // EndPoint than to StartPoint, so the result always runs from
                                    // the start toward the end.
                                    var startDist = (mEdge.StartPoint - front).Magnitude;
                                    var endDist = (mEdge.EndPoint - front).Magnitude;
                                    if (endDist < startDist)
                                        points.Reverse();
                                }

                                // There's an issue for some owner faces that have seam,pole edges that stitch everything together (i.e. single edge loop body).
                                // Also there's an issue for planar owner faces that collapse to a straight line.
                                if (mEdge.StartVertex == mEdge.EndVertex)
                                {
                                    var back = points.GetFirstMember();
                                    if ((points.GetLastMember() - back).Magnitude > Accuracy.LinearResolution)
                                        points.Add(back);
                                }

                                toReturn[mEdge] = points;
                            }
                        }
                    }
                }

                // An empty result is returned as null rather than as an empty dictionary, so
                // callers must check for null. A missing body display also returns null.
                if (toReturn.Any())
                {
                    return toReturn;
                }

                return null;
            });
        }

        #endregion
        #region Visibility
        IHasLayer IHasVisibility.Master
        {
            get
            {
                return this;
            }
        }

        public Nullable<bool> GetVisibility(IAppearanceContext context)
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                return VisibilityHelper.GetVisible(Subject, context);
            });
        }

        public void SetVisibility(IAppearanceContext context, Nullable<bool> visible)
        {
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
            {
                VisibilityHelper.SetVisible(Subject, context, visible);
            });
        }

        public bool IsVisible(IAppearanceContext context)
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                return VisibilityHelper.IsVisible(Subject, context);
            });
        }

        public Layer Layer
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return LayerHelper.GetLayer(Subject);
                });
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    LayerHelper.SetLayer(Subject, value);
                });
            }
        }

        public Nullable<bool> DefaultVisibility
        {
            get
            {
                // Bodies have no default visibility, so this is always null.
                return null;
            }
        }
        #endregion
        #region Holes
        /// <summary>
        /// Find and identifies standard holes in a design body.
        /// </summary>
        [IdempotentOperation]
        [WrapperMethod(MethodFlags.Public | MethodFlags.Knockoff)]
        public ICollection<Hole> IdentifyHoles(IdentifyHoleOptions options)
        {
            // This uses write access because holes are created and committed in a transaction
            // inside the call.
            return RemoteObject.Result(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
            {
                try
                {
                    var identified = OblaLio.UserInterface.StandardHoleIdentifyHelper.IdentifyHoles(
                                    new INominalBody[] { Subject },
                                    options.MatchStandardSize, options.Series, options.Tolerance,
                                    options.Through, options.Blind, options.Counterbore, options.Countersink);
                    var part = (Part)Root;
                    // When the root is not a part or the part has no window, an empty collection
                    // is returned and no holes are created.
                    if (part == null)
                        return EmptyCollection<Hole>.Default;
                    var window = Window.GetWindows(part).FirstOrDefault();
                    if (window == null)
                        return EmptyCollection<Hole>.Default;
                    var iWindow = Window.Unwrap("window", window);
                    IDesignContext addedRootContext = null;
                    IDesignContext designContext = OblaLio.UserInterface.DesignContextHelper.GetDesignContext(iWindow.RootContext, null, Subject, out addedRootContext);
                    using (Transaction trans = new Transaction())
                    {
                        // The hole objects are created and committed inside one transaction. A
                        // CommandException from identification or creation is reported as a
                        // generic operation failure.
                        var holes = IdentifyStandardHolesCommand.CreateHoles(identified, iWindow, designContext);
                        trans.Commit();
                        return Hole.Wrap(holes);
                    }
                }
                catch (CommandException)
                {
                    throw Error.OperationFailed;
                }
            });
        }
        #endregion
        #region Wrapping
        /// <summary>
        /// This wraps an existing body; instances are normally obtained through Wrap, so that each
        /// body maps to its own wrapper.
        /// </summary>
        internal DesignBody(INominalBody subject)
            : base(subject)
        {
        }

        private INominalBody Subject
        {
            get
            {
                return Unwrap("this", this);
            }
        }

        internal static DesignBody Wrap(INominalBody subject)
        {
            return (DesignBody)DocObject.Wrap(subject);
        }

        internal static ICollection<DesignBody> Wrap(ICollection<INominalBody> subjects)
        {
            return CollectionHelper.ToArray<INominalBody, DesignBody>(subjects, new Converter<INominalBody, DesignBody>(Wrap));
        }

        internal static IList<DesignBody> Wrap(IList<INominalBody> subjects)
        {
            return CollectionHelper.ToArray<INominalBody, DesignBody>(subjects, new Converter<INominalBody, DesignBody>(Wrap));
        }

        internal static INominalBody Unwrap(string argName, DesignBody wrapper)
        {
            return (INominalBody)DocObject.Unwrap(argName, wrapper);
        }

        internal static ICollection<INominalBody> Unwrap(string argName, ICollection<DesignBody> wrappers)
        {
            return CollectionHelper.ToArray<DesignBody, INominalBody>(wrappers, wrapper => Unwrap(argName, wrapper));
        }

        internal static IList<INominalBody> Unwrap(string argName, IList<DesignBody> wrappers)
        {
            return CollectionHelper.ToArray<DesignBody, INominalBody>(wrappers, wrapper => Unwrap(argName, wrapper));
        }
        #endregion
        #region Occurrences
        /// <summary>
        /// The moniker used to reference this body
        /// </summary>
        public Moniker<DesignBody> Moniker 
        { 
            get
            {
                return Moniker<DesignBody>.GetMoniker(Subject);
            } 
        }

        Moniker<IDesignBody> IDesignBody.Moniker
        {
            get
            {
                return Moniker<IDesignBody>.GetMoniker(Subject);
            }
        }

        DesignBody IDesignBody.Master
        {
            get
            {
                return this;
            }
        }

        IDesignBody IDesignBody.Original
        {
            get
            {
                // A body reached directly rather than through an occurrence has no original, so
                // this is always null.
                return null;
            }
        }

        /// <summary>
        /// Gets the occurrence of this body along the given instance path.
        /// </summary>
        /// <param name="instancePath">The list of instances used to refer to the body.  
        /// The first instance in the list should be a directly inside the active sketch or part or component, the second instance will be the one inside the first, etc.
        /// Only the last instance may be a component instance.</param>
        public IDesignBody GetOccurrence(IList<Instance> instancePath)
        {
            return (IDesignBody)base.GetOccurrence(instancePath);
        }

        /// <summary>
        /// Gets the occurrence of this body within the given instance.
        /// </summary>
        /// <param name="instance">The instance containing this body.</param>
        public IDesignBody GetOccurrence(Instance instance)
        {
            return (IDesignBody)base.GetOccurrence(instance);
        }

        /// <summary>
        /// Returns an instance of this body within an instance of the passed-in friend component content body.  (An occurrence.)
        /// </summary>
        /// <param name="companionOcc">The the context in which to find an instance of this body</param>
        public IDesignBody GetOccurrence(IDocObject companionOcc)
        {
            return (IDesignBody)base.GetOccurrence(companionOcc);
        }
        #endregion
        #region Factories
        private static DesignBodyStatic factory;
        private static DesignBodyStatic Static
        {
            // The factory is created lazily on first use without locking, so two threads may each
            // create one; whichever assignment comes last is kept.
            get { return factory ?? (factory = SingleCall.Create<DesignBodyStatic>()); }
        }
        /// <summary>
        /// Face and edge child types are served from this body's own collections; all other types
        /// go to the base class.
        /// </summary>
        protected override IDocObject[] GetChildren(Type childType)
        {
            if (TypeHelper.IsType<IDesignFace>(childType))
            {
                return DocObjectHelper.Filter(Faces, childType);
            }
            if (TypeHelper.IsType<IDesignEdge>(childType))
            {
                return DocObjectHelper.Filter(Edges, childType);
            }
            else
            {
                return base.GetChildren(childType);
            }
        }

        /// <summary>
        /// Creates a body. The returned DesignBody must be inserted into the part or else it
        /// will be deleted when the transaction is committed or aborted.
        /// </summary>
        /// <param name="parent">The part or component that the body will be placed in when inserted</param>
        /// <param name="name">The name of the body</param>
        /// <param name="modelerBody">The modeler body from which the design body will be created from</param>
        /// <returns>the design body factored from the modeler body</returns>
        public static DesignBody Create(Part parent, string name, Body modelerBody)
        {
            return Static.Create(parent, name, modelerBody, false);
        }

        /// <summary>
        /// Creates a body. The returned DesignBody must be inserted into the part or else it
        /// will be deleted when the transaction is committed or aborted. A non-manifold modeler body is permitted as input.
        /// </summary>
        /// <param name="parent">The part or component that the body will be placed in when inserted</param>
        /// <param name="name">The name of the body</param>
        /// <param name="modelerBody">The modeler body from which the design body will be created from</param>
        /// <returns>the design body factored from the modeler body</returns>
        internal static DesignBody CreateNonManifold(Part parent, string name, Body modelerBody)
        {
            return Static.Create(parent, name, modelerBody, true);
        } 
        #endregion
        #region Locking
        /// <summary>
        /// Gets/sets whether or not the body is a locked component.
        /// 
        /// When set to true, the topology and geometry of the body can no longer change.
        /// This includes operations such as moving faces, setting thicknesses, repairs, and compression.
        /// The body itself can still be moved, rotated, etc.
        /// The lock status does not prevent the use of operations that do not change the body topology,
        /// such as Pull and Split Face.
        /// Some operations, like Imprint and Fill, that modify the topology of other bodies are still enabled.
        /// </summary>
        [UISecure]
        public bool IsLocked
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var b = Subject;
                    return NominalHelper.IsLocked(b);
                });
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    var b = Subject;
                    // The locked and unlocked values map directly onto the modification lock of
                    // the underlying body.
                    var m = value ? ModificationLockType.Locked : ModificationLockType.NotLocked;
                    b.ModificationLock = m;
                });
            }
        }
        #endregion
        #region IO
        /// <summary>
        /// Saves the given body as an ACIS file.
        /// </summary>
        /// <param name="format">The format to use to save.</param>
        /// <param name="path">The path of the file to save in.</param>
        public void Save(BodySaveFormat format, string path)
        {
            // The path is checked before entering the remote call, so an invalid path fails on the
            // caller's thread.
            Argument.PathIsValid("path", path);

            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Any, () =>
                {
                    // This transaction is never committed, so the face and edge id attributes set
                    // for the file are written only for the save and are not kept in the document.
                    using (new Transaction())
                    {
                        var raw = (RawFormTemplate)Subject.Definition.RawFormTemplate;
                        raw.SetFaceAndEdgeIdAttributes();
                        var m = DefaultModeler.Modeler.CreateModel();
                        // The flag passed to the save options is true only for binary format; any
                        // other format value is saved as text.
                        if (!m.SaveBody(path, CollectionHelper.Create(raw.Body), new ModelerFileSaveOptions(format == BodySaveFormat.Binary)))
                        {
                            throw Error.OperationFailed;
                        }
                    }
                });
        }

        /// <summary>
        /// Saves the given body as an ACIS file with the specified version
        /// </summary>
        /// <param name="format">The format to use to save.</param>
        /// <param name="path">The path of the file to save in.</param>
        /// <param name="majorVersion">The major version of the ACIS file</param>
        /// <param name="minorVersion">The minor version of the ACIS file</param>
        /// <param name="pointVersion">The point release version of the ACIS file</param>
        public void Save(BodySaveFormat format, string path, int majorVersion, int minorVersion, int pointVersion)
        {
            Argument.PathIsValid("path", path);

            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Any, () =>
            {
                using (new Transaction())
                {
                    var raw = (RawFormTemplate)Subject.Definition.RawFormTemplate;
                    raw.SetFaceAndEdgeIdAttributes();
                    var m = DefaultModeler.Modeler.CreateModel();
                    // Same as the overload above, but the modeler file version is given explicitly
                    // by major, minor and point release numbers.
                    var ss = new ModelerFileSaveOptions(format == BodySaveFormat.Binary, majorVersion, minorVersion, pointVersion);
                    if (!m.SaveBody(path, CollectionHelper.Create(raw.Body), ss))
                    {
                        throw Error.OperationFailed;
                    }
                }
            });
        }
        #endregion

        #region Reference Manipulation
        /// <summary>
        /// Gets the design file that the body belongs to.
        /// </summary>
        public Part Parent
        {
            get
            {
                return (Part)base.Parent;
            }
        }

        IPart IDesignBody.Parent
        {
            get
            {
                return Parent;
            }
        }

        /// <summary>
        /// Gets all faces in the body.
        /// </summary>
        public ICollection<DesignFace> Faces
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DesignFace.Wrap(Subject.Faces);
                });
            }
        }

        ICollection<IDesignFace> IDesignBody.Faces
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DesignFaceGeneral.Wrap(Subject.Faces);
                });
            }
        }

        /// <summary>
        /// Gets all edges in the body.
        /// </summary>
        public ICollection<DesignEdge> Edges
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DesignEdge.Wrap(Subject.Edges);
                });
            }
        }

        ICollection<IDesignEdge> IDesignBody.Edges
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return DesignEdgeGeneral.Wrap(Subject.Edges);
                });
            }
        }

        /// <summary>
        /// Gets the face that references the given modeler face.
        /// </summary>
        /// <param name="modelerFace">The modeler face to find the reference for.</param>
        /// <returns>The corresponding design face, or null if no such reference exists.</returns>
        public DesignFace GetDesignFace(Face modelerFace)
        {
            // A null face returns null before any remote call is made.
            if (modelerFace == null)
                return null;
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                return DesignFace.Wrap(Subject.Form.GetDesignFace(Face.Unwrap("modelerFace", modelerFace)));
            });
        }

        /// <summary>
        /// Gets the edge that references the given modeler edge.
        /// </summary>
        /// <param name="modelerEdge">The modeler edge to find the reference for.</param>
        /// <returns>The corresponding design edge, or null if no such reference exists.</returns>
        public DesignEdge GetDesignEdge(Edge modelerEdge)
        {
            // A null edge returns null before any remote call is made.
            if (modelerEdge == null)
                return null;
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                return DesignEdge.Wrap(this.Subject.Form.GetDesignEdge(Edge.Unwrap("modelerEdge", modelerEdge)));
            });
        }

        /// <summary>
        /// Gets the body that owns the given modeler body.
        /// </summary>
        public static DesignBody GetDesignBody(Body modelerBody)
        {
            // A null body returns null without touching the factory.
            if (modelerBody==null)
            {
                return null;
            }
            return Static.GetDesignBody(modelerBody);
        }
        #endregion
        #region Style
        /// <summary>
        /// Gets/sets body style.
        /// </summary>
        [UISecure]
        public BodyStyle Style
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var subject = Subject;
                    var drawState = AppearanceHelper.GetFillStyle(subject, null);
                    // Both opaque fill styles read back as Opaque, and any unknown style also maps
                    // to Opaque; Forest is the fill style that stands for Default.
                    switch (drawState)
                    {
                        case FillStyle.Opaque1:
                        case FillStyle.Opaque2:
                            return BodyStyle.Opaque;
                        case FillStyle.Transparent:
                            return BodyStyle.Transparent;
                        case FillStyle.Metal:
                            return BodyStyle.Metal;
                        case FillStyle.Forest:
                            return BodyStyle.Default;
                        default:
                            return BodyStyle.Opaque;
                    }
                });
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    FillStyle? drawState;
                    // Setting Opaque always stores the first opaque variant, so a body using the
                    // second variant changes its stored style even though reading it back still
                    // gives Opaque.
                    switch (value)
                    {
                        case BodyStyle.Opaque:
                            drawState = FillStyle.Opaque1;
                            break;
                        case BodyStyle.Transparent:
                            drawState = FillStyle.Transparent;
                            break;
                        case BodyStyle.Metal:
                            drawState = FillStyle.Metal;
                            break;
                        case BodyStyle.Default:
                            drawState = FillStyle.Forest;
                            break;
                        default:
                            drawState = FillStyle.Opaque1;
                            break;
                    }

                    var subject = Subject;
                    AppearanceHelper.SetFillStyle(subject, drawState, null);
                });
            }
        }
        #endregion
        #region Transformable

        /// <summary>
        /// Transforms the body.
        /// <param name="trans">The transformation to apply to the body</param>
        /// </summary>
        public void Transform(Matrix trans)
        {
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
            {
                Subject.Transform( Matrix.Unwrap("trans", trans) );
            });
        }

        #endregion
        #region Scalable

        /// <summary>
        /// Scales the body.
        /// <param name="frame">the location and orientation of the scaling origin</param>
        /// <param name="scaleX">The scaling ratio in the X axis</param>
        /// <param name="scaleY">The scaling ratio in the Y axis</param> 
        /// <param name="scaleZ">The scaling ratio in the Z axis</param> 
        /// </summary>
        public void Scale(Frame frame, double scaleX, double scaleY, double scaleZ)
        {
            // All three ratios are checked for being positive before any change is made, so zero
            // or negative factors never reach the modeler.
            Argument.LengthIsPositive("scaleX", scaleX);
            Argument.LengthIsPositive("scaleY", scaleY);
            Argument.LengthIsPositive("scaleZ", scaleZ);

            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
            {
                Subject.Scale(new NonUniformScale(Frame.Unwrap("frame", frame),
                                                  new Vector(scaleX, scaleY, scaleZ)));
            });
        }
        #endregion
#region IDesignHasName
        /// <summary>
        /// Gets/sets the name of the body.
        /// </summary>
        [UISecure]
        public string Name
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return NameHelper.GetName(Subject);
                });
            }
            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    NameHelper.SetName(Subject, value);
                });
            }
        }
#endregion IDesignHasName
#region IHasShape
        /// <summary>
        /// Gets the design body's shape.
        /// </summary>
        public Body Shape
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                    {
                        return Body.Wrap(Subject.Form.Body);
                    });
            }
        }
        
        ITrimmedSpace IHasTrimmedSpace.Shape
        {
            get
            {
                return Shape;
            }
        }

        ITrimmedGeometry IHasTrimmedGeometry.Shape
        {
            get { return Shape; }
        }

        IShape IHasShape.Shape
        {
            get { return Shape; }
        }

        #endregion
        #region Mass Properties
        /// <summary>
        /// Gets mass properties of the given design body
        /// </summary>
        public MassProperties MassProperties
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    // The mass settings of the design are ignored; null is returned when no
                    // properties can be computed, for example for a body that yields none.
                    OblaLio.MassProperties? massProperties = NominalMassProperties.TryCreate(Subject,true,null);//We made the decision not to respect any mass settings from the design.
                    if (!massProperties.HasValue)
                    {
                        return null;
                    }
                    return MassProperties.Wrap(massProperties.Value.VolumeOrAreaProperties);
                });
            }
        }
        #endregion
        #region Suppress State
        /// <summary>
        /// Gets whether the body can be suppressed.
        /// </summary>
        public bool CanSuppress 
        { 
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, 
                                           () => SuppressHelper.CanSuppress(Subject));
            }
        }

        /// <summary>
        /// Gets/sets if the body is suppressed or not.
        /// </summary>
        public bool IsSuppressed 
        {
            get
            {
                return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    return SuppressHelper.GetIsSuppressed(Subject);
                }); 
            }
            set
            {
                // The setter changes state and so requests write access.
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, () =>
                {
                    SuppressHelper.SetIsSuppressed(Subject, value);
                });
            }
        }
        #endregion
    }
}
