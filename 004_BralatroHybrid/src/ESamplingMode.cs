/*
 * Names three sampling modes: linear, per pixel and variance.
 */
namespace Bralatro.Hybrid
{
    public enum ESamplingMode
    {
        SamplingLinear, SamplingPerPixel, SamplingVariance 
    };
}
