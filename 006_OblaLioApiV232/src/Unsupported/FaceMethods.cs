using System.Collections.Generic;
using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Modeler;
using OblaLio.Collections;
using OblaLio.Modeler;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Provides methods which operate on Face.
    /// </summary>
    public class FaceMethods
    {
        /// <summary>
        /// Created lazily on first access to Static; not synchronized.
        /// </summary>
        static UnsupportedFaceMethodsStatic factory;

        static UnsupportedFaceMethodsStatic Static =>
            factory ?? (factory = SingleCall.Create<UnsupportedFaceMethodsStatic>());

        /// <summary>
        /// Finds the minimum radius of curvature for a face.
        /// See the help for an explanation of the situations in which an argument exception will be found.
        /// </summary>
        /// <param name="face">The face that is the subject of the query.</param>
        /// <exception cref="System.ArgumentException">A knot line or apex was specified.</exception>
        /// <exception cref="System.ArgumentException">The MinRadius cannot be found with this method.</exception>
        /// <remarks>
        /// Less frequently, the lateral curvatures (kl) of the surface can be infinite. Again, V18.2 will return a radius
        /// of +Infinity at these points and the MinRadiusPoints vector will also extend to this kl infinity.
        /// </remarks>
        /// <seealso cref="FindMinRadius(Face, bool)" />
        public static IList<Pair<double, PointUV>> FindMinRadius(Face face)
        {
            // Searches within the face's own UV range; the overload below can search the whole
            // surface domain.
            return Static.FindMinRadius(face, false);
        }

        /// <summary>
        /// Finds the minimum radius of curvature for a face within the face's UV-range,
        /// or over a periodic surface's full UV-domain.
        /// See the help for an explanation of the situations in which an argument exception will be found.
        /// </summary>
        /// <param name="face">The face that is the subject of the query.</param>
        /// <param name="searchInAllSurfaceDomain">
        /// If true, search for the minimum radius for the underlying surface's entire
        /// UV-domain while ignoring the face's boundaries.
        /// This can be efficient when a surface is not a B-surface and FindMinRadius(face) is called more than once.
        /// </param>
        /// <exception cref="System.ArgumentException">A knot line or apex was specified.</exception>
        /// <exception cref="System.ArgumentException">The MinRadius cannot be found with this method.</exception>
        /// <remarks>
        /// Less frequently, the lateral curvatures (kl) of the surface can be infinite. Again, V18.2 will return a radius
        /// of +Infinity at these points and the MinRadiusPoints vector will also extend to this kl infinity.
        /// </remarks>
        public static IList<Pair<double, PointUV>> FindMinRadius(Face face, bool searchInAllSurfaceDomain)
        {
            return Static.FindMinRadius(face, searchInAllSurfaceDomain);
        }

        /// <summary>
        /// Return a grid of face evaluations: <paramref name="nUDivision"/> x <paramref name="nVDivisions"/>.
        /// <para>
        /// UV bounds of a surface are locked in <see cref="ModelerExtendedMethods.FindEnclosingUVBox(Surface, double, double, double, double)"/>.
        /// If the surface is periodic in U direction then FirstU is at MinU, LastU is less than MaxU.
        /// If open then FirstU is at MinU, LastU is at MaxU.
        /// The same rule is applied for V direction.
        /// </para> 
        /// </summary>
        /// <seealso cref="FindFaceSampleGrid(Face, int, int, double)" />
        public static IList<IList<FaceEvaluation>> FindFaceSampleGrid(Face face, int nUDivision, int nVDivisions,
            double snapTol = 1.0E-4)
        {
            return Static.FindFaceSampleGrid(face, nUDivision, nVDivisions, snapTol);
        }
    }

    internal class UnsupportedFaceMethodsStatic : RemoteStatic
    {
        public IList<Pair<double, PointUV>> FindMinRadius(Face face, bool searchInAllSurfaceDomain)
        {
            var retvals = new List<Pair<double, PointUV>>();
            var x = face.Unwrap("face");

            // Runs under write access even though it only queries, and the retvals list is filled
            // inside the task before being returned.
            Execute(Access.Write, UseThread.Any, new Task(() =>
            {
                var tmp = new FastIndexList<Pair<double, SurfaceEvaluation>>();
                DefaultModeler.Modeler.FindMiniumRadiusOfCurvature(x, tmp, searchInAllSurfaceDomain);
                foreach (var mrcPair in tmp)
                {
                    var tmpretval = new Pair<double, PointUV>(mrcPair.First,
                        PointUV.Create(mrcPair.Second.Param.U, mrcPair.Second.Param.V));
                    retvals.Add(tmpretval);
                }
            }));

            return retvals;
        }

        /// <summary>
        /// The grid is returned row by row exactly as the modeler yields it; the sizes nUDivision
        /// and nVDivisions are passed through unchanged.
        /// </summary>
        public IList<IList<FaceEvaluation>> FindFaceSampleGrid(Face face, int nUDivision, int nVDivisions,
            double snapTol = 1.0E-4)
        {
            var x = face.Unwrap("face");
            IList<IList<FaceEvaluation>> retval = new List<IList<FaceEvaluation>>();
            Execute(Access.Write, UseThread.Any, new Task(() =>
            {
                // Each inner list is one row of the grid. Its length depends on how the modeler
                // handles periodic versus open directions, as described in the public summary.
                foreach (var faceGrid in DefaultModeler.Modeler.FindFaceSampleGrid(x, nUDivision, nVDivisions, snapTol))
                {
                    var val = new List<FaceEvaluation>();
                    foreach (var fe in faceGrid)
                    {
                        var evalItem = FaceEvaluation.Wrap(fe);
                        val.Add(evalItem);
                    }

                    retval.Add(val);
                }
            }));
            return retval;
        }
    }
}
