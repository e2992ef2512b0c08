/*
 * Memberless component type whose IsAbstract attribute flags it abstract to reflection; the class
 * itself can still be instantiated.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72), NameHash(2116447190U), TypeGuid("d4e93557-11ef-20c6-2543-7b5ce6c103ec"), ArrayGuid("d4e93557-11ef-20c6-2543-7b5ce6c103ed"), ArrayName("ClothCollisionComponent[]"), IsAbstract]
    public class ClothCollisionComponent : Component
    {
    }
}
