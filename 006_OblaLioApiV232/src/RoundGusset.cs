/*
 * Declares a serializable RegularGusset subtype whose constructor passes width and depth unchanged
 * to the base constructor.
 */
using System;
namespace OblaLio.Api.V232
{
    [Serializable]
    public class RoundGusset : RegularGusset
    {
         public RoundGusset(double width,double depth) : base(width, depth)
        {

        }

    }
}
