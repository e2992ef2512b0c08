/*
 * Declares a memberless struct whose whole content is the reflection attribute metadata above it.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [NameHash(2009976671)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("9bb4e172-17f6-fcb8-de1e-24d73fd4f010")]
    public struct OriginErrorMessage
    {
    }
}
