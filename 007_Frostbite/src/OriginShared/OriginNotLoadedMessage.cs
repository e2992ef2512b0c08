/*
 * Declares a struct without members; its only content is the attached reflection metadata
 * attributes.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [NameHash(1014962141)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("c0bab55c-b58c-aa33-e395-31007ee5ef9b")]
    public struct OriginNotLoadedMessage
    {
    }
}
