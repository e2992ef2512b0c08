/*
 * Declares an output entity-data type that adds no fields or behavior to EntityData; only its
 * reflection attributes set it apart from the base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 32)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(439543011)]
    [TypeGuid("cca48b10-778e-b4d4-9788-4199d8e82473")]
    [TypeSignature(555355909)]
    [ArrayGuid("cca48b10-778e-b4d4-9788-4199d8e82474")]
    [ArraySignature(555355909)]
    [ArrayName("NisTimelineDSubOutputEntityData[]")]
    public class NisTimelineDSubOutputEntityData : EntityData
    {
    }
}
