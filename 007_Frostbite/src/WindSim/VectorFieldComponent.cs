/*
 * Declares VectorFieldComponent, a Component subclass marked IsAbstract that adds no members, so
 * it carries only what Component defines.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x38)]
    [NameHash(0x31E00C0)]
    [TypeGuid("4d63873a-cdb7-a2f3-2554-c8d0d6e7c14a")]
    [ArrayGuid("4d63873a-cdb7-a2f3-2554-c8d0d6e7c14b")]
    [ArrayName("VectorFieldComponent[]")]
    [IsAbstract]
    public class VectorFieldComponent : Component
    {
    }
}
