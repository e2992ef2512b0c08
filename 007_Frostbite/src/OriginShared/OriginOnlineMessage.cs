/*
 * Declares an empty struct that holds no data and exists only as attributed reflection metadata.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [NameHash(1089184673)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("fc68b60f-b112-bbc9-68bd-a612c11bc34c")]
    public struct OriginOnlineMessage
    {
    }
}
