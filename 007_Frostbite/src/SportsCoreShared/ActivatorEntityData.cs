/*
 * Declares a concrete EntityData subclass that adds no fields, so each instance carries only what
 * EntityData itself defines.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1777997884)]
    [TypeGuid("c2e90191-80e5-567d-e4ac-2c78f059c71d")]
    [TypeSignature(1880215674)]
    [ArrayGuid("c2e90191-80e5-567d-e4ac-2c78f059c71e")]
    [ArraySignature(1880215674)]
    [ArrayName("ActivatorEntityData[]")]
    public class ActivatorEntityData : Frostbite.Entity.EntityData
    {
    }

}
