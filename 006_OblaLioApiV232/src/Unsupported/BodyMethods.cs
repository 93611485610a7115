using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Modeler;
using OblaLio.Geometry;
using OblaLio.Modeler;
using System;
using System.Diagnostics;
using System.Linq;
using Body = OblaLio.Api.V232.Modeler.Body;
using Box = OblaLio.Api.V232.Geometry.Box;
using BufferedTrackerBlock = OblaLio.Modeler.BufferedTrackerBlock;
using Direction = OblaLio.Api.V232.Geometry.Direction;
using Edge = OblaLio.Api.V232.Modeler.Edge;
using Face = OblaLio.Api.V232.Modeler.Face;
using ITrimmedCurve = OblaLio.Api.V232.Geometry.ITrimmedCurve;
using Matrix = OblaLio.Api.V232.Geometry.Matrix;
using Plane = OblaLio.Api.V232.Geometry.Plane;
using Point = OblaLio.Api.V232.Geometry.Point;
using Tracker = OblaLio.Api.V232.Modeler.Tracker;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// See <see cref="Body"/>
    /// </summary>
    public class BodyMethods
    {
        /// <summary>
        /// Created on first use through SingleCall.Create and then reused by every public method in
        /// this class.
        /// </summary>
        static UnsupportedBodyMethodsStatic factory;
        static UnsupportedBodyMethodsStatic Static { get { return factory ?? (factory = SingleCall.Create<UnsupportedBodyMethodsStatic>()); } }

        #region Projection

        /// <summary>
        /// Proejct all the lines of the <see cref="Body"/>'s facets bigger than distance, on <paramref name="plane"/> in the direction <paramref name="dir"/>
        /// against the Faces using finite planes with corner as planeLocation and normal as planeDirection.
        /// Points of trimmedCurves can not be projected, so it will throw argumentException.
        /// </summary>
        /// <param name="targetFaces">projection target faces</param>
        /// <param name="trimmedCurves">projected trimmedCurves</param>
        /// <param name="dir">the direction for projection</param>
        /// <param name="distance">length of the projected curves</param>
        /// <param name="plane">the plane on which the original lines are.
        /// if this is null, all projected curves are located on the same plane of the target Face (for the resulted curve of multiface projection, it might be become the one of the target faces)</param>
        /// <returns><see cref="ITrimmedCurve"/> collection with <see cref="PointCurve"/> collection of points Distance from target face.</returns>
        public static System.Collections.Generic.ICollection<ITrimmedCurve> ProjectPlanarLines(System.Collections.Generic.ICollection<Face> targetFaces, System.Collections.Generic.ICollection<ITrimmedCurve> trimmedCurves, Direction dir, double distance, Plane plane = null)
        {
            return Static.ProjectPlanarLines(targetFaces, trimmedCurves, dir, distance, plane);
        }

        /// <summary>
        /// Proejct all the lines of the <see cref="Body"/>'s facets onto <paramref name="targetFaces"/> during the distance of <paramref name="targetFaces"/>'s bounding box corner to <paramref name="plane"/>'s origin(or targetFace's edge's point) curves on <paramref name="plane"/> in the direction <paramref name="dir"/>
        /// against the target Face using finite planes with corner as planeLocation and normal as planeDirection.
        /// Points of trimmedCurves can not be projected, so it will throw argumentException.
        /// </summary>
        /// <param name="targetFaces">projection target faces</param>
        /// <param name="trimmedCurves">projected trimmedCurves</param>
        /// <param name="dir">the direction for projection</param>
        /// <param name="plane">the plane on which the original lines are.
        /// if this is null, all projected curves are located on the same plane of the target Face (for the resulted curve of multiface projection, it might be become the one of the target faces)</param>
        /// <returns><see cref="ITrimmedCurve"/> collection with <see cref="PointCurve"/> collection of points Distance from target face.</returns>
        public static System.Collections.Generic.ICollection<ITrimmedCurve> ProjectPlanarLines(System.Collections.Generic.ICollection<Face> targetFaces, System.Collections.Generic.ICollection<ITrimmedCurve> trimmedCurves, Direction dir, Plane plane = null)
        {
            // Starts empty so that the union over all target faces below gives one box that
            // encloses every face.
            var box = Box.Empty;
            foreach (var face in targetFaces)
                box |= face.GetBoundingBox(Matrix.Identity);
            var distance = 0d;
            // The projection length is taken from the box corner farthest from the plane origin.
            // For example, if the farthest corner is 5 units from the origin, distance becomes 5
            // and the call below projects over 10.
            // Without a plane, a corner of the target box stands in for the plane origin.
            Point origin = plane != null ? plane.Frame.Origin : box.Corners.First();
            foreach (var pointOfBox in box.Corners)
            {
                double getDistance = (origin - pointOfBox).Magnitude;
                if (getDistance > distance)
                    distance = getDistance;
            }
            // Doubling the farthest corner distance makes the projection reach across the whole
            // target box from the plane origin.
            return Static.ProjectPlanarLines(targetFaces, trimmedCurves, dir, distance * 2, plane);
        }



        #endregion

        #region CreateFromFacets

        /// <summary>
        /// Creates a solid body from a set of 'triangle facets', i.e. points which form triangles directly.
        /// Passing several identical points in a row means this is not used as a triangle.
        /// </summary>
        /// <param name="vertices">
        /// vertices specifies the vertices of the facets
        /// </param>
        /// <returns>Wrapped body</returns>
        public static System.Collections.Generic.ICollection<Body> CreateFromFacets(System.Collections.Generic.IList<Point> vertices)
        {
            return Static.CreateFromFacets(vertices);
        }

        #endregion

        #region StitchBodies
        /// <summary>
        /// Stitches multiple <see cref="Body"/>'s faces using toolbodies operation
        /// </summary>
        /// <param name="iBodies">wrapped target bodies</param>
        /// <param name="iTolerance">tolerance</param>
        /// <param name="tracker">a tracker</param>
        /// <returns>The stitch result bodies</returns>
        public static System.Collections.Generic.ICollection<Body> StitchBodies(System.Collections.Generic.ICollection<Body> iBodies, double iTolerance, Tracker tracker)
        {
            // The "toolBodies" string is the argument name used when unwrapping the bodies.
            System.Collections.Generic.ICollection<ISolidBody> unwrappedWarppedBodies = Body.Unwrap("toolBodies", iBodies);
            System.Collections.Generic.ICollection<ISolidBody> resultUnwrappedBodies = new System.Collections.Generic.List<ISolidBody>();
            // Results come back through the list passed in, so it must be a fresh, writable
            // collection.
            Static.StitchBodies(unwrappedWarppedBodies, resultUnwrappedBodies, iTolerance, tracker);
            System.Collections.Generic.ICollection<Body> results = new System.Collections.Generic.List<Body>();
            foreach (ISolidBody solidBody in resultUnwrappedBodies)
                results.Add(Body.Wrap(solidBody));
            return results;
        }

        #endregion

        #region GetTessellation
        /// <summary>
        /// Get tessellation result as a collection. Bodies and facetTolerance are paired.
        /// </summary>
        /// <param name="tessOptions"><see cref="TessellationOptions2"/>, this class has body's Tessellation options and faces options </param>
        /// <param name="tessellatedFacets">result geometry</param>
        public static void GetTessellation(System.Collections.Generic.ICollection<TessellationOptions2> tessOptions, out System.Collections.Generic.ICollection<BodyTessellation> tessellatedFacets)
        {
            // Stays null if GetBodiesTessellation throws before it assigns a value.
            tessellatedFacets = null;
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<ISolidBody, TessellationOptions2>> iListOptions = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<ISolidBody, TessellationOptions2>>();
            foreach (TessellationOptions2 opt in tessOptions)
            {
                // Each option's own target body becomes the key, so the options need not come in
                // any particular body order.
                iListOptions.Add(new System.Collections.Generic.KeyValuePair<ISolidBody, TessellationOptions2>(opt.TargetBody.Subject, opt));
            }
            // No tracker is passed, so nothing is recorded for attributes during tessellation.
            Static.GetBodiesTessellation(iListOptions, out tessellatedFacets, null);
        }

        #endregion

        #region FindBadFaces
        /// <summary>
        /// Finds <see cref="Face"/>s failing various validity checks.
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose <see cref="Face"/>s are to be checked</param>
        /// <returns>A collection containing any <see cref="Face"/>s which are found to be invalid</returns>
        public static System.Collections.Generic.ICollection<Face> FindBadFaces(Body body)
        {
            return Static.FindBadFaces(body);
        }

        #endregion

        #region OffsetBodyFaces

        /// <summary>
        /// Offsets <see cref="Face"/>s of a <see cref="Body"/>.
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose <paramref name="faces"/> are to be offset</param>
        /// <param name="faces">The <see cref="Face"/>s of <paramref name="body"/> which are to be offset. If this parameter is null, then every <see cref="Face"/> of <paramref name="body"/> is offset. Any <paramref name="faces"/> which do not belong to <paramref name="body"/> are silently ignored</param>
        /// <param name="offsetDistance">The distance by which each <see cref="Face"/> is to be offset</param>
        /// <param name="errorInfo">If there were non-fatal problems, detailed information about each is returned here</param>
        /// <returns>True if the offset operation succeeds, even in the presence of non-fatal errors detailed in <paramref name="errorInfo"/>, otherwise false</returns>
        public static bool OffsetBodyFaces(Body body, System.Collections.Generic.IList<Face> faces, double offsetDistance, out OffsetErrorInfo errorInfo)
        {
            // Uses the overload that fills in Accuracy.LinearResolution as the tolerance.
            return Static.OffsetBodyFaces(body, faces, offsetDistance, out errorInfo);
        }

        /// <summary>
        /// Offsets <see cref="Face"/>s of a <see cref="Body"/>.
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose <paramref name="faces"/> are to be offset</param>
        /// <param name="faces">The <see cref="Face"/>s of <paramref name="body"/> which are to be offset. If this parameter is null, then every <see cref="Face"/> of <paramref name="body"/> is offset. Any <paramref name="faces"/> which do not belong to <paramref name="body"/> are silently ignored</param>
        /// <param name="offsetDistance">The distance by which each <see cref="Face"/> is to be offset</param>
        /// <param name="tolerance">The permitted tolerance</param>
        /// <param name="errorInfo">If there were non-fatal problems, detailed information about each is returned here</param>
        /// <returns>True if the offset operation succeeds, even in the presence of non-fatal errors detailed in <paramref name="errorInfo"/>, otherwise false</returns>
        public static bool OffsetBodyFaces(Body body, System.Collections.Generic.IList<Face> faces, double offsetDistance, double tolerance, out OffsetErrorInfo errorInfo)
        {
            return Static.OffsetBodyFaces(body, faces, offsetDistance, tolerance, out errorInfo);
        }

        #endregion

        #region FindGaps

        /// <summary>
        /// Find where 'gaps' between <see cref="Body"/> <see cref="Face"/>s
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose <see cref="Face"/>s' gaps are to be found </param>
        /// <param name="angle">The angle in degrees used to determine planar tangency (in degrees)</param>
        /// <param name="distance">The distance to within which edges on a face might be defined to be a gap</param>
        /// <returns>A collection containing any set of edges which make up an identified gap</returns>
        public static System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> FindGaps(Body body, double angle = 10.0, double distance = 0.0001)
        {
            return Static.FindGaps(body, angle, distance);
        }

        /// <summary>
        /// Fix the gaps passed. Requires that the underlying design body is still valid
        /// </summary>
        /// <param name="body"><see cref="Body"/> whose gaps are to be fixed</param>
        /// <param name="gaps">The collection of gaps to be fixed. This is the output of <see cref="FindGaps"/></param>
        /// <param name="angle">the angle in degrees under which an edge might be defined to be a gaps</param>
        /// <param name="distance">the distance under which an edge might be defined to be a gap</param>
        /// <returns>True if the fix has succeeded</returns>
        public static bool FixGaps(Body body, System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> gaps, double angle = 10.0, double distance = 0.0001)
        {
            return Static.FixGaps(body, gaps, angle, distance);
        }

        /// <summary>
        /// Find gaps and fix them
        /// </summary>
        /// <param name="body"><see cref="Body"/> whose gaps are to be fixed</param>
        /// <param name="angle">the angle in degrees under which an edge might be defined to be a gaps</param>
        /// <param name="distance">the distance under which an edge might be defined to be a gap</param>
        /// <returns>True if the fix has succeeded</returns>
        public static bool FindAndFixGaps(Body body, double angle = 10.0, double distance = 0.0001)
        {
            return Static.FindAndFixGaps(body, angle, distance);
        }

        #endregion

        #region FindMissingFaces
        /// <summary>
        /// Find where a <see cref="Body"/> might have a missing <see cref="Face"/>
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose missing <see cref="Face"/>s is to be found </param>
        /// <param name="angle">An angle used to determine when two <see cref="Face"/>s are planarly tangent (degee)</param>
        /// <param name="distance">The distance to within which <see cref="Face"/>s might abut, to detect the positions of missing <see cref="Face"/>s</param>
        /// <returns>A set of collections of edges. Each collection of edges defines the area where a missing <see cref="Face"/> might be located</returns>
        public static System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> FindMissingFaces(Body body, double angle = 10.0, double distance = 0.0001)
        {
            return Static.FindMissingFaces(body, angle, distance);
        }

        #endregion

        #region GetIntersectionCurves

        /// <summary>
        /// Get the intersection curves of two bodies
        /// </summary>
        /// <param name="iTarget">Wrapped target body</param>
        /// <param name="iBlank">Wrapped blank body</param>
        /// <returns>Collection with Wrapped Result</returns>
        public static System.Collections.Generic.ICollection<ITrimmedCurve> GetIntersectionCurves(Body iTarget, Body iBlank)
        {
            return Static.GetIntersectionCurves(iTarget, iBlank);
        }

        #endregion GetIntersectionCurves

        #region CombineSolidBodies

        /// <summary>
        /// Perform body union on a set of bodies.
        /// </summary>
        /// <param name="bodies">The set of bodies to be unioned.</param>
        /// <returns>Result Bodies</returns>
        /// <exception cref="OblaLio.Api.V232.Modeler.BooleanException">See <see cref="OblaLio.Modeler.BooleanFailureInfo.ErrorType"/>for a full list of BooleanFailures and Messages.</exception>
        public static System.Collections.Generic.ICollection<Body> CombineSolidBodies(System.Collections.Generic.ICollection<Body> bodies)
        {
            return Static.CombineSolidBodies(bodies);
        }

        /// <summary>
        /// Perform body union on a set of bodies.
        /// </summary>
        /// <param name="bodies">The set of bodies to be unioned.</param>
        /// <param name="merge">Indicates whether to attempt merging adjacent faces afterwards.</param>
        /// <returns>The body or bodies resulting from the union operation.</returns>
        public static System.Collections.Generic.ICollection<Body> CombineSolidBodies(System.Collections.Generic.ICollection<Body> bodies, bool merge)
        {
            System.Collections.Generic.ICollection<Body> results = null;
            // The union runs inside a write-access remote task, and the result leaves through the
            // captured variable. The method returns null if the task never assigns it.
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
            {
                Static.CombineSolidBodies(bodies, merge, out results);
            }));
            return results;
        }

        #endregion CombineSolidBodies

        #region KnitBodies

        /// <summary>
        /// Perform knitting operation on a set of at least two bodies.
        /// </summary>
        /// <param name="bodies">The set of bodies to be knitted</param>
        /// <param name="opts">The knitting options</param>
        /// <returns>The body or bodies resulting from the knitting operation</returns>
        public static System.Collections.Generic.ICollection<Body> KnitBodies(System.Collections.Generic.ICollection<Body> bodies, KnitOptions opts)
        {
            System.Collections.Generic.ICollection<Body> results = null;
            // Same pattern as CombineSolidBodies: a write-access task fills results, which stays
            // null if the task does not run to assignment.
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
            {
                Static.KnitBodies(bodies, opts, out results);
            }));
            return results;
        }

        #endregion

        #region RevolveTrimmedCurves

        /// <summary>
        /// Create a top model body by Revolving <paramref name="profileCurves"/> for <paramref name="angleInDegrees"/> degree.
        /// </summary>
        /// <param name="profileCurves">profile curves</param>
        /// <param name="axisOrigin">location for rotation</param>
        /// <param name="axisDirection">direction for rotation</param>
        /// <param name="angleInDegrees">angle to revolve</param>
        /// <returns>created curves body</returns>
        public static Body RevolveTrimmedCurves(System.Collections.Generic.ICollection<ITrimmedCurve> profileCurves, Point axisOrigin, Direction axisDirection, double angleInDegrees)
        {
            return Static.RevolveTrimmedCurves(profileCurves, axisOrigin, axisDirection, angleInDegrees);
        }

        #endregion RevolveTrimmedCurves

        #region BlendFaces

        /// <summary>
        /// Calculate blend distance between two direction
        /// </summary>
        /// <param name="body">target body</param>
        /// <param name="leftSupports">left side faces for blend</param>
        /// <param name="rightSupports">right side faces for blend</param>
        /// <param name="radius">blend distance</param>
        /// <returns>resulting faces</returns>
        public static System.Collections.Generic.List<Face> BlendFaces(Body body, System.Collections.Generic.ICollection<Face> leftSupports, System.Collections.Generic.ICollection<Face> rightSupports, double radius)
        {
            // Passes false for hasPoint, so the placeholder origin point is never used as a
            // reference.
            return Static.BlendFaces(body, leftSupports, rightSupports, radius, false, Point.Create(0, 0, 0));
        }

        /// <summary>
        /// Calculate blend distance between two direction
        /// </summary>
        /// <param name="body">target body</param>
        /// <param name="leftSupports">left side faces for blend</param>
        /// <param name="rightSupports">right side faces for blend</param>
        /// <param name="radius">blend distance</param>
        /// <param name="helpPoint">Help reference point</param>
        /// <returns>resulting faces</returns>
        public static System.Collections.Generic.List<Face> BlendFaces(Body body, System.Collections.Generic.ICollection<Face> leftSupports, System.Collections.Generic.ICollection<Face> rightSupports, double radius, Point helpPoint)
        {
            // Passes true, so helpPoint becomes the reference point for the blend.
            return Static.BlendFaces(body, leftSupports, rightSupports, radius, true, helpPoint);
        }

        #endregion BlendFaces

        #region InspectModel

        /// <summary>
        /// Inspects a collection of entities for defects
        /// </summary>
        /// <param name="entities">The entities to be examined</param>
        /// <param name="options">The options for the Inspect call</param>
        /// <returns>The general-purpose result structure</returns>
        public static InspectResult InspectModel(System.Collections.Generic.ICollection<Api.V232.Modeler.Topology> entities, InspectOptions options)
        {
            return Static.Inspect(entities, options);
        }

        /// <summary>
        /// Inspects a single entity for defects
        /// </summary>
        /// <param name="entity">The entity to be examined</param>
        /// <param name="options">The options for the Inspect call</param>
        /// <returns>The general-purpose result structure</returns>
        public static InspectResult InspectModel(Api.V232.Modeler.Topology entity, InspectOptions options)
        {
            return Static.Inspect(entity, options);
        }

        #endregion InspectModel

        #region RepairBody

        /// <summary>
        /// given a collection of <see cref="Api.V232.Modeler.CheckMessage"/> returned from a <see cref="Api.V232.Modeler.Body.Check"/>, fix the defects.
        /// </summary>
        /// <param name="defects">The defects to be repaired</param>
        public static void RepairBody(System.Collections.Generic.ICollection<Api.V232.Modeler.CheckMessage> defects)
        {
            Static.RepairBody(defects);
        }

        #endregion RepairBody

        #region FixInexactEdges

        /// <summary>
        /// Optimizes the precision of the edges of a <see cref="Body"/>
        /// </summary>
        /// <param name="body">The <see cref="Body"/> whose edges are to be fixed</param>
        /// <returns>True if the fix has succeeded</returns>
        public static bool FixInexactEdges(Body body)
        {
            return Static.FixInexactEdges(body);
        }

        #endregion

        #region GetModelerId

        /// <summary>
        /// Gets modeler-internal unique integer ID for a <see cref="Api.V232.Modeler.Topology"/>
        /// </summary>
        /// <param name="entity">The entity whose ID is requested </param>
        /// <returns>The entity's ID. If none, return -1</returns>
        public static int GetModelerId(Api.V232.Modeler.Topology entity)
        {
            // -1 means no ID, and it is returned unchanged if the task does not assign a value.
            int id = -1;
            // Write access is requested even though only an ID is read.
            RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
            {
                id = Static.GetModelerId(entity);
            }));
            return id;
        }

        #endregion

        #region Recognition
        /// <summary>
        /// Perform Recognition methods
        /// </summary>
        public class Recognition
        {
            /// <summary>
            /// Find bold shaped face in the target body
            /// This function will find bolt hole shared by other body, thus it will find a mating hole of a bolt.
            /// </summary>
            /// <param name="body">Target body</param>
            /// <param name="maxRadiusCutoff">Cut off ignoring bigger circle than this value</param>
            /// <param name="fitError">Tolerance. Default 1.0e-6</param>
            /// <returns>Returns all List of Faces</returns>
            public static System.Collections.Generic.List<System.Collections.Generic.List<Face>> FindBoltHoles(Body body, double maxRadiusCutoff, double fitError)
            {
                // Filled by reference through the static helper. Groups are appended in the order
                // the modeler reports them.
                System.Collections.Generic.List<System.Collections.Generic.List<Face>> bolts = new OblaLio.Collections.FastIndexList<System.Collections.Generic.List<Face>>();
                BodyMethods.Static.FindBoltHoles(body, maxRadiusCutoff, fitError, ref bolts);
                return bolts;
            }

            /// <summary>
            /// Find logo shaped face in the target body
            /// </summary>
            /// <param name="body">Target body</param>
            /// <param name="minHeight">Minimum height of a logo</param>
            /// <param name="maxHeight">Maximum height of a logo</param>
            /// <param name="maxFilletRadioAsSharp">When there is a fillet like edge between the ring and the logo, this function determined such an edge as a sharp edge</param>
            /// <param name="fitError"> Tolerance. Default 1.0e-6</param>
            /// <returns>Returns all List of Faces</returns>
            public static System.Collections.Generic.List<System.Collections.Generic.List<Face>> FindLogos(Body body, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError)
            {
                System.Collections.Generic.List<System.Collections.Generic.List<Face>> Logos = new OblaLio.Collections.FastIndexList<System.Collections.Generic.List<Face>>();
                BodyMethods.Static.FindLogos(body, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, ref Logos);
                return Logos;
            }

            /// <summary>
            /// Find logo shaped face in the target body
            /// </summary>
            /// <param name="knownTess">tessellation</param>
            /// <param name="minHeight">Minimum height of a logo</param>
            /// <param name="maxHeight">Maximum height of a logo</param>
            /// <param name="maxFilletRadioAsSharp">When there is a fillet like edge between the ring and the logo, this function determined such an edge as a sharp edge</param>
            /// <param name="fitError"> Tolerance. Default 1.0e-6</param>
            /// <returns>Returns all List of Faces</returns>
            public static System.Collections.Generic.List<System.Collections.Generic.List<Face>> FindLogos(System.Collections.Generic.IDictionary<IFace, IFaceInfo> knownTess, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError)
            {
                // Unlike the body overload, a plain List is used here, so the concrete list type
                // returned differs between the overloads.
                System.Collections.Generic.List<System.Collections.Generic.List<Face>> Logos = new System.Collections.Generic.List<System.Collections.Generic.List<Face>>();
                BodyMethods.Static.FindLogos(knownTess, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, ref Logos);
                return Logos;
            }


            /// <summary>
            /// Find logo shaped face in the target body
            /// </summary>
            /// <param name="faces">faces</param>
            /// <param name="minHeight">Minimum height of a logo</param>
            /// <param name="maxHeight">Maximum height of a logo</param>
            /// <param name="maxFilletRadioAsSharp">When there is a fillet like edge between the ring and the logo, this function determined such an edge as a sharp edge</param>
            /// <param name="fitError"> Tolerance. Default 1.0e-6</param>
            /// <returns>Returns all List of Faces</returns>
            public static System.Collections.Generic.List<System.Collections.Generic.List<Face>> FindLogos(System.Collections.Generic.ICollection<Face> faces, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError)
            {
                System.Collections.Generic.List<System.Collections.Generic.List<Face>> Logos = new System.Collections.Generic.List<System.Collections.Generic.List<Face>>();
                BodyMethods.Static.FindLogos(faces, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, ref Logos);
                return Logos;
            }


            /// <summary>
            /// Find generalized helices from edges.
            /// </summary>
            /// <param name="inTheseEdges">
            /// candidate edges. The inTheseEdges must have valid geometry, which
            /// may have been provided by tesselation or other means.
            /// </param>
            /// <param name="minRadius">
            /// minRadius and maxRadius may be NullValue, in which case this method will produce
            /// the output it would have produced without these inputs. Otherwise,
            /// helices with a radius outside the range introduced by the minRadius argument
            /// and the maxRadius argument are ignored.
            /// </param>
            /// <param name="maxRadius">
            /// The maximum radius where maxRadius is interpreted as the maximum radius of
            /// a candidate helix
            /// </param>
            /// <param name="fitRadiusError">
            /// fitRadiusError can be 0 (if the data was generated by a mathematical method), or
            /// it might often have a number ranging from 0.1 mm to 10 mm (if the data was
            /// generated by an expensive machining center or a low cost manual drill). The
            /// larger fitRadiusError, the less restrictive the fit will be. A larger
            /// fitRadiusError may result in an increased number of mistakes (where the fit
            /// erroneously identifies mistakes.
            /// </param>
            /// <returns>
            /// a list pairing a helix found with a collection of edges on which it is based.
            /// Each helix is a generalized helix, in that it may have a changing radius,
            /// axial position, and angle along the path. First is the full helix, Second is the progenitors.
            /// </returns>
            public static System.Collections.Generic.List<OblaLio.Collections.Pair<ITrimmedCurve, System.Collections.Generic.ICollection<Edge>>> FindHelixes(System.Collections.Generic.ICollection<Edge> inTheseEdges, double minRadius, double maxRadius, double fitRadiusError)
            {
                System.Collections.Generic.List<OblaLio.Collections.Pair<ITrimmedCurve, System.Collections.Generic.ICollection<Edge>>> helixesAndProgenitors = new System.Collections.Generic.List<OblaLio.Collections.Pair<ITrimmedCurve, System.Collections.Generic.ICollection<Edge>>>();

                System.Collections.Generic.List<IEdge> iInTheseEdges = new System.Collections.Generic.List<IEdge>();
                foreach (Edge edge in inTheseEdges)
                {
                    // RawSubject is passed to the modeler rather than an unwrapped subject.
                    iInTheseEdges.Add(edge.RawSubject);
                }
                System.Collections.Generic.ICollection<OblaLio.Collections.Pair<IModelerHelixCurve, System.Collections.Generic.ICollection<IEdge>>> iHelixesAndProgenitors = new System.Collections.Generic.List<OblaLio.Collections.Pair<IModelerHelixCurve, System.Collections.Generic.ICollection<IEdge>>>();

                BodyMethods.Static.FindHelixes(iInTheseEdges, minRadius, maxRadius, fitRadiusError, ref iHelixesAndProgenitors);

                foreach (OblaLio.Collections.Pair<IModelerHelixCurve, System.Collections.Generic.ICollection<IEdge>> helix in iHelixesAndProgenitors)
                {
                    // ITrimmedCurve
                    ITrimmedCurve theseTrimmedCurves = null;
                    // A helix entry can have a null curve. Its progenitor edges are still
                    // returned, paired with a null curve.
                    if (helix.First != null)
                    {
                        IModelerHelixCurve value = helix.First;
                        // The trimmed curve spans the helix's full interval.
                        theseTrimmedCurves = OblaLio.Api.V232.Geometry.TrimmedCurve.Wrap(OblaLio.Geometry.TrimmedCurve.Create(value, value.GetInterval()));
                    }

                    // please note iHelixesAndProgenitors is "Collection" of "Pair"
                    System.Collections.Generic.List<Edge> theseEdges = new System.Collections.Generic.List<Edge>();
                    foreach (IEdge iEdgeListItem in helix.Second)
                    {
                        theseEdges.Add(Edge.Wrap(iEdgeListItem));
                    }
                    // Output entries keep the same order and count as the modeler's pairs.
                    helixesAndProgenitors.Add(new OblaLio.Collections.Pair<ITrimmedCurve, System.Collections.Generic.ICollection<Edge>>(theseTrimmedCurves, theseEdges));
                }
                return helixesAndProgenitors;
            }
        }

        #endregion

        internal class UnsupportedBodyMethodsStatic : RemoteStatic
        {
            #region Projection

            public System.Collections.Generic.ICollection<ITrimmedCurve> ProjectPlanarLines(System.Collections.Generic.ICollection<Face> targetFaces, System.Collections.Generic.ICollection<ITrimmedCurve> trimmedCurves, Direction dir, double distance, Plane plane)
            {
                // Both collections must be non-null and non-empty, and dir must be nonzero. These
                // are checked before any remote call.
                Argument.ObjectIsNotNull("targetFaces", targetFaces);
                Argument.CollectionIsNotEmpty("targetFaces", targetFaces);
                Argument.ObjectIsNotNull("trimmedCurves", trimmedCurves);
                Argument.CollectionIsNotEmpty("trimmedCurves", trimmedCurves);
                Argument.DirectionIsNotZero("dir", dir);
                // Point curves cannot be projected, so any one of them rejects the whole call with
                // an ArgumentException.
                if (trimmedCurves.Any(curve => curve.Geometry is Api.V232.Geometry.PointCurve))
                {
                    throw new ArgumentException("ProjectPlanarLines(): trimmedCurves cannot contain PointCurves");
                }

                // Runs with read access. The body is not modified, and the projected curves are
                // new results.
                return RemoteObject.Result<System.Collections.Generic.ICollection<ITrimmedCurve>>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, new GetValue<System.Collections.Generic.ICollection<ITrimmedCurve>>(() =>
                {
                    System.Collections.Generic.ICollection<IFace> iTargetFaces = Face.Unwrap("targetFaces", targetFaces);
                    System.Collections.Generic.ICollection<OblaLio.Geometry.ITrimmedCurve> iTrimmedCurves = Api.V232.Geometry.TrimmedCurve.Unwrap("trimmedCurves", trimmedCurves);
                    OblaLio.Geometry.Direction iDir = Direction.Unwrap("dir", dir);
                    // Distance and plane go through to the helper unchanged. Plane may be null
                    // here when the caller used the distance overload.
                    return Api.V232.Geometry.TrimmedCurve.Wrap(BodyMethodsHelper.ProjectPlanarLines(iTargetFaces, iTrimmedCurves, iDir, distance, plane));
                }));
            }

            #endregion

            #region CreateFromFacets

            public System.Collections.Generic.ICollection<Body> CreateFromFacets(System.Collections.Generic.IList<Point> vertices)
            {
                // Runs with read access, because facets create new bodies rather than editing
                // existing ones.
                return RemoteObject.Result<System.Collections.Generic.IList<Body>>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, new GetValue<System.Collections.Generic.IList<Body>>(() =>
                {
                    System.Collections.Generic.IList<Point3D> iVertices = Point.Unwrap("vertices", vertices);
                    IBodyRendering[] renderings;
                    // The renderings output is discarded. The constant 1d and true go to the
                    // modeler as given.
                    return Body.Wrap((System.Collections.Generic.IList<ISolidBody>)DefaultModeler.Modeler.CreateSolidFromFacets(OblaLio.Collections.CollectionHelper.ToArray<Point3D>(iVertices), 1d, true, (IProgressTrackerTask)null, out renderings));
                }));
            }

            #endregion

            #region FindBadFaces

            public System.Collections.Generic.ICollection<Face> FindBadFaces(Body body)
            {
                // A body with no nominal body returns null rather than an empty collection.
                INominalBody nominalBody = NominalBody.GetNominalBody(body.Subject);
                if (nominalBody == null)
                    return null;

                return RemoteObject.Result<System.Collections.Generic.ICollection<Face>>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, new GetValue<System.Collections.Generic.ICollection<Face>>(() =>
                {
                    System.Collections.Generic.ICollection<Face> badFaces = null;
                    System.Collections.Generic.ICollection<INominalFace> nominalFaces = null;
                    System.Collections.Generic.ICollection<INominalEdge> nominalEdges = null;
                    // The edges found are ignored. Only the bad faces are reported.
                    OblaLio.Commands.FindFixHelper.FindBadFaces(nominalBody, out nominalFaces, out nominalEdges, null);
                    // If the helper reports no faces, the result is null rather than an empty
                    // list.
                    if (nominalFaces != null)
                    {
                        badFaces = new System.Collections.Generic.List<Face>(nominalFaces.Count);
                        foreach (INominalFace nominalFace in nominalFaces)
                            badFaces.Add(Face.Wrap(((OblaLio.IDesignFace)nominalFace).ModelerFace));
                    }
                    return badFaces;
                }));
            }

            #endregion

            #region FindGaps

            /// <summary>
            /// Finds and zips gaps in one transaction. The result is true when no gaps are found,
            /// and also when every zip runs without throwing.
            /// </summary>
            public bool FindAndFixGaps(Body body, double angle, double distance)
            {
                bool ok = false;
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    ISolidBody iBody = Body.Unwrap("body", body);
                    // A null nominal body means there is no design body to track, so the zips
                    // below run untracked.
                    INominalBody nominalBody = NominalBody.GetNominalBody(iBody);
                    using (Transaction trans = new Transaction())
                    {
                        try
                        {
                            // The API takes degrees and the helper expects radians, so 10 degrees
                            // becomes about 0.1745 rad.
                            System.Collections.Generic.IEnumerable<System.Collections.Generic.ICollection<IEdge>> gaps = FindHelper.FindGaps(iBody, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, null);
                            // With no gaps the transaction is never committed, and nothing needs
                            // to be.
                            if (gaps.Any())
                            {
                                if (nominalBody != null)
                                {
                                    BodyTracker tracker = new BodyTracker(nominalBody);
                                    // Buffers tracker changes for the design body while every gap
                                    // is zipped.
                                    using (new BufferedTrackerBlock(tracker))
                                    {
                                        foreach (System.Collections.Generic.ICollection<IEdge> gap in gaps)
                                            FillHelper.ZipEdges(iBody, gap, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, tracker);
                                    }
                                }
                                else
                                {
                                    foreach (System.Collections.Generic.ICollection<IEdge> gap in gaps)
                                        FillHelper.ZipEdges(iBody, gap, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, null);
                                }
                                // Commits only after every gap has been zipped. If any zip throws,
                                // the catch skips this commit.
                                trans.Commit();
                            }
                            ok = true;
                        }
                        catch
                        {
                            // Any exception, whatever its type, is reported only as false. Its
                            // details are dropped.
                            ok = false;
                        }
                    }
                }));
                return ok;
            }

            /// <summary>
            /// Fixes gaps supplied by the caller, usually the output of FindGaps. The edges must
            /// still belong to a valid body.
            /// </summary>
            public bool FixGaps(Body body, System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> gaps, double angle, double distance)
            {
                bool ok = false;
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    ISolidBody iBody = Body.Unwrap("body", body);
                    INominalBody nominalBody = NominalBody.GetNominalBody(iBody);
                    using (Transaction trans = new Transaction())
                    {
                        try
                        {
                            // An empty gap list returns true without committing anything.
                            if (gaps.Any())
                            {
                                // Every gap is unwrapped before any zip begins, so an edge that
                                // fails to unwrap stops the run before the body changes.
                                System.Collections.Generic.List<System.Collections.Generic.List<IEdge>> iGaps = new System.Collections.Generic.List<System.Collections.Generic.List<IEdge>>();
                                foreach (System.Collections.Generic.IList<Edge> gap in gaps)
                                {
                                    System.Collections.Generic.List<IEdge> iEdges = new System.Collections.Generic.List<IEdge>();
                                    foreach (Edge edge in gap)
                                        iEdges.Add(Edge.Unwrap("edge", edge));
                                    iGaps.Add(iEdges);
                                }

                                if (nominalBody != null)
                                {
                                    BodyTracker tracker = new BodyTracker(nominalBody);
                                    using (new BufferedTrackerBlock(tracker))
                                    {
                                        foreach (System.Collections.Generic.List<IEdge> iGap in iGaps)
                                            FillHelper.ZipEdges(iBody, iGap, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, tracker);
                                    }
                                }
                                else
                                {
                                    foreach (System.Collections.Generic.List<IEdge> iGap in iGaps)
                                        FillHelper.ZipEdges(iBody, iGap, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, null);
                                }
                                // Commits only if every supplied gap zipped without throwing.
                                trans.Commit();
                            }
                            ok = true;
                        }
                        catch
                        {
                            ok = false;
                        }
                    }
                }));
                return ok;
            }

            #endregion

            #region FixInexactEdges

            public bool FixInexactEdges(Body body)
            {
                bool ok = false;
                // Unwrapping happens outside the remote task, on the calling thread, so an invalid
                // body fails here before any write access is requested.
                ISolidBody iBody = Body.Unwrap("body", body);
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    // A null tracker means the edge changes are not recorded for attributes.
                    ok = DefaultModeler.Modeler.OptimizeEdgesPrecision(iBody, null);
                }));
                return ok;
            }

            #endregion

            #region OffsetBodyFaces

            public bool OffsetBodyFaces(Body body, System.Collections.Generic.IList<Face> faces, double offsetDistance, out OffsetErrorInfo errorInfo)
            {
                // Uses the linear resolution of the API as the default tolerance.
                return OffsetBodyFaces(body, faces, offsetDistance, Api.V232.Geometry.Accuracy.LinearResolution, out errorInfo);
            }

            public bool OffsetBodyFaces(Body body, System.Collections.Generic.IList<Face> faces, double offsetDistance, double tolerance, out OffsetErrorInfo errorInfo)
            {
                bool ok = false;
                // Stays null when no error info comes back, including when the modeler throws.
                errorInfo = null;
                OblaLio.Modeler.OffsetErrorInfo iErrorInfo = null;
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    ISolidBody iBody = Body.Unwrap("body", body);
                    INominalBody nominalBody = NominalBody.GetNominalBody(iBody);
                    // A null faces argument offsets every face of the body.
                    System.Collections.Generic.ICollection<IFace> iFaces = null;
                    if (faces != null)
                        iFaces = Face.Unwrap("faces", faces);
                    else
                        iFaces = iBody.Faces;

                    // Every face gets the same offset distance. The modeler call takes a per-face
                    // list, but this API exposes a single distance.
                    System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IFace, double>> faceOffsets = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<IFace, double>>();
                    foreach (IFace iFace in iFaces)
                        faceOffsets.Add(new System.Collections.Generic.KeyValuePair<IFace, double>(iFace, offsetDistance));

                    try
                    {
                        OffsetBodyFacesOptions options = new OffsetBodyFacesOptions();
                        options.Tolerance = tolerance;
                        // Changes are tracked only when a design body exists.
                        if (nominalBody != null)
                        {
                            BodyTracker tracker = new BodyTracker(nominalBody);
                            using (new BufferedTrackerBlock(tracker))
                            {
                                ok = DefaultModeler.Modeler.OffsetBodyFaces(iBody, faceOffsets, options, out iErrorInfo, tracker);
                            }
                        }
                        else
                            ok = DefaultModeler.Modeler.OffsetBodyFaces(iBody, faceOffsets, options, out iErrorInfo, null);
                    }
                    catch
                    {
                    }
                }));
                // Wrapped outside the remote task, after it has finished.
                if (iErrorInfo != null)
                    errorInfo = OffsetErrorInfo.Wrap(iErrorInfo);
                // Is false if the modeler threw, because the empty catch leaves ok unchanged.
                return ok;
            }

            #endregion

            #region FindGaps

            public System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> FindGaps(Body body, double angle, double distance)
            {
                System.Collections.Generic.List<System.Collections.Generic.IList<Edge>> results = new System.Collections.Generic.List<System.Collections.Generic.IList<Edge>>();
                // Write access is requested even though gaps are only found, not changed.
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    ISolidBody iBody = Body.Unwrap("body", body);
                    try
                    {
                        // The angle goes from degrees to radians. The distance is passed
                        // unchanged.
                        System.Collections.Generic.IEnumerable<System.Collections.Generic.ICollection<IEdge>> gaps = FindHelper.FindGaps(iBody, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, null);
                        if (gaps.Any())
                        {
                            foreach (System.Collections.Generic.ICollection<IEdge> gap in gaps)
                            {
                                System.Collections.Generic.List<Edge> edges = new System.Collections.Generic.List<Edge>();
                                foreach (IEdge iEdge in gap)
                                    edges.Add(Edge.Wrap(iEdge));
                                results.Add(edges);
                            }
                        }
                    }
                    catch
                    {
                        // On failure, any partial results are cleared, so the caller gets an empty
                        // list rather than a partial one.
                        results.Clear();
                    }
                }));
                return results;
            }

            #endregion

            #region FindMissingFaces

            /// <summary>
            /// Mirrors FindGaps: each group of edges bounds one place where a face may be missing.
            /// </summary>
            public System.Collections.Generic.IList<System.Collections.Generic.IList<Edge>> FindMissingFaces(Body body, double angle, double distance)
            {
                System.Collections.Generic.List<System.Collections.Generic.IList<Edge>> results = new System.Collections.Generic.List<System.Collections.Generic.IList<Edge>>();
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
                {
                    ISolidBody iBody = Body.Unwrap("body", body);
                    try
                    {
                        System.Collections.Generic.IEnumerable<System.Collections.Generic.ICollection<IEdge>> missingFaces = FindHelper.FindMissingFaces(iBody, OblaLio.Geometry.AngleHelper.ToRadians(angle), distance, null);
                        if (missingFaces.Any())
                        {
                            foreach (System.Collections.Generic.ICollection<IEdge> missingFace in missingFaces)
                            {
                                System.Collections.Generic.List<Edge> edges = new System.Collections.Generic.List<Edge>();
                                foreach (IEdge iEdge in missingFace)
                                    edges.Add(Edge.Wrap(iEdge));
                                results.Add(edges);
                            }
                        }
                    }
                    catch
                    {
                        // Partial groups are discarded on failure, so the caller gets an empty
                        // list.
                        results.Clear();
                    }
                }));
                return results;
            }

            #endregion

            #region StitchBody
            /// <summary>
            /// Stitch multiple face in target in target bodies into a single body
            /// </summary>
            /// <param name="bodies">Target bodies</param>
            /// <param name="resultbodies">Stitch results</param>
            /// <param name="tolerance">tolerance for stitch </param>
            /// <param name="tracker">a tracker for attribute </param>
            public void StitchBodies(System.Collections.Generic.ICollection<ISolidBody> bodies, System.Collections.Generic.ICollection<ISolidBody> resultbodies, double tolerance, Tracker tracker)
            {
                // A null tracker gives a block with no tracker, and the stitch then runs
                // untracked.
                using (BufferedTrackerBlock trackerBlock = new BufferedTrackerBlock(tracker == null ? null : tracker.InternalTracker))
                {

                    using (Transaction trans = new Transaction())
                    {
                        System.Collections.Generic.ICollection<ISolidBody> bodyArray = null;
                        // The input bodies go to the modeler, and the new bodies come back through
                        // bodyArray.
                        DefaultModeler.Modeler.StitchBodies(bodies, out bodyArray, tolerance, trackerBlock.Tracker);
                        // The transaction is committed before the tracker block, as in the other
                        // tracked operations here.
                        trans.Commit();
                        trackerBlock.Commit();
                        // Results are added only after both commits, so a caller never sees bodies
                        // from a stitch that did not commit.
                        foreach (ISolidBody solidBody in bodyArray)
                            resultbodies.Add(solidBody);
                    }
                }
            }
            #endregion

            #region GetIntersectionCurves

            /// <summary>
            /// Get the intersection curves of two bodies
            /// </summary>
            /// <param name="iTarget">Wrapped target body</param>
            /// <param name="iBlank">Wrapped blank body</param>
            /// <returns>Collection with Wrapped Result</returns>
            public System.Collections.Generic.ICollection<ITrimmedCurve> GetIntersectionCurves(Api.V232.Modeler.Body iTarget, Api.V232.Modeler.Body iBlank)
            {
                Api.V232.Modeler.Body target = iTarget;
                Api.V232.Modeler.Body blank = iBlank;
                System.Collections.Generic.ICollection<OblaLio.Geometry.ITrimmedCurve> curves = null;
                // Unlike most methods here, this call is not wrapped in a RemoteObject task or a
                // transaction.
                DefaultModeler.Modeler.GetIntersectionCurves(target.Subject, blank.Subject, out curves);
                System.Collections.Generic.ICollection<Api.V232.Geometry.ITrimmedCurve> iCurves = null;

                // Returns null rather than an empty collection when no curves are found.
                if (curves != null && curves.Count > 0)
                {
                    iCurves = Api.V232.Geometry.TrimmedCurve.Wrap(curves);
                }
                return iCurves;
            }

            #endregion GetIntersectionCurves

            #region GetBodiesTessellation
            /// <summary>
            /// Perform tessellation for all of tessOption's items
            /// </summary>
            /// <param name="bodies">Collection of KeyValuePair. Key is Body and Value is GeomFacetOptions</param>
            /// <param name="bodyTess">Resulting tessellation information.</param>
            /// <param name="tracker">A tracker object</param>
            public void GetBodiesTessellation(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<ISolidBody, TessellationOptions2>> bodies, out System.Collections.Generic.ICollection<BodyTessellation> bodyTess, Api.V232.Modeler.Tracker tracker)
            {
                // Stays null if anything throws before the list is created.
                bodyTess = null;
                using (BufferedTrackerBlock trackerBlock = new BufferedTrackerBlock(tracker == null ? null : tracker.InternalTracker))
                {
                    using (Transaction trans = new Transaction())
                    {
                        System.Collections.Generic.ICollection<System.Tuple<ISolidBody, TessellationInfo, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>>>> geoBodies = new System.Collections.Generic.List<System.Tuple<ISolidBody, TessellationInfo, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>>>>();

                        foreach (System.Collections.Generic.KeyValuePair<ISolidBody, TessellationOptions2> options in bodies)
                        {
                            ISolidBody iBody = options.Key;
                            TessellationOptions2 tessOpt = options.Value;
                            System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>> faceOptions = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>>();
                            // Body-level options are converted first and may be cleared below.
                            TessellationInfo bOpt = Api.V232.Modeler.TessellationOptionsHelper.ToInternal(tessOpt.BodyOptions());
                            foreach (System.Collections.Generic.KeyValuePair<Api.V232.Modeler.Face,
                                Api.V232.Modeler.TessellationOptions> faceOptionListItem in tessOpt.FaceOptions)
                            {
                                TessellationInfo fOpt = Api.V232.Modeler.TessellationOptionsHelper.ToInternal(faceOptionListItem.Value);
                                // Face options are keyed by RawSubject, so each face must belong
                                // to the body being tessellated.
                                faceOptions.Add(new System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>(faceOptionListItem.Key.RawSubject, fOpt));
                            }
                            // When every face has its own options, or the caller asked to ignore
                            // the body options, body options are cleared. Face options alone then
                            // drive the tessellation. For example, a body with 6 faces and 6 face
                            // entries gets a null bOpt.
                            if (faceOptions.Count == iBody.Faces.Count || tessOpt.IgnoreBody)
                            {
                                bOpt = null;
                            }
                            geoBodies.Add(new System.Tuple<ISolidBody, TessellationInfo, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<IFace, TessellationInfo>>>(iBody, bOpt, faceOptions));
                        }

                        System.Collections.Generic.ICollection<IBodyRendering> bodyTessInternal;
                        // The i-th rendering is matched to the i-th input pair below, so the
                        // modeler must return results in input order.
                        DefaultModeler.Modeler.GetBodiesTessellation(geoBodies, out bodyTessInternal);
                        trans.Commit();
                        trackerBlock.Commit();

                        //need to create the SC.Api.V232 geometric body facets collection
                        bodyTess = new System.Collections.Generic.List<BodyTessellation>();
                        for (int i = 0; i < bodyTessInternal.Count; i++)
                        {
                            // The API body is taken from the options in the matching input
                            // position.
                            Body iBody = bodies.ElementAt(i).Value.TargetBody;
                            System.Collections.Generic.Dictionary<Api.V232.Modeler.Face, Api.V232.Modeler.FaceTessellation> theseFaceTessellations = new System.Collections.Generic.Dictionary<Api.V232.Modeler.Face, Api.V232.Modeler.FaceTessellation>();
                            IBodyRendering thisIBodyTessellation = bodyTessInternal.ElementAt(i);
                            // Null renderings are skipped, so the output can hold fewer entries
                            // than there were inputs.
                            if (thisIBodyTessellation != null)
                            {
                                foreach (System.Collections.Generic.KeyValuePair<IFace, IFaceRendering> temp in (thisIBodyTessellation.FaceRendering))
                                {
                                    // A new API face wrapper is created for each rendering key, so
                                    // dictionary lookups depend on how Face compares for equality.
                                    Api.V232.Modeler.Face thisIwFace = new Api.V232.Modeler.Face(temp.Key);
                                    Api.V232.Modeler.FaceTessellation thisIFaceTessellation = new Api.V232.Modeler.FaceTessellation(temp.Value);
                                    theseFaceTessellations[thisIwFace] = thisIFaceTessellation;
                                }
                                BodyTessellation thisBodyTessellation = new BodyTessellation(iBody, theseFaceTessellations);
                                bodyTess.Add(thisBodyTessellation);
                            }
                        }
                    }
                }
            }
            #endregion

            #region Recognition

            public void FindBoltHoles(Body body, double maxRadiusCutoff, double fitError, ref System.Collections.Generic.List<System.Collections.Generic.List<Face>> bolts)
            {
                // Uses Subject directly, so there is no argument check on body.
                ISolidBody iBody = body.Subject;
                System.Collections.Generic.ICollection<System.Collections.Generic.ICollection<IFace>> iBolts = new System.Collections.Generic.List<System.Collections.Generic.ICollection<IFace>>();
                // The search runs in a transaction that is committed only after every result has
                // been wrapped.
                using (Transaction trans = new Transaction())
                {
                    DefaultModeler.Modeler.FindBoltHoles(iBody, maxRadiusCutoff, fitError, iBolts);
                    foreach (System.Collections.Generic.ICollection<IFace> iBolt in iBolts)
                    {
                        System.Collections.Generic.List<Face> bolt = new OblaLio.Collections.FastIndexList<Face>();
                        foreach (IFace iFace in iBolt)
                        {
                            Face face = Face.Wrap(iFace);
                            bolt.Add(face);
                        }
                        bolts.Add(bolt);
                    }
                    trans.Commit();
                }
            }

            internal void FindLogos(Body body, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError, ref System.Collections.Generic.List<System.Collections.Generic.List<Face>> oLogos)
            {
                ISolidBody iBody = body.Subject;
                System.Collections.Generic.ICollection<System.Collections.Generic.ICollection<IFace>> iLogos = new System.Collections.Generic.List<System.Collections.Generic.ICollection<IFace>>();
                using (Transaction trans = new Transaction())
                {
                    // The elapsed time covers only the modeler call and is written to the trace
                    // output.
                    double startTime = SwissClock.SecondsTick;
                    DefaultModeler.Modeler.FindLogos(iBody, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, iLogos);
                    double endTime = SwissClock.SecondsTick;
                    Trace.WriteLine(string.Format("FindLogo elapsed time : {0} sec (Modeler time, body version)", endTime - startTime));
                    foreach (System.Collections.Generic.ICollection<IFace> iLogo in iLogos)
                    {
                        System.Collections.Generic.List<Face> logo = new System.Collections.Generic.List<Face>();
                        foreach (IFace iFace in iLogo)
                        {
                            Face face = Face.Wrap(iFace);
                            logo.Add(face);
                        }
                        oLogos.Add(logo);
                    }
                    trans.Commit();
                }
            }

            internal void FindLogos(System.Collections.Generic.ICollection<Face> faces, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError, ref System.Collections.Generic.List<System.Collections.Generic.List<Face>> oLogos)
            {
                System.Collections.Generic.ICollection<System.Collections.Generic.ICollection<IFace>> iLogos = new System.Collections.Generic.List<System.Collections.Generic.ICollection<IFace>>();
                using (Transaction trans = new Transaction())
                {
                    System.Collections.Generic.List<IFace> iFaces = new System.Collections.Generic.List<IFace>();
                    // Each face goes in as its RawSubject.
                    foreach (Face face in faces)
                        iFaces.Add(face.RawSubject);
                    double startTime = SwissClock.SecondsTick;
                    // The cast selects the faces overload of FindLogos instead of the body
                    // overload.
                    DefaultModeler.Modeler.FindLogos((System.Collections.Generic.ICollection<IFace>)iFaces, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, iLogos);
                    double endTime = SwissClock.SecondsTick;
                    Trace.WriteLine(string.Format("FindLogo elapsed time : {0} sec (modeler time faces version)", endTime - startTime));
                    foreach (System.Collections.Generic.ICollection<IFace> iLogo in iLogos)
                    {
                        System.Collections.Generic.List<Face> logo = new System.Collections.Generic.List<Face>();
                        foreach (IFace iFace in iLogo)
                        {
                            Face face = Face.Wrap(iFace);
                            logo.Add(face);
                        }
                        oLogos.Add(logo);
                    }
                    trans.Commit();
                }
            }

            internal void FindLogos(System.Collections.Generic.IDictionary<IFace, IFaceInfo> knownTess, double minHeight, double maxHeight, double maxFilletRadioAsSharp, double fitError, ref System.Collections.Generic.List<System.Collections.Generic.List<Face>> oLogos)
            {
                System.Collections.Generic.ICollection<System.Collections.Generic.ICollection<IFace>> iLogos = new System.Collections.Generic.List<System.Collections.Generic.ICollection<IFace>>();
                using (Transaction trans = new Transaction())
                {
                    double startTime = SwissClock.SecondsTick;
                    DefaultModeler.Modeler.FindLogos(knownTess, minHeight, maxHeight, maxFilletRadioAsSharp, fitError, iLogos);
                    double endTime = SwissClock.SecondsTick;
                    Trace.WriteLine(string.Format("FindLogo elapsed time : {0} sec (Modeler time tess version)", endTime - startTime));
                    foreach (System.Collections.Generic.ICollection<IFace> iLogo in iLogos)
                    {
                        System.Collections.Generic.List<Face> logo = new System.Collections.Generic.List<Face>();
                        foreach (IFace iFace in iLogo)
                        {
                            Face face = Face.Wrap(iFace);
                            logo.Add(face);
                        }
                        oLogos.Add(logo);
                    }
                    trans.Commit();
                }
            }

            internal void FindHelixes(System.Collections.Generic.ICollection<IEdge> inTheseEdges, double minRadius, double maxRadius, double fitRadiusError, ref System.Collections.Generic.ICollection<OblaLio.Collections.Pair<IModelerHelixCurve, System.Collections.Generic.ICollection<IEdge>>> helixesAndProgenitors)
            {
                // The transaction is committed only if the modeler search returns without
                // throwing.
                using (Transaction trans = new Transaction())
                {
                    DefaultModeler.Modeler.FindHelixes(inTheseEdges, minRadius, maxRadius, fitRadiusError, helixesAndProgenitors);
                    trans.Commit();
                }
            }

            #endregion

            #region CombineSolidBodies

            /// <summary>
            /// Perform body union on a set of bodies.
            /// </summary>
            /// <param name="bodies">The set of bodies to be unioned.</param>
            /// <returns>Result Bodies</returns>
            /// <exception cref="OblaLio.Api.V232.Modeler.BooleanException">See <see cref="OblaLio.Modeler.BooleanFailureInfo.ErrorType"/>for a full list of BooleanFailures and Messages.</exception>
            public System.Collections.Generic.ICollection<Body> CombineSolidBodies(System.Collections.Generic.ICollection<Body> bodies)
            {
                // The default union does not merge faces.
                return CombineSolidBodies(bodies, false);
            }

            /// <summary>
            /// Perform body union on a set of bodies.
            /// </summary>
            /// <param name="bodies">The set of bodies to be unioned.</param>
            /// <param name="merge">Indicates whether to attempt merging adjacent faces afterwards.</param>
            /// <param name="results">The body or bodies resulting from the union operation.</param>
            public void CombineSolidBodies(System.Collections.Generic.ICollection<Body> bodies, bool merge, out System.Collections.Generic.ICollection<Body> results)
            {
                // The out form exists so that the public wrapper can run the union inside a Task
                // and capture its result.
                results = CombineSolidBodies(bodies, merge);
            }

            /// <summary>
            /// Perform body union on a set of bodies.
            /// </summary>
            /// <param name="bodies">The set of bodies to be unioned.</param>
            /// <param name="merge">Indicates whether to attempt merging adjacent faces afterwards.</param>
            /// <returns>The body or bodies resulting from the union operation.</returns>
            public System.Collections.Generic.ICollection<Body> CombineSolidBodies(System.Collections.Generic.ICollection<Body> bodies, bool merge)
            {
                // The first body becomes the target and the rest become tools. Results list the
                // target first, then the tools that survive.
                System.Collections.Generic.List<Body> results = new OblaLio.Collections.FastIndexList<Body>();

                BodyTracker bt = null;

                System.Collections.Generic.List<ISolidBody> toolBodies = new System.Collections.Generic.List<ISolidBody>();
                ISolidBody targetBody = null;
                INominalBody targetNominalBody = null;
                System.Collections.Generic.List<INominalBody> toolNominalBodies = new System.Collections.Generic.List<INominalBody>();

                foreach (Api.V232.Modeler.Body body in bodies)
                {
                    ISolidBody iBody = body.Subject;
                    // Non-manifold inputs are rejected before any change. Each edge shared by more
                    // than two faces is reported, along with each of its faces, without
                    // duplicates.
                    if (!iBody.IsManifold)
                    {
                        BooleanFailureInfo failure = new BooleanFailureInfo();
                        failure.ErrorType = OblaLio.Modeler.BooleanFailure.FreeEdges;
                        foreach (OblaLio.Modeler.IEdge edge in iBody.Edges)
                        {
                            if (edge.Faces.Count > 2)
                            {
                                failure.TargetEntities.Add(edge);
                                foreach (OblaLio.Modeler.IFace face in edge.Faces)
                                {
                                    if (!failure.TargetEntities.Contains((OblaLio.Modeler.ITopology)face))
                                    {
                                        failure.TargetEntities.Add((OblaLio.Modeler.ITopology)face);
                                    }
                                }
                            }
                        }
                        Api.V232.Modeler.BooleanException.Throw(failure);
                    }

                    // Nominal bodies decide whether the union can be tracked.
                    INominalBody currentNominalBody = NominalBodyHelper.GetNominalBody(iBody);
                    if (targetBody == null)
                    {
                        targetBody = iBody;
                        if (currentNominalBody != null)
                        {
                            targetNominalBody = currentNominalBody;
                            // The helper is created for the target's nominal body, and the
                            // instance itself is not kept.
                            new OblaLio.UserInterface.BodyAppearanceHelper(currentNominalBody, false);
                        }
                    }
                    else
                    {
                        toolBodies.Add(iBody);
                        if (currentNominalBody != null)
                        {
                            toolNominalBodies.Add(currentNominalBody);
                        }
                    }

                }
                // Inputs must be all-design or all-plain, anchored on the target. If the target
                // has no nominal body but any tool does, the union throws InconsistentBodies.
                if (targetNominalBody == null)
                {
                    if (toolBodies.Any(delegate (ISolidBody tool) {
                        return NominalBodyHelper.GetNominalBody(tool) != null;
                    }))
                    {
                        throw Api.V232.Modeler.Body.InconsistentBodies;
                    }
                }

                // Tracking covers only the nominal bodies that were found. A tool without a
                // nominal body is combined but not tracked.
                bt = targetNominalBody != null ? new BodyTracker(targetNominalBody, toolNominalBodies) : null;

                // A null block is allowed in a using statement. Without a tracker, nothing is
                // buffered.
                using (BufferedTrackerBlock trackerBlock = bt != null ? new BufferedTrackerBlock(bt) : null)
                {
                    try
                    {
                        using (Transaction trans = new Transaction())
                        {
                            ModelerStatus status = new ModelerStatus(true);
                            BooleanFailureInfo failure = new BooleanFailureInfo();

                            // ManifoldCombine may delete the target or tools as they are absorbed.
                            // The deleted-body checks below rely on that.
                            if (!CombineMultipleBodies.ManifoldCombine(
                                targetBody, toolBodies, bt, status, ref failure))
                            {
                                Api.V232.Modeler.BooleanException.Throw(failure);
                            }

                            // A deleted target means it was consumed. It is left out of the
                            // results and its checks are skipped.
                            if (!targetBody.IsDeleted)
                            {
                                // The combined result must still be manifold. Otherwise the union
                                // fails and reports the edges and faces that break it.
                                if (!targetBody.IsManifold)
                                {
                                    failure.ErrorType = OblaLio.Modeler.BooleanFailure.NotManifold;
                                    foreach (OblaLio.Modeler.IEdge edge in targetBody.Edges)
                                    {
                                        if (edge.Faces.Count > 2)
                                        {
                                            failure.TargetEntities.Add(edge);
                                            foreach (OblaLio.Modeler.IFace face in edge.Faces)
                                            {
                                                if (!failure.TargetEntities.Contains((OblaLio.Modeler.ITopology)face))
                                                {
                                                    failure.TargetEntities.Add((OblaLio.Modeler.ITopology)face);
                                                }
                                            }
                                        }
                                    }
                                    Api.V232.Modeler.BooleanException.Throw(failure);
                                }

                                if (merge)
                                {
                                    // Edges are merged before vertices, so the vertex pass sees
                                    // the topology after edge merging.
                                    targetBody.DeleteMergeableEdges(targetBody.Edges, bt);
                                    targetBody.DeleteMergeableVertices(targetBody.Vertices, bt);
                                }

                                results.Add(Body.Wrap(targetBody));
                            }

                            // Only tools that survive are returned. Each one gets the same
                            // manifold check and optional merge as the target.
                            foreach (ISolidBody toolBody in toolBodies)
                            {
                                ISolidBody currentBody = toolBody;
                                if (!currentBody.IsDeleted)
                                {
                                    if (!currentBody.IsManifold)
                                    {
                                        failure.ErrorType = OblaLio.Modeler.BooleanFailure.NotManifold;
                                        foreach (OblaLio.Modeler.IEdge edge in currentBody.Edges)
                                        {
                                            if (edge.Faces.Count > 2)
                                            {
                                                failure.TargetEntities.Add(edge);
                                                foreach (OblaLio.Modeler.IFace face in edge.Faces)
                                                {
                                                    if (!failure.TargetEntities.Contains((OblaLio.Modeler.ITopology)face))
                                                    {
                                                        failure.TargetEntities.Add((OblaLio.Modeler.ITopology)face);
                                                    }
                                                }
                                            }
                                        }
                                        Api.V232.Modeler.BooleanException.Throw(failure);
                                    }

                                    if (merge)
                                    {
                                        currentBody.DeleteMergeableEdges(currentBody.Edges, bt);
                                        currentBody.DeleteMergeableVertices(currentBody.Vertices, bt);
                                    }

                                    results.Add(Body.Wrap(toolBody));
                                }
                            }

                            trans.Commit();
                        }

                        // The tracker is committed only after the transaction has committed.
                        if (trackerBlock != null)
                        {
                            trackerBlock.Commit();
                        }
                    }
                    catch (Exception trackerBlockEx)
                    {
                        if (trackerBlock != null)
                        {
                            // Buffered tracker changes are dropped on any failure, and the
                            // exception is then rethrown to the caller.
                            trackerBlock.Cancel();
                        }

                        throw trackerBlockEx;
                    }
                }

                return results;
            }
            #endregion CombineSolidBodies

            #region RevolveTrimmedCurves
            /// <summary>
            /// Create a top model body by Revolving <paramref name="profileCurves"/> for <paramref name="angleInDegrees"/> degree. The <paramref name="profileCurves"/> are projected to a perpendicular plane with node as origin, axisLine as normal
            /// </summary>
            /// <param name="profileCurves">profile curves not necessary connected, but each endpoint of each profile curve should meet non-endpoint of other profile curves</param>
            /// <param name="axisOrigin">location for rotation</param>
            /// <param name="axisDirection">direction for rotation</param>
            /// <param name="angleInDegrees">angle to revolve</param>
            /// <returns>created curves body</returns>
            public Api.V232.Modeler.Body RevolveTrimmedCurves(System.Collections.Generic.ICollection<Api.V232.Geometry.ITrimmedCurve> profileCurves, Point axisOrigin, Direction axisDirection, double angleInDegrees)
            {
                System.Collections.Generic.ICollection<OblaLio.Geometry.ITrimmedCurve> iProfileCurves
                    = Api.V232.Geometry.TrimmedCurve.Unwrap("profileCurves", profileCurves);
                OblaLio.Geometry.Direction iAxisDirection
                    = new OblaLio.Geometry.Direction(axisDirection.X, axisDirection.Y, axisDirection.Z);
                OblaLio.Geometry.Point3D iAxisOrigin =
                new Point3D(axisOrigin.X, axisOrigin.Y, axisOrigin.Z);
                // The cast gives null when the modeler returns something other than a solid body.
                ISolidBody iCurvesBody
                    = DefaultModeler.Modeler.RevolveProfileCurves(iProfileCurves, iAxisOrigin, iAxisDirection, angleInDegrees) as ISolidBody;
                return Api.V232.Modeler.Body.Wrap(iCurvesBody);
            }

            #endregion RevolveTrimmedCurves

            #region BlendFaces

            /// <summary>
            /// Calculate blend distance between two direction
            /// </summary>
            /// <param name="body">target body</param>
            /// <param name="leftSupports">left side faces for blend</param>
            /// <param name="rightSupports">right side faces for blend</param>
            /// <param name="radius">blend distance</param>
            /// <param name="hasPoint">whether to use refPoint</param>
            /// <param name="helpPoint">Help reference point</param>
            /// <returns>resulting faces</returns>
            public System.Collections.Generic.List<Face> BlendFaces(Api.V232.Modeler.Body body, System.Collections.Generic.ICollection<Api.V232.Modeler.Face> leftSupports, System.Collections.Generic.ICollection<Api.V232.Modeler.Face> rightSupports, double radius, bool hasPoint, Point helpPoint)
            {
                ISolidBody body1 = body.Subject;

                System.Collections.Generic.List<IFace> left = new System.Collections.Generic.List<IFace>();
                foreach (Face face in leftSupports)
                {
                    left.Add(face.RawSubject);
                }

                System.Collections.Generic.List<IFace> right = new System.Collections.Generic.List<IFace>();
                foreach (Face itemAgain in rightSupports)
                {
                    right.Add(itemAgain.RawSubject);
                }

                // Edges of any convexity are allowed between the supports.
                EdgeConvexity convex = EdgeConvexity.Any;

                // A null reference point lets the modeler pick without a help point.
                Point3D? iRefPoint = null;
                if (hasPoint)
                    iRefPoint = new Point3D(helpPoint.X, helpPoint.Y, helpPoint.Z);

                System.Collections.Generic.ICollection<IFace> resultFaces = null;
                INominalBody nominalBody = NominalBody.GetNominalBody(body.Subject);
                System.Collections.Generic.List<Face> blendFaces = new System.Collections.Generic.List<Face>();

                if (nominalBody != null)
                {
                    BodyTracker tracker = new BodyTracker(nominalBody);
                    using (BufferedTrackerBlock trackerBlock = new BufferedTrackerBlock(tracker))
                    {
                        using (Transaction trans = new Transaction())
                        {
                            resultFaces = body1.BlendFaces(left, right, radius, convex, iRefPoint, tracker);
                            // The commit happens only when faces were produced. Otherwise the
                            // transaction and tracker block are disposed without committing.
                            if (resultFaces != null && resultFaces.Count > 0)
                            {
                                trans.Commit();
                                trackerBlock.Commit();
                            }
                        }
                    }
                }
                else
                    resultFaces = body1.BlendFaces(left, right, radius, convex, iRefPoint, null);
                // Both an empty result and a null result count as failure and throw.
                if (resultFaces == null || resultFaces.Count == 0)
                {
                    throw new Exception("Could not blend");
                }

                foreach (IFace face in resultFaces)
                {
                    blendFaces.Add(Face.Wrap(face));
                }

                return blendFaces;
            }

            #endregion BlendFaces

            #region InspectModel

            /// <summary>
            /// Inspects a collection of entities for defects
            /// </summary>
            /// <param name="entities">The entities to be examined</param>
            /// <param name="options">The options for the Inspect call</param>
            /// <returns>The general-purpose result structure</returns>
            public InspectResult Inspect(System.Collections.Generic.ICollection<Api.V232.Modeler.Topology> entities, InspectOptions options)
            {
                System.Collections.Generic.List<OblaLio.Modeler.ITopology> iEntities =
                    new System.Collections.Generic.List<OblaLio.Modeler.ITopology>();
                foreach (Api.V232.Modeler.Topology entity in entities)
                {
                    // Every entity is unwrapped under the name "entity". One bad entry fails the
                    // whole inspection before the modeler runs.
                    iEntities.Add(Api.V232.Modeler.Topology.Unwrap("entity", entity));
                }
                OblaLio.InspectOptions iInspectOptions = InspectOptions.UnWrap(options);
                OblaLio.InspectResult iResult = null;
                DefaultModeler.Modeler.Inspect(iEntities, iInspectOptions, out iResult);
                // Returns null when the modeler produces no result.
                if (iResult != null)
                {
                    InspectResult apiResult = InspectResult.Wrap(iResult);
                    return apiResult;
                }
                return null;
            }

            /// <summary>
            /// Inspects a single entity for defects
            /// </summary>
            /// <param name="entity">The entity to be examined</param>
            /// <param name="options">The options for the Inspect call</param>
            /// <returns>The general-purpose result structure</returns>
            public InspectResult Inspect(Api.V232.Modeler.Topology entity, InspectOptions options)
            {
                System.Collections.Generic.List<OblaLio.Modeler.ITopology> iEntities =
                    new System.Collections.Generic.List<OblaLio.Modeler.ITopology>();
                // Same as the collection overload, but with a single entity.
                iEntities.Add(Api.V232.Modeler.Topology.Unwrap("entity", entity));
                OblaLio.InspectOptions iInspectOptions = InspectOptions.UnWrap(options);
                OblaLio.InspectResult iResult = null;
                DefaultModeler.Modeler.Inspect(iEntities, iInspectOptions, out iResult);
                if (iResult != null)
                {
                    InspectResult apiResult = InspectResult.Wrap(iResult);
                    return apiResult;
                }
                return null;
            }

            #endregion InspectModel

            #region RepairBody
            /// <summary>
            /// given a collection of <see cref="Api.V232.Modeler.CheckMessage"/> returned from a <see cref="Api.V232.Modeler.Body.Check"/>, fix the defects.
            /// Any <see cref="Api.V232.Modeler.Topology"/> referenced by pointers in the <see cref="Api.V232.Modeler.CheckMessage"/> must come from that body, and will invalidate those pointers.
            /// </summary>
            /// <param name="defects"></param>
            public void RepairBody(System.Collections.Generic.ICollection<Api.V232.Modeler.CheckMessage> defects)
            {
                System.Collections.Generic.List<CheckMessage> bodylessDefects = new System.Collections.Generic.List<CheckMessage>();
                System.Collections.Generic.Dictionary<INominalBody, System.Collections.Generic.List<CheckMessage>> byBody = new System.Collections.Generic.Dictionary<INominalBody, System.Collections.Generic.List<CheckMessage>>();

                foreach (Api.V232.Modeler.CheckMessage defect in defects)
                {
                    System.Collections.Generic.List<OblaLio.Modeler.ITopology> iEntityList = new System.Collections.Generic.List<OblaLio.Modeler.ITopology>();
                    // One internal message is built for each defect, holding all of its entities.
                    INominalBody iNominal = null;
                    foreach (Api.V232.Modeler.Topology entity in defect.ModelerEntities)
                    {
                        // For a body, its own nominal body is used. For other topology, the
                        // nominal body of the body that owns it is used.
                        if (entity is Api.V232.Modeler.Body)
                        {
                            iNominal = NominalBody.GetNominalBody((entity as Api.V232.Modeler.Body).Subject);
                        }
                        else
                        {
                            iNominal = NominalBody.GetNominalBody(entity.Body.Subject);
                        }
                        iEntityList.Add(Api.V232.Modeler.Topology.Unwrap("entity", entity));
                    }
                    CheckMessage iResult = new CheckMessage(
                        iEntityList,
                        Api.V232.Modeler.CheckMessageTypeHelper.GetInternal(defect.Type),
                        Api.V232.Modeler.CheckMessageTypeHelper.GetInternal(defect.MessageId),
                        defect.ModelerMessage);
                    // The scalar value is copied over, because the constructor does not take
                    // it.
                    iResult.ScalarValue = defect.ScalarValue;
                    // Messages are grouped by design body so each group can be repaired under
                    // that body's tracker. Messages with no design body are collected
                    // separately.
                    if (iNominal != null)
                    {
                        if (byBody.ContainsKey(iNominal) == false) byBody[iNominal] = new System.Collections.Generic.List<CheckMessage>();
                        byBody[iNominal].Add(iResult);
                    }
                    else
                        bodylessDefects.Add(iResult);
                }

                // N.B. we can't literally fix each body separately, because repairing a face neighbouring another body will cause us to
                // lose the corresponding group for the other body.  But each body is valid w.r.t. CheckForErrors (we don't repair faces
                // until everything in a body passes CheckForErrors), so we know this is safe.

                RepairOptions opts = new RepairOptions();

                // Each design body is repaired under its own buffered tracker. The block is
                // disposed without an explicit commit.
                foreach (System.Collections.Generic.KeyValuePair<INominalBody, System.Collections.Generic.List<CheckMessage>> pair in byBody)
                {
                    BodyTracker tracker = new BodyTracker(pair.Key);
                    using (BufferedTrackerBlock block = new BufferedTrackerBlock(tracker))
                    {
                        DefaultModeler.Modeler.RepairBody(pair.Value, opts, tracker);
                    }
                }
                // Untracked repair runs only when some message had no design body.
                if (bodylessDefects.Count > 0)
                {
                    DefaultModeler.Modeler.RepairBody(bodylessDefects, opts, null);
                }
            }

            #endregion RepairBody

            #region KnitBodies
            /// <summary>
            /// Perform knitting operation on a set of at least two bodies.
            /// </summary>
            /// <param name="iBodies">Wrapped set of bodies. The first body, bodies[0],
            /// may be set to null. If it is, the knit operation will shell bodies 1 through n_bodies,
            /// which must not be null. It will composite each set of shelled faces together
            /// with bodies[0]</param>
            /// <param name="opts">The knitting options</param>
            /// <param name="resultBodies">The body or bodies resulting from the knitting operation</param>
            public void KnitBodies(System.Collections.Generic.ICollection<Api.V232.Modeler.Body> iBodies, KnitOptions opts, out System.Collections.Generic.ICollection<Api.V232.Modeler.Body> resultBodies)
            {
                resultBodies = new System.Collections.Generic.List<Api.V232.Modeler.Body>();
                // Unwrapping goes through the argument check, so null bodies fail here even though
                // the knit notes allow a null first body.
                System.Collections.Generic.ICollection<OblaLio.Modeler.ISolidBody> iSolidBodies = Api.V232.Modeler.Body.Unwrap("bodies", iBodies);
                OblaLio.Modeler.KnitOptions iOpts = KnitOptions.UnWrap(opts);

                System.Collections.Generic.ICollection<INominalBody> toolBodies = new System.Collections.Generic.List<INominalBody>();
                INominalBody targetBody = null;
                // The first body with a nominal body becomes the tracked target. The loop stops at
                // the first body that has none.
                foreach (Api.V232.Modeler.Body body in iBodies)
                {
                    INominalBody currentNominalBody = NominalBody.GetNominalBody(body.Subject);
                    if (currentNominalBody == null)
                    {
                        break;
                    }
                    if (targetBody == null)
                    {
                        targetBody = currentNominalBody;
                    }
                    else
                    {
                        toolBodies.Add(currentNominalBody);
                    }
                }

                System.Collections.Generic.ICollection<ISolidBody> iResultBodies = null;

                BodyTracker bt = null;
                // The tracker is built only when every body has a nominal body, meaning the target
                // plus count-1 tools. Otherwise the knit runs untracked.
                if (toolBodies.Count == iSolidBodies.Count - 1) bt = new BodyTracker(targetBody, toolBodies);

                using (BufferedTrackerBlock trackerBlock = bt != null ? new BufferedTrackerBlock(bt) : null)
                {
                    // The tracker block is disposed without an explicit commit.
                    DefaultModeler.Modeler.KnitBodies(iSolidBodies, iOpts, out iResultBodies, bt);
                }

                if (iResultBodies != null && iResultBodies.Count > 0)
                {
                    foreach (ISolidBody body in iResultBodies)
                    {
                        resultBodies.Add(Api.V232.Modeler.Body.Wrap(body));
                    }
                }
                // An empty result always throws OperationFailed, so callers never receive an empty
                // collection.
                if (resultBodies == null || resultBodies.Count == 0)
                {
                    throw Error.OperationFailed;
                }
            }
            #endregion

            #region GetModelerId

            /// <summary>
            /// Gets modeler-internal unique integer ID for a <see cref="Api.V232.Modeler.Topology"/>
            /// </summary>
            /// <param name="entity">The entity whose ID is requested </param>
            /// <returns>The entity's ID. If none, return -1</returns>

            public int GetModelerId(Api.V232.Modeler.Topology entity)
            {
                int id = -1;
                // Bodies take their ID from the underlying IBody key, and other topology takes it
                // from its own key.
                if (entity is Api.V232.Modeler.Body)
                {
                    ISolidBody iBody = Api.V232.Modeler.Body.Unwrap("entity", entity as Api.V232.Modeler.Body);
                    // A missing internal body or IBody returns -1 instead of throwing.
                    if (iBody == null)
                        return id;
                    IBody body = iBody.Body;
                    if (body == null)
                        return id;
                    id = body.Key.Value;
                    return id;
                }
                ITopology iEntity = Api.V232.Modeler.Topology.Unwrap("entity", entity);
                // An entity that unwraps to null also returns -1.
                if (iEntity == null)
                    return id;
                id = iEntity.Key.Value;
                return id;
            }

            #endregion
        }
    }
}
