using System;
using System.Collections.Generic;
using Geo = OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    public class DesignBodyMethods
    {
        /// <summary>
        /// Holds the instance created on first use of Static. It stays null until then, so loading
        /// the class does not create the service.
        /// </summary>
        private static UnsupportedDesignBodyMethodsStatic factory;

        /// <summary>
        /// Every public member of this class and of Recognition goes through this property. None of
        /// them touches factory directly, so the lazy creation above always runs first.
        /// </summary>
        private static UnsupportedDesignBodyMethodsStatic Static
        {
            // The first access creates the service through SingleCall.Create and caches it in
            // factory. This lazy check is not locked, so two threads that touch Static together
            // may each create one. The last assignment wins, and every later call uses that
            // instance.
            get { return factory ?? (factory = SingleCall.Create<UnsupportedDesignBodyMethodsStatic>()); }
        }

        /// <summary>
        /// Creates the non manifold.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="name">The name.</param>
        /// <param name="modelerBody">The modeler body.</param>
        public static DesignBody CreateNonManifold(Part parent, String name, Modeler.Body modelerBody)
        {
            // Calls DesignBody.CreateNonManifold directly rather than going through Static. This
            // is the only member here that does not need the lazily created service.
            return DesignBody.CreateNonManifold(parent, name, modelerBody);
        }

        /// <summary>
        /// Forwards the body and window unchanged. The service decides what visible means for that
        /// window.
        /// </summary>
        public static Boolean IsVisible(DesignBody body, Window inWindow)
        {
            return Static.IsVisible(body, inWindow);
        }

        /// <summary>
        /// Offsets the edges.
        /// </summary>
        /// <param name="desEdges">The des edges.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="naturalExtension">if set to <c>true</c> [natural extension].</param>
        /// <returns></returns>
        public static Boolean OffsetEdges(ICollection<DesignEdge> desEdges, Double distance, Boolean naturalExtension)
        {
            return Static.OffsetEdges(desEdges, distance, naturalExtension);
        }

        /// <summary>
        /// Moves the edges towards outwards normal of the face. 
        /// The edge offset tool adjusts the surface geometry to accommodate the sheet body described by the moved edges. 
        /// This tool does not extend the underlying surface geometry past the edge until it reaches its intersection with an adjacent surface. 
        /// </summary>
        /// <param name="desEdges">Edges to offset</param>
        /// <param name="distance">Distance measured along the surface normal from the edges to the moved edges (Must be > 0).</param>
        /// <returns>Returns True if the Edge Offset was successful, else returns False</returns>
        public static Boolean OffsetEdges(ICollection<DesignEdge> desEdges, Double distance)
        {
            // This overload passes no naturalExtension value. Whatever the service does by default
            // applies, so the result may differ from calling the three-argument form with either
            // true or false.
            return Static.OffsetEdges(desEdges, distance);
        }

        /// <summary>
        /// Moves the edges towards outwards normal of the face.   
        /// The edge offset tool adjusts the surface geometry to accommodate the sheet body described by the moved edges. 
        /// </summary>
        /// <param name="edges">The edges to offset.</param>
        /// <param name="distance">Distance measured along the surface normal from the edges to the moved edges (Must be > 0).</param>
        /// <returns>Returns True if the Edge Offset was successful, else returns False</returns>
        public static Boolean OffsetEdges(ICollection<OblaLio.Api.V232.Modeler.Edge> edges, Double distance)
        {
            // Same forwarding as the DesignEdge overload, but it works on modeler edges instead of
            // design edges. The distance rule from the summary (must be > 0) is not checked here
            // and is left to the service.
            return Static.OffsetEdges(edges, distance);
        }

        /// <summary>
        /// Moves the edges towards outwards normal of the face.  
        /// The edge offset tool adjusts the surface geometry to accommodate the sheet body described by the moved edges. 
        /// </summary>
        /// <param name="edges">The edges to offset.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="naturalExtension">if set to True the underlying surface geometry is extended on the concave hand </param>
        /// <returns>Returns True if the Edge Offset was successful, else returns False</returns>
        public static Boolean OffsetEdges(ICollection<OblaLio.Api.V232.Modeler.Edge> edges, Double distance,
                                          Boolean naturalExtension)
        {
            return Static.OffsetEdges(edges, distance, naturalExtension);
        }

        /// <summary>
        /// Sweeps the with guide.
        /// </summary>
        /// <param name="profile">The profile.</param>
        /// <param name="path">The path.</param>
        /// <param name="guide">The guide.</param>
        /// <param name="tightTolerance">if set to <c>true</c> [tight tolerance].</param>
        /// <returns></returns>
        public static IDesignBody SweepWithGuide(IList<DesignCurve> profile, DesignCurve path, DesignCurve guide,
                                                 Boolean tightTolerance)
        {
            return Static.SweepWithGuide(profile, path, guide, tightTolerance);
        }

        /// <summary>
        /// Make a sheet by sweeping a profile along a path and using a third curve as a guide to adjust the direction of profile as it is swept
        /// </summary>
        /// <param name="profile">two curves connected head-to-tail to make an open profile</param>
        /// <param name="path">the path to sweep along</param>
        /// <param name="guide">the guide curve that controls the direction</param>
        /// <returns> the created sheet or null if failed</returns>
        public static IDesignBody SweepWithGuide(IList<DesignCurve> profile, DesignCurve path, DesignCurve guide)
        {
            // Passes false for tightTolerance, so this overload behaves exactly like calling the
            // four-argument DesignCurve overload with tightTolerance set to false.
            return Static.SweepWithGuide(profile, path, guide, false);
        }

        /// <summary>
        /// Make a sheet by sweeping a profile along a path and using a third curve as a guide to adjust the direction of profile as it is swept
        /// </summary>
        /// <param name="profile">two curves connected head-to-tail to make an open profile</param>
        /// <param name="path">the path to sweep along</param>
        /// <param name="guide">the guide curve that controls the direction</param>
        /// <returns> the created sheet or null if failed</returns>
        /// <param name="tightTolerance">use a resultant sheet body don't mind degeneracy</param>
        public static Modeler.Body SweepWithGuide(IList<Geo.ITrimmedCurve> profile, Geo.ITrimmedCurve path,
                                                  Geo.ITrimmedCurve guide, Boolean tightTolerance = false)
        {
            return Static.SweepWithGuide(profile, path, guide, tightTolerance);
        }

        /// <summary>
        /// Make a sheet by sweeping a profile along a path and using a third curve as a guide to adjust the direction of profile as it is swept
        /// </summary>
        /// <param name="profile">two curves connected head-to-tail to make an open profile</param>
        /// <param name="path">the path to sweep along</param>
        /// <param name="guide">the guide curve that controls the direction</param>
        /// <returns> the created sheet or null if failed</returns>
        public static Modeler.Body SweepWithGuide(IList<Geo.ITrimmedCurve> profile, Geo.ITrimmedCurve path,
                                                  Geo.ITrimmedCurve guide)
        {
            // Passes false for tightTolerance. That matches the default value of the optional
            // parameter on the overload above, so both calls produce the same result.
            return Static.SweepWithGuide(profile, path, guide, false);
        }

        /// <summary>
        /// Gets the tessellation.
        /// </summary>
        /// <param name="desFace">The des face.</param>
        /// <returns></returns>
        public static Modeler.FaceTessellation GetTessellation(DesignFace desFace)
        {
            return Static.GetTessellation(desFace);
        }

        /// <summary>
        /// Sets the tessellation quality of the specified body.
        /// </summary>
        /// <param name="body">The design body for which tesellation is to be set.</param>
        /// <param name="options">The options for tessellation, to specify brep or surface mesh etc.</param>
        public static void SetTessellationQuality(DesignBody body, Modeler.TessellationOptions options)
        {
            Static.SetTessellationQuality(body, options);
        }

        /// <summary>
        /// Sets the tesselation level of the specified body.
        /// </summary>
        /// <param name="body">The design body for which tesellation is to be set.</param>
        /// <param name="level">The tesselation level - "1" for least tesellated to "5" for most tesselated.</param>
        public static void SetTessellationQuality(DesignBody body, Int32 level)
        {
            // The level is forwarded without a range check. The 1 to 5 range in the summary is
            // enforced, if at all, by the service.
            Static.SetTessellationQuality(body, level);
        }

        /// <summary>
        /// Unstitches a non-manifold edge by one vertex.
        /// </summary>
        /// <param name="desEdge"></param>
        /// <returns>successful or not</returns>
        public static Boolean UnstitchNonmanifoldEdge(DesignEdge desEdge)
        {
            return Static.UnstitchNonmanifoldEdge(desEdge);
        }

        /// <summary>
        /// Unstitches a non-manifold edge by one vertex, without using transaction mechanism
        /// </summary>
        /// <param name="edge"></param>
        /// <param name="tracker"></param>
        /// <returns>a new edge if needed or a null otherwise</returns>
        public static OblaLio.Api.V232.Modeler.Edge UnstitchNonmanifoldEdge(OblaLio.Api.V232.Modeler.Edge edge,
                                                                        OblaLio.Api.V232.Modeler.Tracker tracker)
        {
            // Unlike the DesignEdge overload, this one returns an edge rather than a Boolean. A
            // null result means no new edge was needed, not that the call failed.
            return Static.UnstitchNonmanifoldEdge(edge, tracker);
        }

        /// <summary>
        /// Takes the same tracker as UnstitchNonmanifoldEdge, so the two can be used on the same
        /// set of modeler edges. The Boolean result reports whether a merge happened.
        /// </summary>
        public static Boolean TryMergeEdge(OblaLio.Api.V232.Modeler.Edge edge,
                                           OblaLio.Api.V232.Modeler.Tracker tracker)
        {
            return Static.TryMergeEdge(edge, tracker);
        }

        /// <summary>
        /// Gets the parametric curves on the surface.
        /// </summary>
        /// <param name="desFace">The des face.</param>
        /// <param name="u">if set to <c>true</c> [u].</param>
        /// <param name="param">The param.</param>
        /// <returns></returns>
        public static ICollection<Geo.ITrimmedCurve> GetUVCurves(DesignFace desFace, Boolean u, Double param)
        {
            // The u flag selects which parameter direction is held fixed at param. The returned
            // curves are the ones the service finds on the face at that value.
            return Static.GetUVCurves(desFace, u, param);
        }

        /// <summary>
        /// Move the body to a new part.
        /// </summary>
        /// <param name="part">The part.</param>
        /// <param name="desBody">The des body.</param>
        public static void MoveToNewPart(IPart part, IDesignBody desBody)
        {
            Static.MoveToNewPart(part, desBody);
        }

        /// <summary>
        /// Move the specified set of bodies to a new part.
        /// </summary>
        /// <param name="part"></param>
        /// <param name="desBodies"></param>
        public static void MoveToNewPart(IPart part, ICollection<IDesignBody> desBodies)
        {
            // The whole collection goes to the service in one call, rather than looping over the
            // single-body overload.
            Static.MoveToNewPart(part, desBodies);
        }

        /// <summary>
        /// Gets the between change.
        /// </summary>
        /// <param name="desBody">The des body.</param>
        /// <param name="sinceState">The since state.</param>
        /// <param name="trans">The trans.</param>
        /// <returns></returns>
        [Obsolete("This method is removed in API V241")]
        public static Boolean TryGetTransformChange(DesignBody desBody, Internal.ChangeStateToken sinceState,
                                                    out Geo.Matrix trans)
        {
            return Static.TryGetTransformChange(desBody, sinceState, out trans);
        }

        /// <summary>
        /// Obtain the current modification state of the DesignBody.
        /// </summary>
        /// <param name="desBody">An Unsupported.DesignBody</param>
        /// <returns>A ChangeStateToken</returns>        
        public static Internal.ChangeStateToken GetChangeState(DesignBody desBody)
        {
            // The token returned here is the value that TryGetTransformChange takes as sinceState.
            return Static.GetChangeState(desBody);
        }


        #region <recognition>
        /// <summary>
        /// recognition methods family
        /// </summary>
        public class Recognition
        {
            /// <summary>
            /// recognize the logos in body, the logo shall be a plate stands upright with its height in range [minHeight, maxHeight].
            /// assuming each set of faces define a logo
            /// </summary>
            /// <param name="body">the body</param>
            /// <param name="minHeight">the minimal height of the logo</param>
            /// <param name="maxHeight">the maximal height of the logo</param>
            /// <param name="maxFilletRadioAsSharp">the maximal fillet radius as a ratio to the smallest dimension of the body's bounding box</param>
            /// <param name="fitError">the tolerance for asserting a geometric property like linear, planar etc..</param>
            /// <returns>a list of set of faces define the logos</returns>
            public static System.Collections.Generic.List<System.Collections.Generic.List<DesignFace>>
                FindLogos(DesignBody body, Double minHeight, Double maxHeight, Double maxFilletRadioAsSharp,
                          Double fitError)
            {
                return Static.FindLogos(body, minHeight, maxHeight, maxFilletRadioAsSharp, fitError);
            }

            /// <summary>
            /// Private, so it can be reached only from inside Recognition. No member shown here
            /// calls it.
            /// </summary>
            private static System.Collections.Generic.List<System.Collections.Generic.List<DesignFace>> FindLogos(
                ICollection<DesignFace> seedFaces, Double minHeight, Double maxHeight, Double maxFilletRadioAsSharp,
                Double fitError)
            {
                return Static.FindLogos(seedFaces, minHeight, maxHeight, maxFilletRadioAsSharp, fitError);
            }


            /// <summary>
            /// Each inner list holds the faces of one hole that the service finds. maxRadiusCutoff
            /// and fitError are forwarded without checks.
            /// </summary>
            public static System.Collections.Generic.List<System.Collections.Generic.List<DesignFace>>
                FindBoltHoles(DesignBody body, Double maxRadiusCutoff, Double fitError)
            {
                return Static.FindBoltHoles(body, maxRadiusCutoff, fitError);
            }
        }
        #endregion
    }
}
