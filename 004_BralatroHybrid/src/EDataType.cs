/*
 * Lists eleven built-in boolean and numeric element types plus TypeUser, numbered 0 through 11.
 */
namespace Bralatro.Hybrid
{
    public enum EDataType
    {
        TypeBool, TypeByte, TypeUByte, TypeShort, TypeUShort, TypeInt, TypeUInt, 
        TypeLong, TypeULong, TypeFloat, TypeDouble, TypeUser
    };
}
