/*
 * Declares an empty struct with no fields or methods, described only by reflection attributes.
 */
namespace Frostbite.OriginShared
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)255, (ushort)24)]
    [NameHash(1480205628)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("d9b510e2-e68f-0053-b8a3-479df82c20c6")]
    public struct OriginJoinableMessageBase
    {
    }
}
