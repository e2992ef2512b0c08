/*
 * Registers an empty struct, with an array GUID, name and signature, whose type alone is the
 * message.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3342862603)]
[TypeGuid("aeece908-06a1-4134-a3df-c06929dd6831")]
[TypeSignature(1552098626)]
[ArrayGuid("aeece908-06a1-4134-a3df-c06929dd6832")]
[ArraySignature(1552098626)]
[ArrayName("NotifyOverlayLGMDataUpdated[]")]
public struct NotifyOverlayLGMDataUpdated
{
    /// <summary>
    /// Holds nothing, so building it with new gives the same value as default.
    /// </summary>
    public NotifyOverlayLGMDataUpdated()
    {
    }
}
