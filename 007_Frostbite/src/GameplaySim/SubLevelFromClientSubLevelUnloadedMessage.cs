/*
 * Declares an empty message struct identified only by attributes. It has no array GUID or array
 * name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x45, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(0x20EB08C8)]
    [TypeGuid("9de25f5f-60dc-7033-4388-c39124343d16")]
    public unsafe struct SubLevelFromClientSubLevelUnloadedMessage
    {
    }
}
