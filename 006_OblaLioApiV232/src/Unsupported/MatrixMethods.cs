using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Provides methods which operate on Matrix.
    /// </summary>
    public class MatrixMethods
    {
        static UnsupportedMatrixMethodsStatic factory;
        static UnsupportedMatrixMethodsStatic Static => factory ?? (factory = SingleCall.Create<UnsupportedMatrixMethodsStatic>());

        /// <summary>
        /// Returns a mirror matrix across a plane.
        /// </summary>
        /// <param name="mirrorPlane">The plane the matrix will mirror all points across.</param>
        /// <returns>The mirror matrix across the plane.</returns>
        public static Matrix GetMirror(Plane mirrorPlane)
        {
            return Static.GetMirror(mirrorPlane);
        }

    }

    internal class UnsupportedMatrixMethodsStatic : RemoteStatic
    {
        public Matrix GetMirror(Plane mirrorPlane)
        {
            // The plane is unwrapped under the name "mirrorPlane", and the library builds the
            // matrix from it.
            return OblaLio.Geometry.Matrix.CreateMirror(mirrorPlane.Unwrap("mirrorPlane")).Wrap();
        }
    }
}
