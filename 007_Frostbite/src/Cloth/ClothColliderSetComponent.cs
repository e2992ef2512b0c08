/*
 * Memberless component type; the IsAbstract attribute marks it abstract for reflection, while the
 * C# class remains instantiable.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)0, (ushort)80), NameHash(4096873636U), TypeGuid("d3788309-7e98-50e2-3689-266167807b46"), ArrayGuid("d3788309-7e98-50e2-3689-266167807b47"), ArrayName("ClothColliderSetComponent[]"), IsAbstract]
    public class ClothColliderSetComponent : Component
    {
    }
}
