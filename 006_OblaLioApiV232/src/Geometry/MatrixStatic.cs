/*
 * Exposes matrix rotation helpers that unwrap public Matrix and Line wrappers, call the internal
 * geometry matrix, and wrap the results back.
 */
using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Geometry
{
    internal class MatrixStatic : RemoteStatic
    {
        public Matrix CreateRotation(Line axis, double angle)
        {
            return Matrix.Wrap(OblaLio.Geometry.Matrix.CreateRotationAboutAxis(Line.Unwrap(nameof(axis), axis), angle));
        }

        public bool TryGetRotation(Matrix matrix, out Line axis, out double angle)
        {
            OblaLio.Geometry.ILine axis_;
            // On failure, TryGetHelper.Failed fills both out values and supplies the return value.
            if (!Matrix.Unwrap("this", matrix).TryGetRotation(out axis_, out  angle))
                return TryGetHelper.Failed(out axis, out angle);
            axis = Line.Wrap(axis_);
            return true;
        }
    }
}
