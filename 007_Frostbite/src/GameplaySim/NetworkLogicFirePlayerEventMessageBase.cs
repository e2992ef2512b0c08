/*
 * Declares an empty message struct described wholly by attributes. It carries the same internal
 * flags value as the other message structs here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x45, 255, 80)]
    [TypeInternalFlags(32)]
    [NameHash(0x56DC4AE7)]
    [TypeGuid("70bb67a7-5d25-7088-c214-95e1ed643da2")]
    public unsafe struct NetworkLogicFirePlayerEventMessageBase
    {
    }
}
