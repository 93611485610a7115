using System;
using OblaLio.Api.V232.Geometry;
using OblaLio.Api.V232.Modeler;
using OblaLio.Collections;
using OblaLio.Modeler;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Contains data for a face intersection.
    /// </summary>
    [Serializable]
    public class FaceEvaluation : RemoteObject
    {
        /// <summary>
        /// Immutable snapshot; all fields are set once in the constructor and never reassigned.
        /// </summary>
        private readonly Face _face; 
        private readonly PointUV _pointUV;
        /// <summary>
        /// Null when the modeler did not evaluate a 3D point; HasPoint reports this state.
        /// </summary>
        private readonly Point? _point3D;
        private readonly Direction _faceNormal;
        /// <summary>
        /// May be null when no other topology lies at the point.
        /// </summary>
        private readonly Topology _otherTopologyOnPoint;

        private FaceEvaluation(Face face, PointUV pointUv, Point? point3D, Direction faceNormal, Topology topologyOnPoint)
        {
            _face = face;
            _pointUV = pointUv;
            _point3D = point3D;
            _faceNormal = faceNormal;
            _otherTopologyOnPoint = topologyOnPoint;
        }

        /// <summary>
        /// Intersected Face 
        /// </summary>
        public Face Face
        {
            get { return _face; }
        }

        /// <summary>
        /// Flag showing whether 3D Point is evaluated
        /// </summary>
        public bool HasPoint
        {
            get { return _point3D.HasValue; }
        }

        /// <summary>
        /// Other Topology on evaluated point.
        /// E.g. the face could be intersected at certain point, which lays on edge common to several faces. In such case topology on this Point will be the edge.
        /// Situations like this could be reduced (but not avoided totally) by rising <see cref="ProjectCurveToFacesOptions.PointIntersectionTolerance"/> , see <see cref="ModelerExtendedMethods.ProjectCurveToFaces(OblaLio.Api.V232.Geometry.Curve, double, double, System.Collections.Generic.IEnumerable{Face}, ProjectCurveToFacesOptions)"/>  
        /// </summary>
        public Topology SecondaryTopology
        {
            get { return _otherTopologyOnPoint; }
        }

        /// <summary>
        /// Evaluated 3D Point in face's UV-box.
        /// </summary>
        /// <exception cref="InvalidOperationException">No point was evaluated. Check for it before use.</exception>
        public Point Point
        {
            // Reading Nullable.Value when no point is present throws InvalidOperationException, so
            // check HasPoint first.
            get { return _point3D.Value; }
        }

        /// <summary>
        /// Evaluated UV point on intersected Face.
        /// </summary>
        /// <remarks>
        /// For periodic surfaces UV.U in outside UV-range.
        /// </remarks>
        public PointUV UV
        {
            get { return _pointUV; }
        }

        /// <summary>
        ///  Face normal at evaluated point.
        /// </summary>
        public Direction Normal
        {
            get { return _faceNormal; }
        }

        #region API <=> Lib conversion

        /// <summary>
        /// Converts from library object to API object.
        /// </summary>
        public static FaceEvaluation Wrap(OblaLio.Modeler.FaceEvaluation item)
        {
            var face = item.Face.Wrap();
            // Coordinates are copied component by component into new API values, so the wrapper
            // holds no reference to the library point or normal.
            var uv = PointUV.Create(item.PointUV.U, item.PointUV.V);
            Point? point3D = null;
            if(item.Point.HasValue)
                point3D = Point.Create(item.Point.Value.X, item.Point.Value.Y, item.Point.Value.Z);
            var faceNormal = Direction.Create(item.Normal.X, item.Normal.Y, item.Normal.Z);
            Topology other = null;
            // The library object's secondary topology is optional, so it is wrapped only when
            // present and otherwise stays null.
            if (item.SecondaryTopology != null)
                other = item.SecondaryTopology.Wrap();
            return new FaceEvaluation(face, uv, point3D, faceNormal, other);
        }

        #endregion
    }
}
