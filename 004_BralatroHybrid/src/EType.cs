/*
 * Seven message kinds from error through other; NbTypes equals 7, their count.
 */
namespace Bralatro.Hybrid
{
    public enum EType
    {
        TypeError, TypeDeprecatedBehavior, TypeUndefinedBehavior, 
        TypePortability, TypePerformance, TypeMarker, TypeOther, NbTypes
    };
}
