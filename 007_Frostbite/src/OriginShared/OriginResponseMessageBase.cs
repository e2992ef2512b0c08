/*
 * Declares an empty struct with no members, described solely by the reflection attributes applied
 * here.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)255, (ushort)24)]
    [NameHash(2324978831)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("58d763a9-9f75-e4f6-0375-c6c742d9a2ae")]
    public struct OriginResponseMessageBase
    {
    }
}
