/*
 * Classifies how two solids or two meshes overlap and translates the modeler's collision type into
 * public Collision values. Solid pairs must expose transformed body data, while mesh pairs are
 * unwrapped and clashed within a tolerance.
 */
using System;

namespace OblaLio.Api.V232.Geometry
{
    internal static class TrimmedSpaceHelper
    {
        /// <summary>
        /// Both spaces must implement IHasCollisionData, or a NotSupportedException is thrown.
        /// </summary>
        public static Collision GetCollision(ITrimmedSpace spaceA, ITrimmedSpace spaceB)
        {
            var spaceData1 = spaceA as IHasCollisionData;
            var spaceData2 = spaceB as IHasCollisionData;
            if (spaceData1 == null || spaceData2 == null)
                throw CollisionNotSupported;
            return GetCollision(spaceData1.TransformedData, spaceData2.TransformedData);
        }

        /// <summary>
        /// A new exception object is built on each access.
        /// </summary>
        static Exception CollisionNotSupported
        {
            get
            {
                return new NotSupportedException("GetCollision is not supported for this combination of objects.");
            }
        }

        static Collision GetCollision(
          TransformedData<OblaLio.Modeler.ISolidBody> spaceA,
          TransformedData<OblaLio.Modeler.ISolidBody> spaceB)
        {
            // The same data object compared with itself counts as intersecting, without calling
            // the modeler.
            if (spaceA == spaceB)
                return Collision.Intersect;
            // Each body is tested under its own transform. A_inside_B gives Touch, while Collide,
            // A_contains_B and A_inside_B_not_B_inside_A give Intersect. Any other type gives
            // None.
            switch (spaceA.Data.GetCollisionType(spaceB.Data, spaceA.Transform, spaceB.Transform))
            {
                case OblaLio.Modeler.CollisionType.A_inside_B:
                    return Collision.Touch;
                case OblaLio.Modeler.CollisionType.Collide:
                case OblaLio.Modeler.CollisionType.A_contains_B:
                case OblaLio.Modeler.CollisionType.A_inside_B_not_B_inside_A:
                    return Collision.Intersect;
            }
            return Collision.None;
        }

        /// <summary>
        /// Uses the same self-comparison shortcut and mapping as the solid version, with the clash
        /// run on the unwrapped meshes within tolerance.
        /// </summary>
        public static Collision GetCollision(IDesignMesh spaceA, IDesignMesh spaceB, double tolerance)
        {
            if (spaceA == spaceB)
                return Collision.Intersect;

            var meshA = DesignMeshGeneral.Unwrap("a", spaceA);
            var meshB = DesignMeshGeneral.Unwrap("b", spaceB);

            var collisionType = OblaLio.Commands.MeshBodyHelper.ClashMeshes(meshA, meshB, tolerance);
            switch (collisionType)
            {
                case OblaLio.Modeler.CollisionType.A_inside_B:
                    return Collision.Touch;
                case OblaLio.Modeler.CollisionType.Collide:
                case OblaLio.Modeler.CollisionType.A_contains_B:
                case OblaLio.Modeler.CollisionType.A_inside_B_not_B_inside_A:
                    return Collision.Intersect;
                default:
                    return Collision.None;
            }
        }
    }
}
