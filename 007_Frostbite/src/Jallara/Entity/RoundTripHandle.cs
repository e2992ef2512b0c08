/*
 * Declares an empty value type that carries only reflection metadata. With no fields, every
 * instance equals default.
 */
namespace Jallara.Entity
{
    #region -- Attributes --
    // Unlike the other types in these files, no TypeInternalFlags attribute is applied here.
    [Sdk.Reflection.NameHash(2907592207u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)2, (ushort)4)]
    [Sdk.Reflection.TypeGuid("d8138fc6-1fa5-89bf-c5b1-352cab4e9029")]
    [Sdk.Reflection.TypeSignature(1336344946u)]
    [Sdk.Reflection.ArrayGuid("d8138fc6-1fa5-89bf-c5b1-352cab4e902a")]
    [Sdk.Reflection.ArraySignature(1336344946u)]
    [Sdk.Reflection.ArrayName("RoundTripHandle[]")]

    #endregion
    public struct RoundTripHandle
    {
    }
}
