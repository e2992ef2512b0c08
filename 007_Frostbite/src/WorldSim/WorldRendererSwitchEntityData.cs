/*
 * Declares a reflected entity type with no fields of its own; everything it stores comes from
 * EntityData, and its attributes give it only identity metadata.
 */
using System.Numerics;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    #region -- Types --

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3951571285u)]
    [TypeGuid("e9b0152f-b528-d00f-5c07-39873d6ad47e")]
    [TypeSignature(1698402017u)]
    [ArrayGuid("e9b0152f-b528-d00f-5c07-39873d6ad47f")]
    [ArraySignature(1698402017u)]
    [ArrayName("WorldRendererSwitchEntityData[]")]
    public class WorldRendererSwitchEntityData : EntityData
    {
    }

    #endregion
}
