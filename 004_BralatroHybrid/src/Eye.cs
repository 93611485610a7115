/*
 * Two-member enum that tells the left eye from the right eye.
 */
namespace Bralatro.Hybrid
{
    public enum Eye
    {
        Left, Right
    }
}
