/*
 * Lists the device kinds; TypeDeviceNb equals 4, the number of members declared before it.
 */
namespace Bralatro.Hybrid
{
    public enum EDeviceType
    {
        TypeDefault, TypeCPU, TypeGPU, TypeAccelerator, TypeDeviceNb 
    };
}
