/*
 * Two iteration orders, linear and Adam7; NbIteratorModes equals 2, which is their count.
 */
namespace Bralatro.Hybrid
{
    public enum EIterationMode 
    {
        IterationLinear, IterationAdam7, NbIteratorModes
    };
}
