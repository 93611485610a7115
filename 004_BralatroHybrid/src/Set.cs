/*
 * Chooses between the preferred device alone and all devices, as two values.
 */
namespace Bralatro.Hybrid
{
    public enum Set
    {
        SetPreferredDevice, SetAllDevices
    }
}
