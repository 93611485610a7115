/*
 * Declares a serializable RegularGusset subtype that adds no members and only forwards width and
 * depth to the base constructor.
 */
using System;

namespace OblaLio.Api.V232
{
    [Serializable]
    public class FlatGusset : RegularGusset
    {
         public FlatGusset(double width, double depth) : base(width, depth)
        {

        }
    }
}
