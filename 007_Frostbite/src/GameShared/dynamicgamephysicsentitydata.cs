/*
 * Declares a data type that adds no fields to GamePhysicsEntityData. It is not declared abstract
 * in C#, so the IsAbstract attribute alone marks it abstract to the reflection attributes.
 */
using Frostbite;
using Frostbite.Physics;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 0x63, (byte) 16, (ushort) 144)]
    [TypeInternalFlags((ushort) 0x240)]
    [NameHash(1258758202u)]
    [TypeGuid("0aaa3e9c-1d88-97de-7d7e-c1b8a0ee3442")]
    [TypeSignature(4187867692u)]
    [ArrayGuid("0aaa3e9c-1d88-97de-7d7e-c1b8a0ee3443")]
    [ArraySignature(4187867692u)]
    [ArrayName("DynamicGamePhysicsEntityData[]")]
    [ArrayTypeInfo((ushort) 137)]
    [IsAbstract]
    public class DynamicGamePhysicsEntityData : GamePhysicsEntityData
    { }
}
