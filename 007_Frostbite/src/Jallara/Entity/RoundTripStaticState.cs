/*
 * Declares an empty value type that exists only to carry reflection metadata; it has no fields.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    // NameHashAttribute and TypeInternalFlagsAttribute spell out the Attribute suffix, which C#
    // otherwise lets an attribute usage drop.
    [Sdk.Reflection.NameHashAttribute(1948745259u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeGuid("45bd3d42-4526-f5af-1228-965a2d1d2233")]
    [Sdk.Reflection.TypeSignature(4130496156u)]
    [Sdk.Reflection.ArrayGuid("45bd3d42-4526-f5af-1228-965a2d1d2234")]
    [Sdk.Reflection.ArraySignature(4130496156u)]
    [Sdk.Reflection.ArrayName("RoundTripStaticState[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]

    #endregion
    public struct RoundTripStaticState
    {
    }
}
