/*
 * An appearance entity data type with no members of its own. Everything comes from
 * GameComponentEntityData, and it differs only in its reflection attributes.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3474821508u)]
    [TypeGuid("78231206-bc21-d757-c2c4-030cdfe1f765")]
    [TypeSignature(1286511068u)]
    [ArrayGuid("78231206-bc21-d757-c2c4-030cdfe1f766")]
    [ArraySignature(1286511068u)]
    [ArrayName("AppearanceEntityData[]")]
    public class AppearanceEntityData : GameComponentEntityData
    {
    }
}
