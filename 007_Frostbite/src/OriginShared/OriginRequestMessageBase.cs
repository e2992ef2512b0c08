/*
 * Declares a memberless struct; nothing but its reflection attributes describes it, and it stores
 * nothing.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)255, (ushort)24)]
    [NameHash(2280255432)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("2e4694e8-c200-fc99-047a-5c697002e35e")]
    public struct OriginRequestMessageBase
    {
    }
}
