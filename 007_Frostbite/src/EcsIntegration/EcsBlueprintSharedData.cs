/*
 * Declares a realm object type with no members of its own, flagged by IsAbstract though the C#
 * class is not abstract.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 0, 88)]
    [NameHash(2860249059u)]
    [TypeGuid("0d38b09d-8c44-336b-dedb-9dca69766c9f")]
    [TypeSignature(1495761155u)]
    [ArrayGuid("0d38b09d-8c44-336b-dedb-9dca69766ca0")]
    [ArrayName("EcsBlueprintSharedData[]")]
    [IsAbstract]
    public class EcsBlueprintSharedData : RealmObject
    {
    }
}
