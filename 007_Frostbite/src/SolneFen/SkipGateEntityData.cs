/*
 * Declares a gate entity-data type with no fields of its own, so every instance carries only what
 * EntityData defines, plus these reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 32)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(1609484874)]
    [TypeGuid("84e20e76-6205-526c-da6a-430f2333ffc1")]
    [TypeSignature(1574767618)]
    [ArrayGuid("84e20e76-6205-526c-da6a-430f2333ffc2")]
    [ArraySignature(1574767618)]
    [ArrayName("SkipGateEntityData[]")]
    public class SkipGateEntityData : EntityData
    {
    }
}
