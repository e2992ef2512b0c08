/*
 * Declares an abstract cloth collision component with no members of its own, taking everything
 * from Frostbite.Entity.Component.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ClothSim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(2116447190)]
    [TypeGuid("488087fd-0de2-c96d-d5b9-5370f26b58a4")]
    [ArrayGuid("488087fd-0de2-c96d-d5b9-5370f26b58a5")]
    [ArrayName("ClothCollisionComponent[]")]
    [IsAbstract()]
    public class ClothCollisionComponent : Frostbite.Entity.Component
    {
    }
}
