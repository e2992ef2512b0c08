/*
 * Declares a second SubViewData subclass with no members, alongside GameSubViewData. It differs
 * from that type only in its reflection attributes and holds no state beyond what SubViewData
 * defines.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(2957425340u)]
    [TypeGuid("e770b3ed-d365-3671-3916-0cac20974994")]
    [TypeSignature(137158050u)]
    [ArrayGuid("e770b3ed-d365-3671-3916-0cac20974995")]
    [ArraySignature(137158050u)]
    [ArrayName("SpectatorSubViewData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class SpectatorSubViewData : SubViewData
    {
    }
}
