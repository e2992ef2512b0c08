/*
 * Declares a struct without fields or methods whose only content is its reflection metadata
 * attributes.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [NameHash(2596817471)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("c2ef3bde-2fae-56e1-14b4-e8eee10aeba1")]
    public struct OriginStartedMessage
    {
    }
}
