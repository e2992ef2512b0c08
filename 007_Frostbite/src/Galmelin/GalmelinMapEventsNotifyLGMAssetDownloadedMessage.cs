/*
 * A struct with no fields, registered only by name hash and type GUID, with no type signature and
 * nothing declared for an array form.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 24)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(436101046)]
[TypeGuid("388078ea-f952-a131-8e68-ba48daf1a295")]
public struct GalmelinMapEventsNotifyLGMAssetDownloadedMessage
{
    public GalmelinMapEventsNotifyLGMAssetDownloadedMessage()
    {
    }
}
