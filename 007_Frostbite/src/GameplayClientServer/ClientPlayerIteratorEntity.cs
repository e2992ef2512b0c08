/*
 * Registers ClientPlayerIteratorEntity as a PlayerIteratorEntity subclass with no members, marked
 * IsAbstract for reflection although the C# class itself is not abstract.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;


namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 88)]
    [NameHash(0x86AE250A)]
    [TypeGuid("4f093c96-bdbe-da04-90ff-fa3a00784775")]
    [ArrayGuid("4f093c96-bdbe-da04-90ff-fa3a00784776")]
    [ArrayName("ClientPlayerIteratorEntity[]")]
    [IsAbstract]
    public class ClientPlayerIteratorEntity : PlayerIteratorEntity
    {
    }
}
