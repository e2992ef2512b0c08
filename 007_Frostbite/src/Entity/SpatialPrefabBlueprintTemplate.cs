/*
 * Declares a PrefabBlueprintTemplate subclass with an empty body; its type and array signatures
 * are the same value.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3130439234)]
    [TypeGuid("c5efdb55-db81-9906-9b09-8c717c8480a1")]
    [TypeSignature(2418910910)]
    [ArrayGuid("c5efdb55-db81-9906-9b09-8c717c8480a2")]
    [ArraySignature(2418910910)]
    [ArrayName("SpatialPrefabBlueprintTemplate[]")]
    public class SpatialPrefabBlueprintTemplate : PrefabBlueprintTemplate
    {
    }
}
