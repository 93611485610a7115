/*
 * Connects the V232 scripting API to internal modeling, session, settings and document services.
 * Most public methods follow one path: unwrap the API wrapper arguments into internal objects,
 * call an internal helper, command or modeler, and wrap the results back into API types. Some
 * methods do that work through a main-thread runner or a remote-access wrapper. Each event section
 * keeps one lazily created static forwarder that relays an internal event to API-side shims. Two
 * instance sets hold custom-wrapper post updates until the current command completes, and
 * StartReplace must be paired with EndReplace using the Guid it returns.
 */
namespace OblaLio.Api.V232.Unsupported.Internal
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using OblaLio.Collections;

    /// <summary>
    /// Derives from RemoteStatic. Its members are instance methods, except the event forwarders and
    /// their backing fields, which are static and so shared by every instance of this class.
    /// </summary>
    class MelmedexMethodsStatic : RemoteStatic
    {
        #region public methods

        /// <summary>
        /// Warps a body by a single mesh. The license check runs first, so an unlicensed call
        /// throws before any argument is unwrapped. Unwrapping, warping and wrapping all happen
        /// inside the delegate given to the main-thread runner. The result list and face map are
        /// captured locals that are read once that call returns. negateDeformation and fitTol are
        /// passed to the internal warp unchanged.
        /// </summary>
        public IList<IDesignBody> WarpBodyByMeshNew(IDesignBody originalCAD,
                                                    IDesignMesh originalMesh,
                                                    out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> faceMapOut,
                                                    bool negateDeformation = false,
                                                    double fitTol = -1
        )
        {
            if (!OblaLio.License.Instance.AllowWarpAPI())
                throw OblaLio.License.LicenseViolation;

            var retVal = new List<OblaLio.Api.V232.IDesignBody>();
            // Starts as null and is set only through the out argument of the internal warp; if the
            // delegate never reaches that call, the caller gets null as its face map.
            IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> faceMap = null;
            OblaLio.SessionCore.ScriptHelper.ExecuteAllOnMainThread(
                () =>
                {
                    OblaLio.INominalBody body = DesignBodyGeneral.Unwrap("designBody", originalCAD);
                    OblaLio.IMesh mesh = DesignMeshGeneral.Unwrap("designMesh", originalMesh);
                    var warpedBodies = OblaLio.Commands.MeshBodyHelper.WarpBodyNew(body, mesh, negateDeformation, fitTol, out faceMap);
                    // The internal warped bodies are wrapped in order, so the returned list
                    // matches the internal result index for index; an empty internal result gives
                    // an empty list.
                    for (int i = 0; i < warpedBodies.Count; i++)
                    {
                        retVal.Add(DesignBodyGeneral.Wrap(warpedBodies[i]));
                    }
                });

            faceMapOut = faceMap;
            return retVal;
        }

        /// <summary>
        /// Same flow as the single-mesh overload, but the internal warp receives both the original
        /// and the deformed mesh, so the deformation comes from that pair instead of from one mesh.
        /// </summary>
        public IList<IDesignBody> WarpBodyByMeshNew(IDesignBody originalCAD,
                                                    IDesignMesh originalMesh,
                                                    IDesignMesh deformedMesh,
                                                    out IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> faceMapOut,
                                                    bool negateDeformation = false,
                                                    double fitTol = -1
        )
        {
            if (!OblaLio.License.Instance.AllowWarpAPI())
                throw OblaLio.License.LicenseViolation;

            var retVal = new List<OblaLio.Api.V232.IDesignBody>();
            IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> faceMap = null;
            OblaLio.SessionCore.ScriptHelper.ExecuteAllOnMainThread(
                () =>
                {
                    OblaLio.INominalBody body = DesignBodyGeneral.Unwrap("designBody", originalCAD);
                    OblaLio.IMesh originalMeshInt = DesignMeshGeneral.Unwrap("designMesh", originalMesh);
                    OblaLio.IMesh deformedMeshInt = DesignMeshGeneral.Unwrap("designMesh", deformedMesh);
                    
                    var warpedBodies = OblaLio.Commands.MeshBodyHelper.WarpBodyNew(body, originalMeshInt, deformedMeshInt, negateDeformation, fitTol, out faceMap);
                    for (int i = 0; i < warpedBodies.Count; i++)
                    {
                        retVal.Add(DesignBodyGeneral.Wrap(warpedBodies[i]));
                    }
                });

            faceMapOut = faceMap;
            return retVal;
        }


        /// <summary>
        /// The topology is unwrapped and cast to IHasAttributes with as; if it does not implement
        /// that interface the cast gives null and the attribute read throws NullReferenceException.
        /// </summary>
        public string GetPName(Modeler.Topology body)
        {
            // The PName attribute is used first; the MelmedexName attribute is the fallback when
            // PName is null or empty.
            var att = (Modeler.Topology.Unwrap("body", body) as OblaLio.Modeler.IHasAttributes).GetAttribute(OblaLio.Modeler.AttributeType.PName);
            if (!string.IsNullOrEmpty(att))
                return att;
            return (Modeler.Topology.Unwrap("body", body) as OblaLio.Modeler.IHasAttributes).GetAttribute(OblaLio.Modeler.AttributeType.MelmedexName);
        }

        /// <summary>
        /// A pair counts as contained when the collision type is Consumes or Contacts. Coincides,
        /// which GetCollision returns when the transformed data compare equal, is not in that set,
        /// so that case gives false.
        /// </summary>
        public bool IsBodyContained(DesignBody desBodyA, DesignBody desBodyB)
        {
            var collision = GetCollision(desBodyA.Shape, desBodyB.Shape);
            return (collision == OblaLio.Modeler.CollisionType.Consumes) || (collision == OblaLio.Modeler.CollisionType.Contacts);
        }

        /// <summary>
        /// Same test as the overload above, taking the interface type; a shape that is not
        /// IHasCollisionData makes GetCollision throw NotSupportedException.
        /// </summary>
        public bool IsBodyContained(IDesignBody desBodyA, IDesignBody desBodyB)
        {
            var collision = GetCollision(desBodyA.Shape, desBodyB.Shape);
            return (collision == OblaLio.Modeler.CollisionType.Consumes) || (collision == OblaLio.Modeler.CollisionType.Contacts);
        }

        /// <summary>
        /// Returns the integer value of the internal body's key, read through Key.Value.
        /// </summary>
        public int GetBodyID(V232.Modeler.Body body)
        {
            return Modeler.Body.Unwrap("body", body).Key.Value;
        }

        /// <summary>
        /// Stores the given name on the application context as the default tab name, without
        /// checking it.
        /// </summary>
        public void SetDefaultTab(string commandName)
        {
            OblaLio.SessionCore.SessionCore.ApplicationContext.DefaultTabName = commandName;
        }
        /// <summary>
        /// Sets the name on the active interaction window; there is no check that a window is
        /// active.
        /// </summary>
        public void SetSystemName(string systemName)
        {
            OblaLio.UserInterface.InteractionWindow.ActiveWindow.MelmedexSystemName = systemName;
        }
        /// <summary>
        /// Unwraps the body, copies the points into an internal array and builds a mesh proxy from
        /// the vertices, polygon indices and edge indices, copying both index lists to arrays with
        /// ToArray.
        /// </summary>
        public void SetMeshForBody(DesignBody desBody, IList<Geometry.Point> vertices, IList<int> polygons, IList<int> edges)
        {
            DesignBody.Unwrap("desBody", desBody);
            // The array is sized from vertices.Count and filled in the order the unwrapped points
            // are enumerated.
            OblaLio.Geometry.Point3D[] vx = new OblaLio.Geometry.Point3D[vertices.Count];
            int i = 0;
            foreach (OblaLio.Geometry.Point3D temp in Geometry.Point.Unwrap("vertices", vertices))
            {
                vx[i++] = temp;
            }
            MelmedexMeshProxy mesh = new MelmedexMeshProxy(vx, polygons.ToArray(), edges.ToArray(), null);
        }
        /// <summary>
        /// Unwraps the body and transform, then passes the underlying body of the body form to the
        /// modeler. The form is cast directly to IBodyForm, so a body whose form is not one throws
        /// InvalidCastException. cutoffTol is passed on unchanged.
        /// </summary>
        public void RepairBodyVerticesInXYPlane(DesignBody desBody, Geometry.Matrix transform, double cutoffTol)
        {
            var nominalBody = DesignBody.Unwrap("desBody", desBody);
            var geomMatrix = Geometry.Matrix.Unwrap("transform", transform);
            OblaLio.Modeler.DefaultModeler.Modeler.RepairBodyVerticesInXYPlane(((IBodyForm)nominalBody.Form).Body, geomMatrix, cutoffTol);
        }


        /// <summary>
        /// Throws ArgumentException when unwrapping gives null, otherwise returns the internal
        /// lightweight flag.
        /// </summary>
        public bool IsBodyLightweight(IDesignBody body)
        {
            var theBody = DesignBodyGeneral.Unwrap("body", body);
            if (theBody == null) throw new ArgumentException("body was null");
            return theBody.IsLightweight;
        }
        /// <summary>
        /// Marked obsolete; returns false for every input without touching the body.
        /// </summary>
        [Obsolete]
        public bool LabelLightweightFaces(IDesignBody body)
        {
            return false;
        }
        /// <summary>
        /// Marked obsolete; returns false for every input without touching the face.
        /// </summary>
        [Obsolete]
        public bool LabelLightweightEdges(IDesignFace face)
        {
            return false;
        }
        /// <summary>
        /// Only accepts a body that is not yet lightweight. A null or lightweight body throws
        /// ArgumentException before any command starts. Hybrid creation runs inside a named session
        /// command, and the method returns whatever ExecuteCommand reports.
        /// </summary>
        public bool ConvertToHybrid(IDesignBody body)
        {
            var nomBody = DesignBodyGeneral.Unwrap("body", body);
            if (nomBody == null) throw new ArgumentException("body was null");
            if (nomBody.IsLightweight) throw new ArgumentException("body was already lightweight");
            return OblaLio.UserInterface.Session.Current.ExecuteCommand("Toggle to Hybrid", () =>
            {
                // The tracker wraps the original body and is disposed when the using block ends,
                // right after hybrid creation. The default modeler is cast to MixedModeler
                // directly, so any other modeler type throws InvalidCastException inside the
                // command.
                using (var tracker = new BodyReplacementModificationAndCreationTracker(nomBody))
                {
                    ((OblaLio.Modeler.MixedModeler)OblaLio.Modeler.DefaultModeler.Modeler).LightweightModeler.CreateHybridBody(((IBodyForm)nomBody.Form).Body, tracker);
                }
            });
        }

        /// <summary>
        /// Has the opposite precondition to ConvertToHybrid: the body must be lightweight,
        /// otherwise ArgumentException is thrown. It builds a toggle command for the active window
        /// over a one-element body list and returns the session's execution result.
        /// </summary>
        public bool ToggleHeavyweight(IDesignBody body)
        {
            var nomBody = DesignBodyGeneral.Unwrap("body", body);
            if (nomBody == null) throw new ArgumentException("body was null");
            if (!nomBody.IsLightweight) throw new ArgumentException("body was not lightweight");
            var cmd = new OblaLio.Commands.ToggleStrideCommand(OblaLio.UserInterface.InteractionWindow.ActiveWindow, new List<OblaLio.INominalBody> { nomBody });
            var result = OblaLio.UserInterface.Session.Current.ExecuteCommand(cmd);
            return result;
        }

        /// <summary>
        /// Works on a modeler-level body instead of a document body. Its subject must be a stride
        /// body, otherwise ArgumentException is thrown. The body goes through StrideTranslator in a
        /// one-element list, and the converter returns a collection that is wrapped as a whole.
        /// </summary>
        public ICollection<Modeler.Body> ToggleHeavyweight(Modeler.Body body)
        {
            var inBody = body.Subject as OblaLio.Modeler.IStrideBody;
            if (inBody == null) throw new ArgumentException("body was not lightweight");
            var bodies = new List<OblaLio.Modeler.ISolidBody>();
            bodies.Add(inBody);
            return Modeler.Body.Wrap(StrideTranslator.ConvertFromFullStride(bodies));
        }


        /// <summary>
        /// Returns the shared script-running flag; RecordScript checks the same flag to skip
        /// recording while a script runs.
        /// </summary>
        public bool IsScriptRunning()
        {
            return OblaLio.SessionCore.ScriptHelper.IsScriptRunning;
        }

        public void CloseAllScriptWindows()
        {
            ApplicationHelper.Instance.IMainForm.CloseAllScriptWindows();
        }

        /// <summary>
        /// Begins a replace operation over the unwrapped items and returns the Guid that identifies
        /// it; that Guid has to be passed to EndReplace.
        /// </summary>
        public Guid StartReplace(IList<OblaLio.Api.V232.IDocObject> items)
        {
            var originalItems = DocObjectGeneral.Unwrap("items", items);
            return OblaLio.UserInterface.Session.Current.ScriptingContext.StartReplace(originalItems);
        }

        /// <summary>
        /// Ends the replace operation identified by the Guid from StartReplace, passing the
        /// unwrapped items with it.
        /// </summary>
        public void EndReplace(Guid id, IList<OblaLio.Api.V232.IDocObject> items)
        {
            var originalItems = DocObjectGeneral.Unwrap("items", items);
            OblaLio.UserInterface.Session.Current.ScriptingContext.EndReplace(id, originalItems);
        }

        /// <summary>
        /// The null-conditional call makes this do nothing when no application context exists.
        /// </summary>
        public void EnableFileDragDropPresSelection(string filter)
        {
            OblaLio.SessionCore.SessionCore.ApplicationContext?.SetDragDropFilePreSelection(filter);
        }
        /// <summary>
        /// Delegates to the application's string lookup and passes its bool result and out value
        /// straight through.
        /// </summary>
        public bool TryGetInvariantCommandName(string commandName, out string invariantCommandName)
        {
            return ApplicationManager.Application.TryGetInvariantString(commandName, out invariantCommandName);
        }

        #endregion public methods

        #region private methods

        /// <summary>
        /// Both shapes must expose collision data. If either does not, NotSupportedException is
        /// thrown before any comparison; otherwise the transformed data of each is compared by the
        /// overload below.
        /// </summary>
        static OblaLio.Modeler.CollisionType GetCollision(OblaLio.Api.V232.Geometry.ITrimmedSpace spaceA, OblaLio.Api.V232.Geometry.ITrimmedSpace spaceB)
        {
            var dataA = spaceA as OblaLio.Api.V232.Geometry.IHasCollisionData;
            var dataB = spaceB as OblaLio.Api.V232.Geometry.IHasCollisionData;

            if (dataA == null || dataB == null)
            {
                throw new NotSupportedException("GetCollision is not supported for this combination of objects.");
            }

            return GetCollision(dataA.TransformedData, dataB.TransformedData);
        }

        /// <summary>
        /// Transformed data that compare equal with == return Coincides without querying the
        /// modeler. Otherwise the first body's data is cast to IBodyWithFacesInternal and asked for
        /// the collision type against the second, with both transforms passed so each body is
        /// placed by its own transform.
        /// </summary>
        static OblaLio.Modeler.CollisionType GetCollision(OblaLio.Api.V232.Geometry.TransformedData<OblaLio.Modeler.ISolidBody> spaceA, OblaLio.Api.V232.Geometry.TransformedData<OblaLio.Modeler.ISolidBody> spaceB)
        {
            if (spaceA == spaceB)
            {
                return OblaLio.Modeler.CollisionType.Coincides;
            }
            return ((spaceA.Data as OblaLio.Modeler.IBodyWithFacesInternal).GetCollisionType(spaceB.Data, spaceA.Transform, spaceB.Transform));
        }

        #endregion private methods

        #region units API
        /// <summary>
        /// Runs as a read on any thread. It reads the default units, switching to the alternate set
        /// when the default is not metric, and builds a MetricUnits from that set's length type,
        /// mass type and angular units. For example, with imperial defaults the alternate set's
        /// values are returned.
        /// </summary>
        public MetricUnits GetNewDocumentMetricUnits()
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                OblaLio.Numeric.IUnits units = UserSettings.Default.DefaultUnits;
                if (!units.IsMetric)
                {
                    units = UserSettings.Default.DefaultAlternateUnits;
                }

                return new MetricUnits(units.LengthProperties.Type, units.MassType.Value, units.AngularUnits.Value);
            });
        }

        /// <summary>
        /// Both arguments must be non-null. On the main thread with write access, the metric values
        /// go into the local copy of the default set if it is metric, otherwise into the alternate
        /// copy. Both sets are then handed to the units command together with the unwrapped
        /// sourceUnits.
        /// </summary>
        public void SetNewDocumentMetricUnits(Units sourceUnits, MetricUnits metricUnits)
        {
            Argument.ObjectIsNotNull("sourceUnits", sourceUnits);
            Argument.ObjectIsNotNull("metricUnits", metricUnits);
            V232.RemoteObject.Execute(V232.RemoteObject.Access.Write, V232.RemoteObject.UseThread.Main, () =>
            {
                IObjectUnits objectUnits = Units.Unwrap("sourceUnits", sourceUnits);
                // Local copies are edited so the stored defaults stay as they are until the units
                // command applies both sets together.
                OblaLio.Numeric.Units units = UserSettings.Default.DefaultUnits.CreateLocalCopy();
                OblaLio.Numeric.Units alternateUnits = UserSettings.Default.DefaultAlternateUnits.CreateLocalCopy();
                if (units.IsMetric)
                {
                    units.LengthProperties.Type = metricUnits.LengthType;
                    units.LengthProperties.Symbol = OblaLio.Numeric.LengthProperties.GetSymbol(metricUnits.LengthType);
                    units.MassType = (ExtensibleEnum<OblaLio.Numeric.MassType>)metricUnits.MassType;
                    units.AngularUnits = (ExtensibleEnum<OblaLio.Numeric.AngularUnits>)metricUnits.AngularUnits;
                    // Only Degrees selects the degree angle factor; every other angle value maps
                    // to radians.
                    units.AngleFactor = metricUnits.Angle == AngleUnit.Degrees ? OblaLio.Numeric.AngleFactor.Degrees : OblaLio.Numeric.AngleFactor.Radians;
                }
                else
                {
                    alternateUnits.LengthProperties.Type = metricUnits.LengthType;
                    alternateUnits.LengthProperties.Symbol = OblaLio.Numeric.LengthProperties.GetSymbol(metricUnits.LengthType);
                    alternateUnits.MassType = (ExtensibleEnum<OblaLio.Numeric.MassType>)metricUnits.MassType;
                    alternateUnits.AngularUnits = (ExtensibleEnum<OblaLio.Numeric.AngularUnits>)metricUnits.AngularUnits;
                    alternateUnits.AngleFactor = metricUnits.Angle == AngleUnit.Degrees ? OblaLio.Numeric.AngleFactor.Degrees : OblaLio.Numeric.AngleFactor.Radians;
                }

                OblaLio.Commands.UserSetUnitsCommand.Execute(objectUnits, units, alternateUnits, true, false, new bool?());
            });
        }

        /// <summary>
        /// Mirror of the metric getter: when the default set is metric the alternate set is read
        /// instead, and an imperial default set is returned as it is.
        /// </summary>
        public ImperialUnits GetNewDocumentImperialUnits()
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                OblaLio.Numeric.IUnits units = UserSettings.Default.DefaultUnits;
                if (units.IsMetric)
                {
                    units = UserSettings.Default.DefaultAlternateUnits;
                }

                return new ImperialUnits(units.LengthProperties.Type, units.MassType.Value, units.AngularUnits.Value);
            });
        }

        /// <summary>
        /// Same steps as the metric setter with the branches swapped. When the default set is
        /// metric the alternate copy receives the imperial values; otherwise the default copy does.
        /// </summary>
        public void SetNewDocumentImperialUnits(Units sourceUnits, ImperialUnits imperialUnits)
        {
            Argument.ObjectIsNotNull("sourceUnits", sourceUnits);
            Argument.ObjectIsNotNull("metricUnits", imperialUnits);
            V232.RemoteObject.Execute(V232.RemoteObject.Access.Write, V232.RemoteObject.UseThread.Main, () =>
            {
                IObjectUnits objectUnits = Units.Unwrap("sourceUnits", sourceUnits);
                OblaLio.Numeric.Units units = UserSettings.Default.DefaultUnits.CreateLocalCopy();
                OblaLio.Numeric.Units alternateUnits = UserSettings.Default.DefaultAlternateUnits.CreateLocalCopy();
                if (units.IsMetric)
                {
                    alternateUnits.LengthProperties.Type = imperialUnits.LengthType;
                    alternateUnits.LengthProperties.Symbol = OblaLio.Numeric.LengthProperties.GetSymbol(imperialUnits.LengthType);
                    alternateUnits.MassType = (ExtensibleEnum<OblaLio.Numeric.MassType>)imperialUnits.MassType;
                    alternateUnits.AngularUnits = (ExtensibleEnum<OblaLio.Numeric.AngularUnits>)imperialUnits.AngularUnits;
                    alternateUnits.AngleFactor = imperialUnits.Angle == AngleUnit.Degrees ? OblaLio.Numeric.AngleFactor.Degrees : OblaLio.Numeric.AngleFactor.Radians;
                }
                else
                {
                    units.LengthProperties.Type = imperialUnits.LengthType;
                    units.LengthProperties.Symbol = OblaLio.Numeric.LengthProperties.GetSymbol(imperialUnits.LengthType);
                    units.MassType = (ExtensibleEnum<OblaLio.Numeric.MassType>)imperialUnits.MassType;
                    units.AngularUnits = (ExtensibleEnum<OblaLio.Numeric.AngularUnits>)imperialUnits.AngularUnits;
                    units.AngleFactor = imperialUnits.Angle == AngleUnit.Degrees ? OblaLio.Numeric.AngleFactor.Degrees : OblaLio.Numeric.AngleFactor.Radians;
                }

                OblaLio.Commands.UserSetUnitsCommand.Execute(objectUnits, units, alternateUnits, true, false, new bool?());
            });
        }

        /// <summary>
        /// Returns Metric when the default set is metric and Imperial in every other case; no other
        /// value is produced.
        /// </summary>
        public UnitsSystemType GetNewDocumentUnitsSystem()
        {
            return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
            {
                return UserSettings.Default.DefaultUnits.IsMetric ? UnitsSystemType.Metric : UnitsSystemType.Imperial;
            });
        }

        /// <summary>
        /// Switches systems by passing the alternate copy as the primary set and the default copy
        /// as the alternate, so the two existing sets trade places. For example, with metric
        /// defaults and imperial alternates, asking for Imperial makes the imperial set primary.
        /// </summary>
        public void SetNewDocumentUnitsSystem(Units sourceUnits, UnitsSystemType unitsSystem)
        {
            Argument.ObjectIsNotNull("sourceUnits", sourceUnits);
            // Asking for the system already in force returns early without running the units
            // command. This check runs on the calling thread, before the main-thread work.
            if (unitsSystem == GetNewDocumentUnitsSystem()) return;

            V232.RemoteObject.Execute(V232.RemoteObject.Access.Write, V232.RemoteObject.UseThread.Main, () =>
            {
                IObjectUnits objectUnits = Units.Unwrap("sourceUnits", sourceUnits);
                OblaLio.Numeric.Units units = UserSettings.Default.DefaultUnits.CreateLocalCopy();
                OblaLio.Numeric.Units alternateUnits = UserSettings.Default.DefaultAlternateUnits.CreateLocalCopy();
                OblaLio.Commands.UserSetUnitsCommand.Execute(objectUnits, alternateUnits, units, true, false, new bool?());
            });
        }

        /// <summary>
        /// The new Part Manager based import does not handle files with '&', '%', ... in them.  
        /// Test to see if a file contains these so we know to revert to the original import engine.
        /// </summary>
        public bool DoesFileRequiresPartManagerImportDueToSpecialChars(string path)
        {
            // Runs on the main thread under write access and returns the file-name helper's answer
            // for the path unchanged.
            return RemoteObject.Result(RemoteObject.Access.Write, RemoteObject.UseThread.Main, () =>
            {
                return FileName.DoesFileRequiresPartManagerImport(path);
            });
        }
        #endregion units API

        #region Render Quality API
        /// <summary>
        /// Wraps the internal object's update state in a new TotalUpdateState on each call.
        /// </summary>
        public TotalUpdateState GetTotalUpdateState(IDocObject docObject)
        {
            var internalDocObject = DocObjectGeneral.Unwrap("docObject", docObject);
            return new TotalUpdateState(internalDocObject.UpdateState);
        }

        /// <summary>
        /// Builds a new RenderQuality from the current user settings on every read.
        /// </summary>
        public RenderQuality RenderQuality
        {
            get
            {
                return new RenderQuality(UserSettings.Default);
            }
        }

        /// <summary>
        /// Looks up the display object for the body and throws InvalidOperationException when there
        /// is none. The returned RenderQuality pairs the display's tessellation quality level with
        /// its custom tessellation settings.
        /// </summary>
        public RenderQuality GetRenderQuality(DesignBody desBody)
        {
            var body = OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay((OblaLio.IDesignBody)DesignBody.Unwrap("desBody", desBody));
            if (null == body)
            {
                throw new System.InvalidOperationException("Unable to get faceting information for body");
            }
            int quality = body.TessellationQuality;
            OblaLio.UserInterface.CustomTessQuality customTessQuality = body.CustomTessQuality;
            return new RenderQuality(quality, customTessQuality);
        }

        /// <summary>
        /// Needs the same display object as GetRenderQuality. A custom quality builds tessellation
        /// info from the custom surface tolerance, normal tolerance and maximum edge length. A
        /// preset quality uses the quality level and the optimize-for-mesh setting. Both take the
        /// multithreaded faceting flag from user settings, and the body faceting is then rebuilt
        /// with that info.
        /// </summary>
        public void SetRenderQuality(DesignBody desBody, RenderQuality renderQuality)
        {
            var body = OblaLio.UserInterface.GraphicsSceneContext.GetBodyDisplay((OblaLio.IDesignBody)DesignBody.Unwrap("desBody", desBody));
            if (null == body)
            {
                throw new System.InvalidOperationException("Unable to get faceting information for body");
            }
            bool multiThreadedFaceting = UserSettings.Default.MultiThreadedFaceting;

            OblaLio.Geometry.TessellationInfo tessInfo = renderQuality.IsCustom ?
                new OblaLio.Geometry.TessellationInfo(
                    renderQuality.CustomSurfaceTolerance.Value,
                    renderQuality.CustomNormalTolerance.Value,
                    0.0,
                    renderQuality.CustomMaxEdgeLength.Value,
                    multiThreadedFaceting)
                : new OblaLio.Geometry.TessellationInfo(
                    renderQuality.Quality, 
                    UserSettings.Default.OptimizeForMesh,
                    multiThreadedFaceting);

            body.BuildBodyFaceting(true, tessInfo, null);
        }
        #endregion Render Quality API

        #region Script Recording API
        /// <summary>
        /// Turns recording on for the active script environment and sets whether metadata may be
        /// used. The environment is cast with as, so an environment of another type causes
        /// NullReferenceException.
        /// </summary>
        public void StartScriptRecord(bool withMetaData)
        {
            (OblaLio.UserInterface.Session.Current.ScriptingContext.ActiveEnvironment as OblaLio.Scripting.IScriptEnvironmentBase).RecordEnabled = true;
            (OblaLio.UserInterface.Session.Current.ScriptingContext.ActiveEnvironment as OblaLio.Scripting.IScriptEnvironmentBase).CanUseMetaData = withMetaData;
        }
        /// <summary>
        /// Turns recording off and sets metadata use back to true, whatever value StartScriptRecord
        /// passed.
        /// </summary>
        public void EndScriptRecord()
        {
            (OblaLio.UserInterface.Session.Current.ScriptingContext.ActiveEnvironment as OblaLio.Scripting.IScriptEnvironmentBase).RecordEnabled = false;
            (OblaLio.UserInterface.Session.Current.ScriptingContext.ActiveEnvironment as OblaLio.Scripting.IScriptEnvironmentBase).CanUseMetaData = true;
        }
        /// <summary>
        /// Unwraps the part and the optional forced ids and runs an associative import through the
        /// script file manager. table is passed by ref, so anything the import writes to it reaches
        /// the caller. A null forceId is passed on as null rather than unwrapped, and a null
        /// resolve list from the import becomes an empty list, so heuristicResolve is never null.
        /// </summary>
        public IPart AssociativeImport(
            IPart part,
            string fileName,
            bool ignoreUnmodified,
            ref Byte[] table,
            IList<IDocObject> forceId,
            out IList<OblaLio.Api.V232.IDocObject> heuristicResolve)
        {
            System.Collections.Generic.IList<OblaLio.IEvaluation> resolveParams;
            var part2 = OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptFileManager.AssociativeImport(
                PartGeneral.Unwrap("part", part), 
                fileName,
                ref table,
                forceId == null ? null : DocObjectGeneral.Unwrap("ids", forceId),
                out resolveParams,
                ignoreUnmodified);
            IList<IDocObject> results = 
                (resolveParams != null) ? 
                    DocObjectGeneral.Wrap(resolveParams) : 
                    new List<IDocObject>();
            heuristicResolve = results;
            return PartGeneral.Wrap(part2);
        }
        /// <summary>
        /// Same as the overload above, except the internal import is called without the
        /// ignoreUnmodified argument.
        /// </summary>
        public IPart AssociativeImport(
            IPart part,
            string fileName,
            ref Byte[] table,
            IList<IDocObject> forceId,
            out IList<IDocObject> heuristicResolve)
        {
            System.Collections.Generic.IList<OblaLio.IEvaluation> resolveParams;
            var part2 = OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptFileManager.AssociativeImport(
                PartGeneral.Unwrap("part", part),
                fileName,
                ref table,
                forceId == null ? null : DocObjectGeneral.Unwrap("ids", forceId),
                out resolveParams);
            IList<IDocObject> results =
                (resolveParams != null) ?
                    DocObjectGeneral.Wrap(resolveParams) :
                    new List<IDocObject>();
            heuristicResolve = results;
            return PartGeneral.Wrap(part2);
        }
        /// <summary>
        /// Adds a manual script entry to the recording, with the given script text and the comment
        /// as its name.
        /// </summary>
        public void RecordScript(string script, string comment)
        {
            // The conditions are checked in order, so the active environment is read only after an
            // environment is known to exist. The call returns quietly when there is no
            // environment, when recording is off, or while a script is running.
            if (!OblaLio.UserInterface.Session.Current.ScriptingContext.HasEnvironment ||
                    !(OblaLio.UserInterface.Session.Current.ScriptingContext.ActiveEnvironment as OblaLio.Scripting.IScriptEnvironmentBase).RecordEnabled ||
                    OblaLio.SessionCore.ScriptHelper.IsScriptRunning)
            {
                return;
            }

            var scripter = new OblaLio.UserInterface.ManualScripter()
            {
                Script = script,
                Name = comment
            };
            OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptRecordManager.Add(scripter);
        }
        #endregion Script Recording API

        #region ScriptDocOpened API
        /// <summary>
        /// Creates one forwarder on first use and shares it across all instances; the ?? assignment
        /// runs only while the field is null.
        /// </summary>
        static ScriptDocOpenedForwarder ScriptDocOpened => scriptDocOpenedForwarder ?? (scriptDocOpenedForwarder = new ScriptDocOpenedForwarder());
        static ScriptDocOpenedForwarder scriptDocOpenedForwarder;

        public void Add_ScriptFileOpened(EventHandlerShim<SubjectEventArgs<Document>> handler) => ScriptDocOpened.AddShim(handler);
        public void Remove_ScriptFileOpened(EventHandlerShim<SubjectEventArgs<Document>> handler) => ScriptDocOpened.RemoveShim(handler);
        /// <summary>
        /// Relays the scripting context's file-open event and wraps the internal document before
        /// passing it on. The base forwarder decides when AddHandler and RemoveHandler subscribe
        /// and unsubscribe.
        /// </summary>
        private class ScriptDocOpenedForwarder : EventForwarder<Document, EventHandlerArgs<SubjectEventArgs<Document>>>
        {
            protected override void AddHandler() => OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptOpenFile += HandleEvent;
            protected override void RemoveHandler() => OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptOpenFile -= HandleEvent;

            void HandleEvent(object sender, OblaLio.SubjectEventArgs<OblaLio.IDocument> e)
            {
                Document doc = Document.Wrap(e.Subject);
                ForwardEvent(new EventHandlerArgs<SubjectEventArgs<Document>>(
                    typeof(Document),
                    new SubjectEventArgs<Document>(doc)));
            }
        }
        #endregion

        #region Selected Group ChangedAPI
        /// <summary>
        /// Same lazy single-instance pattern, for selected-group changes.
        /// </summary>
        static SelectedGroupChangedForwarder SelectedGroupChanged => selectedGroupChangedForwarder ?? (selectedGroupChangedForwarder = new SelectedGroupChangedForwarder());
        static SelectedGroupChangedForwarder selectedGroupChangedForwarder;

        public void Add_SelectedGroupChanged(EventHandlerShim<SelectedGroupChangedEventArgs> handler) => SelectedGroupChanged.AddShim(handler);
        public void Remove_SelectedGroupChanged(EventHandlerShim<SelectedGroupChangedEventArgs> handler) => SelectedGroupChanged.RemoveShim(handler);
        private class SelectedGroupChangedForwarder : EventForwarder<object, EventHandlerArgs<SelectedGroupChangedEventArgs>>
        {
            protected override void AddHandler() => OblaLio.SessionCore.SessionCore.ApplicationContext.SelectedGroupChanged += HandleEvent;
            protected override void RemoveHandler() => OblaLio.SessionCore.SessionCore.ApplicationContext.SelectedGroupChanged -= HandleEvent;

            void HandleEvent(object sender, System.Collections.Generic.ICollection<OblaLio.IEvaluation> selection)
            {
                // The selection is wrapped and filtered to Group items, so a selection with no
                // groups forwards an empty list.
                var items = V232.DocObject.Wrap(selection).OfType<Group>().ToList();
                ForwardEvent(new EventHandlerArgs<SelectedGroupChangedEventArgs>("Melmedex",
                    new SelectedGroupChangedEventArgs(items)));
            }
        }
        #endregion

        #region ScriptGenerated API
        static ScriptGeneratedForwarder ScriptGenerated => scriptGeneratedForwarder ?? (scriptGeneratedForwarder = new ScriptGeneratedForwarder());
        static ScriptGeneratedForwarder scriptGeneratedForwarder;

        public void Add_ScriptGenerated(EventHandlerShim<ScriptGeneratedEventArgs> handler) => ScriptGenerated.AddShim(handler);
        public void Remove_ScriptGenerated(EventHandlerShim<ScriptGeneratedEventArgs> handler) => ScriptGenerated.RemoveShim(handler);
        /// <summary>
        /// Relays script text produced by the record manager, wrapped in ScriptGeneratedEventArgs.
        /// </summary>
        private class ScriptGeneratedForwarder : EventForwarder<object, EventHandlerArgs<ScriptGeneratedEventArgs>>
        {
            protected override void AddHandler() => OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptRecordManager.ScriptGenerated += HandleEvent;
            protected override void RemoveHandler() => OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptRecordManager.ScriptGenerated -= HandleEvent;

            void HandleEvent(object sender, string script)
            {
                ForwardEvent(new EventHandlerArgs<ScriptGeneratedEventArgs>("Melmedex",
                    new ScriptGeneratedEventArgs(script)));
            }
        }
        #endregion

        #region ObjectsDeleted API
        /// <summary>
        /// Same lazy single-instance pattern, for deletions.
        /// </summary>
        static ObjectsDeletedForwarder ObjectsDeleted => objectsDeletedForwarder ?? (objectsDeletedForwarder = new ObjectsDeletedForwarder());
        static ObjectsDeletedForwarder objectsDeletedForwarder;

        public void Add_ObjectsDeleted(EventHandlerShim<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>> handler) => ObjectsDeleted.AddShim(handler);
        public void Remove_ObjectsDeleted(EventHandlerShim<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>> handler) => ObjectsDeleted.RemoveShim(handler);
        private class ObjectsDeletedForwarder : EventForwarder<object, EventHandlerArgs<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>>>
        {
            protected override void AddHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.Deleted += ApiHelperOnDeleted;

            /// <summary>
            /// Each object is wrapped separately. One that fails to wrap is dropped without
            /// stopping the rest, so the forwarded collection can be shorter than the deleted set.
            /// The outer catch swallows any exception that reaches it, including one from
            /// ForwardEvent, so the deleting code gets no exception from here.
            /// </summary>
            void ApiHelperOnDeleted(object sender, OblaLio.SubjectEventArgs<System.Collections.Generic.ICollection<OblaLio.IEvaluation>> e)
            {
                try
                {
                    var items = new List<OblaLio.Api.V232.IDocObject>();

                    foreach (var obj in e.Subject)
                    {
                        try
                        {
                            OblaLio.Api.V232.IDocObject warppedVal = OblaLio.Api.V232.DocObjectGeneral.Wrap(obj);
                            items.Add(warppedVal);
                        }
                        catch { }
                    }

                    ForwardEvent(new EventHandlerArgs<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>>("Deleted",
                        new SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>(items)));
                }
                catch { }
            }

            protected override void RemoveHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.Deleted -= ApiHelperOnDeleted;
        }
        #endregion

        #region DistanceSorter class
        /// <summary>
        /// Orders topology/point pairs by ascending distance of the point from the reference point.
        /// For example, with the reference at the origin and points 5 and 3 units away, Compare
        /// returns 1 and the 3-unit pair sorts first. Equal distances compare as 0, and List.Sort
        /// does not keep such pairs in their input order.
        /// </summary>
        class DistanceSorter : IComparer<KeyValuePair<Modeler.Topology, Geometry.Point>>
        {
            /// <summary>
            /// Set once by the constructor and used as the origin of every distance comparison.
            /// </summary>
            V232.Geometry.Point _refPoint;
            public DistanceSorter(V232.Geometry.Point refPoint)
            {
                _refPoint = refPoint;
            }

            public int Compare(KeyValuePair<Modeler.Topology, Geometry.Point> x, KeyValuePair<Modeler.Topology, Geometry.Point> y)
            {
                var distanceX = (x.Value - _refPoint).Magnitude;
                var distanceY = (y.Value - _refPoint).Magnitude;
                if (distanceX > distanceY)
                    return 1;
                else if (distanceX < distanceY)
                    return -1;
                else
                    return 0;
            }
        }
        #endregion

        #region Object Deleting API
        /// <summary>
        /// Same lazy single-instance pattern, for the deleting event that can be cancelled.
        /// </summary>
        static ObjectsDeletingForwarder ObjectsDeleting => objectsDeletingForwarder ?? (objectsDeletingForwarder = new ObjectsDeletingForwarder());
        static ObjectsDeletingForwarder objectsDeletingForwarder;

        public void Add_ObjectsDeleting(CancelHandlerShim<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>> handler) => ObjectsDeleting.AddShim(handler);
        public void Remove_ObjectsDeleting(CancelHandlerShim<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>> handler) => ObjectsDeleting.RemoveShim(handler);
        private class ObjectsDeletingForwarder : EventForwarder<object, CancelHandlerArgs<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>>>
        {
            protected override void AddHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.Deleting += ApiHelperOnDeleting;

            /// <summary>
            /// The objects being deleted arrive as the sender, not in the event arguments. After
            /// forwarding, the deleting event's Cancel is set from whatever the handlers left in
            /// the shared status. If the sender is not a collection, or forwarding throws, the
            /// outer catch swallows it and Cancel keeps its earlier value.
            /// </summary>
            void ApiHelperOnDeleting(object sender, CancelEventArgs args)
            {
                try
                {
                    var subject = sender as System.Collections.Generic.ICollection<OblaLio.IEvaluation>;
                    var status = new CancelStatus();
                    var items = new List<OblaLio.Api.V232.IDocObject>();
                    foreach (var obj in subject)
                    {
                        try
                        {
                            var warppedVal = OblaLio.Api.V232.DocObjectGeneral.Wrap(obj);
                            items.Add(warppedVal);
                        }
                        catch { }
                    }
                    ForwardEvent(new CancelHandlerArgs<SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>>("Deleting",
                        new SubjectEventArgs<System.Collections.Generic.ICollection<IDocObject>>(items), status));
                    args.Cancel = status.IsCanceled;
                }
                catch { }

            }

            protected override void RemoveHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.Deleting -= ApiHelperOnDeleting;
        }
        #endregion

        #region Feature Track Changed API
        static FeatureTrackCommandFinishedForwarder FeatureTrackCommandComplete => featureTrackCommandComplete ?? (featureTrackCommandComplete = new FeatureTrackCommandFinishedForwarder());
        static FeatureTrackCommandFinishedForwarder featureTrackCommandComplete;

        public void Add_FeatureTrackCommandComplete(EventHandlerShim<FeatureTrackCommandCompleteEventArgs> handler) => FeatureTrackCommandComplete.AddShim(handler);
        public void Remove_FeatureTrackCommandComplete(EventHandlerShim<FeatureTrackCommandCompleteEventArgs> handler) => FeatureTrackCommandComplete.RemoveShim(handler);
        /// <summary>
        /// Relays the helper's feature-track completion event; the forwarded arguments carry no
        /// data from the internal event.
        /// </summary>
        private class FeatureTrackCommandFinishedForwarder : EventForwarder<object, EventHandlerArgs<FeatureTrackCommandCompleteEventArgs>>
        {
            protected override void AddHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackStateCommandComplete += ApiHelperOnFeatureTrackChanging;

            void ApiHelperOnFeatureTrackChanging(object sender, OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackCommandCompleteArgs args)
            {
                ForwardEvent(new EventHandlerArgs<FeatureTrackCommandCompleteEventArgs>("Melmedex", new FeatureTrackCommandCompleteEventArgs())); //Don't need any information right now
            }

            protected override void RemoveHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackStateCommandComplete -= ApiHelperOnFeatureTrackChanging;
        }
        #endregion

        #region Feature Track Message API
        static FeatureTrackMessageForwarder FeatureTrackMessage => featureTrackMessageForwarder ?? (featureTrackMessageForwarder = new FeatureTrackMessageForwarder());
        static FeatureTrackMessageForwarder featureTrackMessageForwarder;

        public void Add_FeatureTrackMessage(EventHandlerShim<FeatureTrackMessageEventArgs> handler) => FeatureTrackMessage.AddShim(handler);
        public void Remove_FeatureTrackMessage(EventHandlerShim<FeatureTrackMessageEventArgs> handler) => FeatureTrackMessage.RemoveShim(handler);
        /// <summary>
        /// Relays feature-track messages, converting the internal message type to the API form with
        /// FeatureTrackMessageHelper.
        /// </summary>
        private class FeatureTrackMessageForwarder : EventForwarder<object, EventHandlerArgs<FeatureTrackMessageEventArgs>>
        {
            protected override void AddHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackMessage += HandleEvent;
            protected override void RemoveHandler() => OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackMessage -= HandleEvent;

            void HandleEvent(object sender, OblaLio.Commands.Scripting.Helpers.APIHelper.FeatureTrackMessageArgs args)
            {
                var obj = new FeatureTrackMessageEventArgs(args.Message, FeatureTrackMessageHelper.ToExternal(args.Type));
                ForwardEvent(new EventHandlerArgs<FeatureTrackMessageEventArgs>("Melmedex", obj));
            }
        }
        #endregion
        
        /// <summary>
        /// Custom wrappers waiting for the next post update. It is null until the first
        /// registration after the last batch, and that null is what makes
        /// RegisterCustomObjectPostUpdate hook the completion callback again.
        /// </summary>
        ISet<ICustomWrapperPostUpdate> _postUpdateSet;
        /// <summary>
        /// Snapshot of the batch while ProcessPostUpdate runs and null at all other times, so
        /// IsCustomObjectPostUpdating can be true only during a batch.
        /// </summary>
        ISet<ICustomWrapperPostUpdate> _postUpdating;

        /// <summary>
        /// Records in the document that one moniker replaces another. When both monikers are
        /// BasicMoniker, their object ids are also registered on the scripting context; in every
        /// case the document gets the moniker replacement.
        /// </summary>
        public void AddReplacement<T>(Document document, Moniker<T> original, Moniker<T> replacement)
            where T : class, IDocObject
        {
            OblaLio.IDocument doc = Document.Unwrap("doc", document);
            OblaLio.IMoniker orig = Moniker<T>.Unwrap("orig", original);
            OblaLio.IMoniker newVal = Moniker<T>.Unwrap("replacement", replacement);

            OblaLio.Modeler.BasicMoniker origTyped = orig as OblaLio.Modeler.BasicMoniker;
            if (origTyped != null)
            {
                OblaLio.Modeler.BasicMoniker newValTyped = newVal as OblaLio.Modeler.BasicMoniker;
                if (newValTyped != null)
                {
                    OblaLio.ObjectId origId = doc.GetObjectId(origTyped.Id);
                    OblaLio.ObjectId newValId = doc.GetObjectId(newValTyped.Id);
                    OblaLio.UserInterface.Session.Current.ScriptingContext.AddReplacement(origId, newValId);
                }
            }

            doc.AddReplacement(orig, newVal);
        }

        /// <summary>
        /// Returns the internal document's Guid; GetDocument(Guid) finds the document again by this
        /// value.
        /// </summary>
        public System.Guid GetDocumentId(Document doc)
        {
            return Document.Unwrap("doc", doc).Id;
        }

        /// <summary>
        /// The runtime key is cast to int; GetDocument(int) compares keys against that int value.
        /// </summary>
        public int GetDocumentRuntimeId(Document doc)
        {
            return (int)Document.Unwrap("doc", doc).RuntimeKey;
        }

        /// <summary>
        /// Returns the first open document whose id matches, or null when none does.
        /// </summary>
        public Document GetDocument(System.Guid id)
        {
            var res = DocManager.Instance.Documents.FirstOrDefault(d => d.Id == id);
            if (res != null)
            {
                return Document.Wrap(res);
            }

            return null;
        }

        /// <summary>
        /// Same lookup by runtime key, returning null when no document matches.
        /// </summary>
        public Document GetDocument(int runtimeId)
        {
            var res = DocManager.Instance.Documents.FirstOrDefault(d => d.RuntimeKey == runtimeId);
            if (res != null)
            {
                return Document.Wrap(res);
            }

            return null;
        }

        /// <summary>
        /// Runs the patch-sheet command on the unwrapped curves and throws Error.OperationFailed
        /// when its outcome is false; otherwise it wraps and returns the new body.
        /// </summary>
        public Modeler.Body CreatePatchSheet(ICollection<V232.Geometry.ITrimmedCurve> curves)
        {
            var result = new OblaLio.Commands.UICreatePatchSheetCommand(Geometry.TrimmedCurve.Unwrap("c", curves)).Execute();
            if (!result.Outcome) throw Error.OperationFailed;
            return Modeler.Body.Wrap(result.NewBody);
        }

        public ICollection<V232.Geometry.ITrimmedCurve> OffsetLoops(ICollection<Modeler.Edge> edges, double distance, Modeler.Face face)
        {
            // Runs on the main thread and offsets the edges within the given face by distance,
            // always with round gap filling, then wraps the resulting curves.
            return OblaLio.SessionCore.ScriptHelper.ExecuteAllOnMainThread<System.Collections.Generic.IList<Geometry.ITrimmedCurve>>(() =>
            {
                return Geometry.TrimmedCurve.Wrap(OblaLio.Modeler.DefaultModeler.Modeler.OffsetLoops(Modeler.Edge.Unwrap("f", edges), distance, OblaLio.Modeler.OffsetCurveGapType.Round, Modeler.Face.Unwrap("f", face)));
            });
        }

        public ICollection<Geometry.ITrimmedCurve> CopyEdge(Modeler.Face face, ICollection<Modeler.Edge> edges, double distance)
        {
            // Runs on the main thread inside a transaction and an attribute-merge scope over the
            // face's edges, both disposed when the delegate returns. It copies the face into a new
            // body and extends that copy.
            return OblaLio.SessionCore.ScriptHelper.ExecuteAllOnMainThread<List<Geometry.ITrimmedCurve>>(() =>
            {
                using (new Transaction())
                {
                    using (new OblaLio.Modeler.MergeAttributeModifier<OblaLio.Modeler.IEdge>(Modeler.Face.Unwrap("f", face).Edges))
                    {
                        var body = face.Body;
                        IDictionary<Modeler.Edge, Modeler.Edge> edgeMap;
                        IDictionary<OblaLio.Api.V232.Modeler.Face, OblaLio.Api.V232.Modeler.Face> map;
                        // CopyFaces puts the single face into a new body and returns maps from the
                        // original faces and edges to the copied ones; only the edge map is used
                        // afterwards.
                        var copy = Modeler.Body.Unwrap("b", body.CopyFaces(new List<Modeler.Face> { face }, out map, out edgeMap));
                        var tracker = new EdgeModificationTracker();
                        // Each requested edge is looked up in the copy's edge map, so every edge
                        // passed in has to belong to the given face.
                        var myEdgesList = edges.Select(e => edgeMap[e]).ToList();
                        var extendOptions = new OblaLio.Modeler.SheetExtendOptions();
                        // Extends the copied body at the mapped edges by distance with default
                        // sheet-extend options. On success the curve segments are built from the
                        // mapped edges' geometry and bounds as they are after the extension; on
                        // failure the method returns null instead of a list.
                        if (((OblaLio.Modeler.IBodyWithFacesInternal)copy).Extend(Modeler.Edge.Unwrap("e", myEdgesList), distance, extendOptions,  null,
                                tracker))
                        {
                            return myEdgesList.Select<Modeler.Edge, Geometry.ITrimmedCurve>(e => Geometry.CurveSegment.Create(e.Geometry, e.Bounds)).ToList();
                        }
                        return null;
                    }
                }
            });
        }

        private FileStream WaitForFile(string fullPath, FileMode mode, FileAccess access, FileShare share)
        {
            // Retries the open every 50 milliseconds for as long as it throws IOException, with no
            // retry limit or timeout; any other exception propagates. With FileShare.None the
            // returned stream holds the file exclusively until it is disposed.
            while (true)
            {
                FileStream fs = null;
                try
                {
                    fs = new FileStream(fullPath, mode, access, share);
                    return fs;
                }
                catch (IOException)
                {
                    if (fs != null)
                    {
                        fs.Dispose();
                    }
                    System.Threading.Thread.Sleep(50);
                }
            }
        }

        public void OpenDocument(string filePath, string configFilePath)
        {
            try
            {
                // On the main thread: take the lock file, back up the current configuration to a
                // .ScriptBackup copy, copy configFilePath over the configuration, reload settings,
                // release the lock and open filePath. The finally block takes the lock again,
                // restores the backup and reloads settings, so the original configuration is put
                // back whether or not the open succeeds.
                OblaLio.SessionCore.ScriptHelper.ExecuteScriptOnMainThread(() =>
                {
                    //Lock the current setting file
                    string tempPath = OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath;

                    // The lock file sits next to the configuration file and is opened with no
                    // sharing, so WaitForFile blocks until no other holder has it open.
                    using (var fs = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                    {
                        File.Copy(tempPath, tempPath + ".ScriptBackup", true);
                        // Both copies overwrite their target, replacing an existing backup and the
                        // current configuration.
                        File.Copy(configFilePath, tempPath, true);
                        try
                        {
                            OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                            // The lock is released here, so it is not held while the document
                            // opens; the using block later disposes the already closed stream
                            // again.
                            fs.Close();
                            fs.Dispose();
                            OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptFileManager.OpenSCDocDocument(filePath, null);
                        }
                        finally
                        {
                            // Takes the lock again to restore the backup. If the restore or the
                            // settings reset throws, that exception replaces any exception from
                            // the open, because it is thrown from the finally block.
                            using (var fs2 = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                            {
                                File.Copy(tempPath + ".ScriptBackup", tempPath, true);
                                OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                                fs2.Close();
                                fs2.Dispose();
                            }
                        }
                    }
                });
            }
            catch (ArgumentException)
            {
                // We don't want the ArgumentException (.scdoc) wrapped in the 
                // delegate error below, but we also don't want to use catch all exception 
                // since every other exception is wrapped into the delegate.
                throw;
            }
            catch (Exception e)
            {
                // An ArgumentException wrapped by the main-thread call is rethrown unwrapped, and
                // throwing InnerException this way loses its original stack trace; other
                // exceptions are rethrown as they are.
                if (e.InnerException is ArgumentException)
                {
                    throw e.InnerException;
                }
                // Any other exception is rethrown as caught.
                throw;
            }
        }

        public void ExportDocument(string filePath, string configFilePath)
        {
            try
            {
                // Same settings swap and restore as OpenDocument, but the action between them
                // saves the active window's document.
                OblaLio.SessionCore.ScriptHelper.ExecuteScriptOnMainThread(() =>
                {
                    //Lock the current setting file
                    string tempPath = OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath;

                    using (var fs = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                    {
                        File.Copy(tempPath, tempPath + ".ScriptBackup", true);
                        File.Copy(configFilePath, tempPath, true);
                        try
                        {
                            OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                            fs.Close();
                            fs.Dispose();
                            V232.Window.ActiveWindow.Document.Save();
                        }
                        finally
                        {
                            using (var fs2 = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                            {
                                File.Copy(tempPath + ".ScriptBackup", tempPath, true);
                                OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                                fs2.Close();
                                fs2.Dispose();
                            }
                        }
                    }
                });
            }
            catch (ArgumentException)
            {
                // We don't want the ArgumentException (.scdoc) wrapped in the 
                // delegate error below, but we also don't want to use catch all exception 
                // since every other exception is wrapped into the delegate.
                throw;
            }
            catch (Exception e)
            {
                // Same unwrapping as OpenDocument: an ArgumentException carried as the inner
                // exception is rethrown on its own, and anything else is rethrown as caught.
                if (e.InnerException is ArgumentException)
                {
                    throw e.InnerException;
                }
                throw;
            }
        }

        /// <summary>
        /// Reports whether the shared progress tracker is running.
        /// </summary>
        public bool IsProgressTrackerEnabled => OblaLio.ProgressTracker.Instance.IsRunning;

        public bool IsCustomObjectPostUpdating(ICustomWrapperPostUpdate wrapper)
        {
            // Returns false whenever no batch is in progress, because _postUpdating is set only
            // during ProcessPostUpdate.
            if (_postUpdating == null) return false;
            return _postUpdating.Contains(wrapper);
        }

        public void AttachWorkbenchToDocument(Document doc)
        {
            // The null-conditional call skips both the unwrap and the attach when there is no
            // scripting context.
            OblaLio.UserInterface.Session.Current.ScriptingContext?.AttachWorkbenchDocument(Document.Unwrap("doc", doc));
        }

        public void DeAttachWorkbenchToDocument(Document doc)
        {
            // Same guard as attaching: with no scripting context nothing is unwrapped or detached.
            OblaLio.UserInterface.Session.Current.ScriptingContext?.DetachWorkbenchDocument(Document.Unwrap("doc", doc));
        }

        public IList<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>> RayFire(V232.Modeler.Body body, V232.Geometry.Line ray, double maxDistance)
        {
            var internalBody = Modeler.Body.Unwrap("body", body);
            // Fires the ray at every face of the body up to maxDistance. The final flag passed to
            // SelectGeometry is true exactly when the default modeler is ACIS.
            var temp = ((OblaLio.Modeler.IBodyWithFacesInternal)internalBody).SelectGeometry(V232.Geometry.Line.Unwrap("line", ray), ((OblaLio.Modeler.IBodyWithFacesInternal)internalBody).Faces, maxDistance, (OblaLio.Modeler.DefaultModeler.IsAcis) ? true : false);

            var ret = new List<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>>();
            // Keeps only hits whose target is a topology, each as the wrapped topology with the
            // wrapped hit point, in the order the modeler returned them.
            foreach (var g in temp)
            {
                var t = g.Target as OblaLio.Modeler.ITopology;
                if (t != null)
                {
                    ret.Add(new KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>(
                        V232.Modeler.Topology.Wrap(t),
                        V232.Geometry.Point.Wrap(g.Point)));
                }
            }

            return ret;
        }

        /// <summary>
        /// Same as the overload above, but only the given faces are tested.
        /// </summary>
        public IList<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>> RayFire(Modeler.Body body, ICollection<V232.Modeler.Face> topologies, V232.Geometry.Line ray, double maxDistance)
        {
            var internalTopologies = Modeler.Face.Unwrap("topologies", topologies);
            var temp = ((OblaLio.Modeler.IBodyWithFacesInternal)Modeler.Body.Unwrap("body", body)).SelectGeometry(V232.Geometry.Line.Unwrap("line", ray), internalTopologies, maxDistance, (OblaLio.Modeler.DefaultModeler.IsAcis) ? true : false);

            var ret = new List<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>>();
            foreach (var g in temp)
            {
                var t = g.Target as OblaLio.Modeler.ITopology;
                if (t != null)
                {
                    ret.Add(new KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>(
                        V232.Modeler.Topology.Wrap(t),
                        V232.Geometry.Point.Wrap(g.Point)));
                }
            }

            return ret;
        }

        /// <summary>
        /// Fires one ray along direction from each input point, with the given ray radius, against
        /// the given faces. Result row i belongs to point i: the modeler's rows are read by the
        /// same index as the points, so its result must hold at least one row per point.
        /// </summary>
        public IList<IList<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>>> RayFireOrdered(V232.Modeler.Body body, ICollection<V232.Modeler.Face> faces, V232.Geometry.Direction direction, double rayRadius, ICollection<V232.Geometry.Point> points, double maxDistance, bool tightTolerance)
        {
            var internalFaces = Modeler.Face.Unwrap("faces", faces);
            var internalBody = Modeler.Body.Unwrap("body", body);
            var internalPoints = V232.Geometry.Point.Unwrap("points", points);
            // The direction is rebuilt from its X, Y and Z components instead of being unwrapped.
            var dir = new OblaLio.Geometry.Direction(direction.X, direction.Y, direction.Z);
            var temp = ((OblaLio.Modeler.IBodyWithFacesInternal)internalBody).SelectGeometry(dir, rayRadius, internalPoints, internalFaces, tightTolerance, maxDistance, false);

            var ret = new List<IList<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>>>();
            for (int rIndex = 0; rIndex < points.Count; rIndex++)
            {
                var row = temp[rIndex];
                var inputPoint = points.GetMemberByIndex(rIndex);
                var rowRet = new List<KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>>();
                foreach (var g in row)
                {
                    if (g.Target is OblaLio.Modeler.ITopology)
                    {
                        var item = g.Target is OblaLio.Modeler.IFace ? V232.Modeler.Topology.Wrap(g.Target as OblaLio.Modeler.ITopology) : V232.Modeler.Topology.Wrap(g.Target as OblaLio.Modeler.ITopology);
                        rowRet.Add(new KeyValuePair<V232.Modeler.Topology, V232.Geometry.Point>(
                            item,
                            V232.Geometry.Point.Wrap(g.Point)));
                    }
                }

                // Each row is sorted by distance from its own input point, nearest first; hits 2
                // and 7 units from the point come out with the 2-unit hit first.
                rowRet.Sort(new DistanceSorter(inputPoint));

                ret.Add(rowRet);
            }

            return ret;
        }

        /// <summary>
        /// Same ray setup as RayFireOrdered, but with the final SelectGeometry flag set to true,
        /// and each hit carries an optional UV. Rows are not sorted, so hits keep the modeler's
        /// order.
        /// </summary>
        public IList<IList<Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>>>
            RayFireOrderedUV(V232.Modeler.Body body, ICollection<V232.Modeler.Face> faces, V232.Geometry.Direction direction, double rayRadius, ICollection<V232.Geometry.Point> points, double maxDistance, bool tightTolerance)
        {
            var internalFaces = Modeler.Face.Unwrap("faces", faces);
            var internalBody = Modeler.Body.Unwrap("body", body);
            var internalPoints = V232.Geometry.Point.Unwrap("points", points);
            var dir = new OblaLio.Geometry.Direction(direction.X, direction.Y, direction.Z);
            var temp = ((OblaLio.Modeler.IBodyWithFacesInternal)internalBody).SelectGeometry(dir, rayRadius, internalPoints, internalFaces, tightTolerance, maxDistance, true);

            var ret = new List<IList<Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>>>();
            for (int rIndex = 0; rIndex < points.Count; rIndex++)
            {
                var row = temp[rIndex];
                var inputPoint = points.GetMemberByIndex(rIndex);
                var rowRet = new List<Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>>();
                foreach (var g in row)
                {
                    if (g.Target is OblaLio.Modeler.ITopology)
                    {
                        // Both checks are on the selection g; a hit matching neither adds no
                        // entry.
                        if (g is OblaLio.Modeler.ISelectedFace)
                        {
                            var selFace = g as OblaLio.Modeler.ISelectedFace;
                            V232.Modeler.Topology item = V232.Modeler.Face.Wrap(selFace.Face);
                            // A face hit keeps its UV only when the selection has one; otherwise
                            // the tuple carries null.
                            var temp2 = selFace.UV;
                            V232.Geometry.PointUV? resItem = null;
                            if (temp2.HasValue)
                            {
                                resItem = V232.Geometry.PointUV.Wrap(temp2.Value);
                            }

                            rowRet.Add(new Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>(
                            item,
                            V232.Geometry.Point.Wrap(g.Point),
                            resItem));
                        }
                        // Edge hits always carry a null UV.
                        if (g is OblaLio.Modeler.ISelectedEdge)
                        {
                            var item = V232.Modeler.Edge.Wrap((g as OblaLio.Modeler.ISelectedEdge).Edge);
                            rowRet.Add(new Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>(
                            item,
                            V232.Geometry.Point.Wrap(g.Point),
                            null));
                        }
                    }
                }

                ret.Add(rowRet);
            }

            return ret;
        }

        /// <summary>
        /// Single-ray version with UV. Any hit on a topology is kept, and the UV is filled only
        /// when the selection is a face selection with a UV value; every other hit gets null.
        /// </summary>
        public IList<Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>> RayFireUV(V232.Modeler.Body body, ICollection<V232.Modeler.Face> topologies, V232.Geometry.Line ray, double maxDistance)
        {
            var internalTopologies = Modeler.Face.Unwrap("topologies", topologies);
            var temp = ((OblaLio.Modeler.IBodyWithFacesInternal)Modeler.Body.Unwrap("body", body)).SelectGeometry(V232.Geometry.Line.Unwrap("line", ray), internalTopologies, maxDistance, true);

            var ret = new List<Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>>();
            foreach (var g in temp)
            {
                var t = g.Target as OblaLio.Modeler.ITopology;
                if (t != null)
                {
                    var temp2 = ((g as OblaLio.Modeler.ISelectedFace))?.UV;
                    V232.Geometry.PointUV? resItem = null;
                    if (temp2.HasValue)
                    {
                        resItem = V232.Geometry.PointUV.Wrap(temp2.Value);
                    }

                    ret.Add(new Tuple<V232.Modeler.Topology, V232.Geometry.Point, V232.Geometry.PointUV?>(
                        V232.Modeler.Topology.Wrap(t),
                        V232.Geometry.Point.Wrap(g.Point),
                        resItem));
                }
            }

            return ret;
        }

        /// <summary>
        /// Wraps the single point in a one-element list, calls the multi-point overload and returns
        /// its first result list.
        /// </summary>
        public IList<FaceEvaluation> RayFireFaces(Modeler.Body body, IList<V232.Modeler.Face> faces, V232.Geometry.Point point, RayFireOptions options)
        {
            var pointList = new List<Geometry.Point>();
            pointList.Add(point);
            return RayFireFaces(body, faces, pointList, options).GetFirstMember();
        }

        /// <summary>
        /// This method implements fast ray tracing that will work on any face. This needs to be bake so
        /// it can work on mixed model bodies.
        /// </summary>
        /// <param name="body">Body containing the faces.</param>
        /// <param name="faces">Set of faces that the ray trace will aim at, this doesn't change the ray target, it chnages what gets hit by the ray.</param>
        /// <param name="points">Location of the ray in world space.</param>
        /// <param name="options">See Option comments.</param>
        /// <returns>Return a collection of collections (each ray has a result).</returns>
        public IList<IList<FaceEvaluation>> RayFireFaces(Modeler.Body body, IList<V232.Modeler.Face> faces, IList<V232.Geometry.Point> points, RayFireOptions options)
        {
            var result = new List<IList<FaceEvaluation>>();
            var nativeBody = Modeler.Body.Unwrap("body", body);
            var nativeFaces = Modeler.Face.Unwrap("faces", faces);
            var nativePoints = Geometry.Point.Unwrap("points", points);
            // Options are converted with RayFireOptions.UnWrap, which takes no argument name,
            // unlike the other unwraps.
            var nativeOptions = RayFireOptions.UnWrap(options);

            // The modeler returns one result set per point. Each set is copied into its own list
            // of wrapped face evaluations, so the outer list follows the modeler's result order.
            foreach (var pointSetResult in OblaLio.Modeler.DefaultModeler.Modeler.RayPickFaces(nativeBody, nativeFaces, nativePoints, nativeOptions))
            {
                var copyResult = new List<FaceEvaluation>();
                foreach (var rayResult in pointSetResult.Results)
                {
                    var copy = FaceEvaluation.Wrap(rayResult);
                    copyResult.Add(copy);
                }

                result.Add(copyResult);
            }

            return result;
        }

        /// <summary>
        /// Stores the unwrapped command as the scripting context's update-parameter command,
        /// replacing any previous one.
        /// </summary>
        public void LogUpdateParameterCommand(Command command)
        {
            var internalCommand = Command.Unwrap("c", command);
            OblaLio.UserInterface.Session.Current.ScriptingContext.UpdateParameterCommand = internalCommand;
        }

        /// <summary>
        /// Hands the action to the session to run when the current command completes.
        /// </summary>
        public void RunAfterCommand(Action action)
        {
            OblaLio.UserInterface.Session.Current.WhenCommandCompleted(action);
        }

        public bool FeatureTrackRunToEnd(Document doc)
        {
            // Runs the feature track to its end for the document; with no scripting context the
            // null-conditional gives null and the method returns true.
            return OblaLio.UserInterface.Session.Current.ScriptingContext?.RunToEnd(Document.Unwrap("doc", doc)) ?? true;
        }

        /// <summary>
        /// Queues a custom wrapper for a post update after the current command. Registration is
        /// ignored while the session updates from undo or redo, and a wrapper that does not
        /// implement ICustomWrapperPostUpdate throws ArgumentException.
        /// </summary>
        public void RegisterCustomObjectPostUpdate(CustomWrapper wrapper)
        {
            if (OblaLio.UserInterface.Session.Current.UpdateFromUndoRedo) return;
            var temp = wrapper as ICustomWrapperPostUpdate;
            if (temp == null)
            {
                throw new ArgumentException("Wrapper must implement the ICustomWrapperPostUpdate interface to register for post update.");
            }

            // The first registration of a batch creates the set and hooks ProcessPostUpdate once;
            // later registrations only add to the set, and the HashSet keeps a wrapper registered
            // twice only once.
            if (_postUpdateSet == null)
            {
                _postUpdateSet = new HashSet<ICustomWrapperPostUpdate>();
                OblaLio.UserInterface.Session.Current.WhenCommandCompleted(ProcessPostUpdate);
            }

            _postUpdateSet.Add(temp);
        }

        void ProcessPostUpdate()
        {
            // Runs every queued post update inside one command named Custom Update.
            OblaLio.UserInterface.Session.Current.StartCommand("Custom Update", false, false, false, false, false);
            // The loop runs over this copy, so additions to _postUpdateSet during a PostUpdate
            // call do not disturb the enumeration, and IsCustomObjectPostUpdating is true for each
            // wrapper in the batch.
            _postUpdating = new HashSet<ICustomWrapperPostUpdate>(_postUpdateSet);
            try
            {
                foreach (var item in _postUpdating)
                {
                    // If one PostUpdate throws, the remaining wrappers in the batch are skipped
                    // and the exception leaves after the finally block.
                    item.PostUpdate();
                }
            }
            finally
            {
                // The command is ended with true even when a PostUpdate call threw.
                OblaLio.UserInterface.Session.Current.EndCommand(true);
                // Clearing both sets lets the next registration create a new set and hook the callback
                // again. These lines run even if a PostUpdate call throws.
                _postUpdating = null;
                _postUpdateSet = null;
            }
        }
        public bool SplitOpenBodies(V232.Modeler.Body targetBody, ICollection<V232.Modeler.Body> toolBodies, ICollection<V232.Geometry.Plane> toolPlanes, bool extendIntersections)
        {
            // Runs on the main thread and returns the split result for the target body with the
            // unwrapped tool bodies and planes.
            return OblaLio.SessionCore.ScriptHelper.ExecuteScriptOnMainThread<bool>(() =>
            {
                return OblaLio.Modeler.SplitOpenTarget.Split(V232.Modeler.Body.Unwrap("b", targetBody), V232.Modeler.Body.Unwrap("t", toolBodies), V232.Geometry.Plane.Unwrap("p", toolPlanes), extendIntersections);
            });
        }

        public void InsertDocument(string filePath, string configFilePath)
        {
            try
            {
                // Same settings swap and restore as OpenDocument; what is inserted depends on the
                // file's extension.
                OblaLio.SessionCore.ScriptHelper.ExecuteScriptOnMainThread(() =>
                {
                    string tempPath = OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath;

                    using (var fs = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                    {
                        File.Copy(tempPath, tempPath + ".ScriptBackup", true);
                        File.Copy(configFilePath, tempPath, true);
                        try
                        {
                            OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                            fs.Close();
                            fs.Dispose();
                            // A .def extension, compared case-insensitively, goes through the
                            // script file manager as a one-item list, and any other extension is
                            // inserted as a component. For example, Part.DEF takes the first
                            // branch and part.step the second.
                            if (string.Compare(Path.GetExtension(filePath), ".def", System.StringComparison.InvariantCultureIgnoreCase) == 0)
                            {
                                OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptFileManager.InsertSCDocDocument(ListHelper.List<string>(filePath), null);
                            }
                            else
                            {
                                ApplicationManager.Application.InsertComponent(null, filePath, false, null);
                            }
                        }
                        finally
                        {
                            using (var fs2 = WaitForFile(OblaLio.SessionCore.SessionCore.ApplicationContext.ConfigurationFilePath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                            {
                                File.Copy(tempPath + ".ScriptBackup", tempPath, true);
                                OblaLio.Properties.SettingsAPIHelper.Reset(OblaLio.SessionCore.SessionCore.ApplicationContext.IsHeadless);
                                fs2.Close();
                                fs2.Dispose();
                            }
                        }
                    }
                });
            }
            catch (ArgumentException)
            {
                // We don't want the ArgumentException (.scdoc) wrapped in the 
                // delegate error below, but we also don't want to use catch all exception 
                // since every other exception is wrapped into the delegate.
                throw;
            }
            catch (Exception e)
            {
                // Same unwrapping as OpenDocument: an inner ArgumentException is rethrown on its
                // own, and other exceptions are rethrown as caught.
                if (e.InnerException is ArgumentException)
                {
                    throw e.InnerException;
                }
                throw;
            }
        }

        /// <summary>
        /// Attempts to convert the given object to T, where T is a type in this V232 API.
        /// </summary>
        /// <param name="obj">The object that is attempted to convert to a type in the V232 API.</param>
        /// <param name="value">When this API returns true, this will contain the converted API type.</param>
        /// <returns>True if the object can be converted to a type from the V232 API.  False otherwise.</returns>
        public bool TryConvertAPI<T>(object obj, out T value)
        {
            // check if obj is of type T
            Type typeOfT = obj.GetType();
            // obj.GetType is called first, so a null obj throws NullReferenceException. When obj
            // is already assignable to T it is returned unchanged.
            if (typeof(T).IsAssignableFrom(typeOfT))
            {
                value = (T)obj;
                return true;
            }

            // From here, value stays default(T) until a Wrap call succeeds.
            value = default(T);

            // Replace the V?? in the type with v232.  We'll in convert to the wrapper type from the "Unwrapped" type of the
            // Parameter object
            string rawTypeNameWithV232 = System.Text.RegularExpressions.Regex.Replace(typeOfT.FullName,@"V\d+" , "V232");

            // This is the NS V232 assembly
            var assembly = GetType().Assembly;

            // Try to get the type of the V232 version
            var v232Type = assembly.GetType(rawTypeNameWithV232, false);
            // The replacement swaps every V followed by digits in the full name, so
            // OblaLio.Api.V231.Modeler.Body becomes OblaLio.Api.V232.Modeler.Body. The lookup in
            // this class's assembly does not throw, so an unknown name gives null.
            if (v232Type == null)
            {
                // Type not exported in the V232 Assembly, this shouldn't happen
                return false;
            }

            // this holds the unwrapped object of the input parameter
            object obj2 = null;

            // Attempting to get the access to the "unWrapped" type of the parameter
            var methodsInputType = typeOfT.GetMethods(BindingFlags.NonPublic | BindingFlags.Static);
            // Candidate Unwrap methods are the static non-public members of obj's own type. Each
            // is invoked with an argument name and obj; one whose signature does not fit throws
            // and is skipped by the catch. The first non-null result ends the search.
            foreach (var methodInfo in methodsInputType)
            {
                if (methodInfo.Name != @"Unwrap")
                {
                    // not a "Unwrap" method, not one we're interesting in.
                    continue;
                }
                
                object[] param = new object[] { "auto", obj };
                try
                {
                    obj2 = methodInfo.Invoke(null, param);
                    if (obj2 != null)
                    {
                        // break out of the loop checking methods and continue with our conversion attempt.
                        break;
                    }
                }
                catch
                {
                    // throw out exception being call 
                }
            }

            if (obj2 == null)
            {
                // unable to get the unwrapped type of the input parameter.
                return false;
            }

            // Now we attempt to get the V232 wrapper type that corresponds with the unwrapped parameter.
            var methods = v232Type.GetMethods(BindingFlags.NonPublic | BindingFlags.Static);
            // Wrap methods on the V232 type get the unwrapped object alone. The cast to T happens
            // inside the try, so a result of the wrong type is skipped like a failed call.
            foreach (var methodInfo in methods)
            {
                if (methodInfo.Name != @"Wrap")
                {
                    // not a "Wrap" method, not one we're interesting in.
                    continue;
                }

                object[] param = new object[] { obj2 };
                try
                {
                    value = (T)methodInfo.Invoke(null, param);
                    if (value != null)
                    {
                        // no need to check other methods if this one worked.
                        break;
                    }
                }
                catch
                {
                    // throw out exception being call 
                }
            }

            // Regardless if we found a valid "wrapper" type.  at this point the input type can be converted, we return true.
            return true;
        }

        public ICollection<Document> GetAllDocuments()
        {
            // Retires unused documents first, so only the remaining documents are wrapped and
            // returned.
            DocManager.Instance.RetireUnusedDocuments(true);
            return DocManager.Instance.Documents.Select(Document.Wrap).ToList();
        }

        public V232.Extensibility.AddIn GetAddInInstance(string typeName)
        {
            // The as-cast returns null when the lookup gives nothing or gives something that is
            // not a V232 AddIn.
            return ApplicationManager.Application.GetAddIn(typeName) as V232.Extensibility.AddIn;
        }
    }
}
