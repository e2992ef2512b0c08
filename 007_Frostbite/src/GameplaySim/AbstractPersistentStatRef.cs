/*
 * Base class with no members of its own, carrying only attribute metadata including IsAbstract;
 * PersistentValueTemplateStatRef derives from it, and PersistentValueTemplate's reference list
 * names it as the element type.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2611432796U)]
    [TypeGuid("6ee5fccd-c755-6050-094c-3ad21efca045")]
    [TypeSignature(2930960173U)]
    [ArrayGuid("6ee5fccd-c755-6050-094c-3ad21efca046")]
    [ArraySignature(2930960173U)]
    [ArrayName("AbstractPersistentStatRef[]")]
    [IsAbstract]
    public class AbstractPersistentStatRef : Frostbite.Reflection.DataContainer
    {
    }
}
