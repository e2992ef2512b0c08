using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

/// <summary>
/// Like the other GalmelinMapEvents messages, it has no fields and no array GUID, name or signature.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 24)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3745496182)]
[TypeGuid("3bcca531-1fe0-5c5d-fffc-f4b5092af7bf")]
public struct GalmelinMapEventsNotifyDynamicLiveEventsRefreshedMessage
{
    public GalmelinMapEventsNotifyDynamicLiveEventsRefreshedMessage()
    {
    }
}
