/*
 * Declares an empty struct with no members; only its reflection attributes carry any information.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [NameHash(1806951003)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("8f5e43ec-54d4-7dd5-234b-ba49e25c5f47")]
    public struct OriginCoreNotAvailableMessage
    {
    }
}
