/*
 * Declares an empty message struct described only by attributes. Unlike the classes here, it has
 * no array GUID or array name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x8045, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(0xF35FE7B8)]
    [TypeGuid("37f26a7f-8c3d-45d5-0294-abcba9e8729f")]
    public unsafe struct DemoClientReadyForPlaybackMessage
    {
    }
}
