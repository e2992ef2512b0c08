/*
 * Declares LightEntityTrackData, a reflected data class extending EntityTrackData; it adds no
 * fields, so its properties are exactly those of the base class.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1095974405u)]
    [TypeGuid("026e346c-9799-4759-61ba-91f2b048b9b6")]
    [TypeSignature(2235083409u)]
    [ArrayGuid("026e346c-9799-4759-61ba-91f2b048b9b7")]
    [ArraySignature(2235083409u)]
    [ArrayName("LightEntityTrackData[]")]
    public class LightEntityTrackData : EntityTrackData
    {
    }
}
