/*
 * Holds an immutable set of a layout grid's frame data: an origin point, three axis directions and
 * a name for each axis. Instances come from GetExtension, which delegates to
 * LayoutGridStatic.Instance. Every field is readonly and set once by the internal constructor. The
 * class is Serializable, so instances can be copied by serialization.
 */
using System;

namespace OblaLio.Api.V232.Unsupported
{
    [Serializable]
    public class LayoutGridExtension
    {
        readonly Geometry.Point origin;
        readonly Geometry.Direction dirX;
        readonly Geometry.Direction dirY;
        readonly Geometry.Direction dirZ;
        readonly string axisNameX;
        readonly string axisNameY;
        readonly string axisNameZ;

        /// <summary>
        /// Builds the extension for grid through the shared LayoutGridStatic instance; grid is
        /// passed on without any check here.
        /// </summary>
        public static LayoutGridExtension GetExtension(LayoutGrid grid)
        {
            return LayoutGridStatic.Instance.GetExtension(grid);
        }

        /// <summary>
        /// Stores the arguments exactly as given, without normalizing directions or checking names,
        /// so callers must pass consistent values.
        /// </summary>
        internal LayoutGridExtension(Geometry.Point origin, Geometry.Direction dirX, Geometry.Direction dirY, Geometry.Direction dirZ, string axisNameX, string axisNameY, string axisNameZ)
        {
            this.origin = origin;
            this.dirZ = dirZ;
            this.dirY = dirY;
            this.dirX = dirX;
            this.axisNameX = axisNameX;
            this.axisNameY = axisNameY;
            this.axisNameZ = axisNameZ;
        }

        public Geometry.Point Origin
        {
            get
            {
                return origin;
            }
        }


        public Geometry.Direction DirX
        {
            get
            {
                return dirX;
            }
        }


        public Geometry.Direction DirY
        {
            get
            {
                return dirY;
            }
        }


        public Geometry.Direction DirZ
        {
            get
            {
                return dirZ;
            }
        }


        public string AxisNameX
        {
            get
            {
                return axisNameX;
            }
        }


        public string AxisNameY
        {
            get
            {
                return axisNameY;
            }
        }


        public string AxisNameZ
        {
            get
            {
                return axisNameZ;
            }
        }

    }
}
