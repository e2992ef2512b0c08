/*
 * Registers a field-less struct by name hash and type GUID alone; no type signature or array GUID,
 * name or signature is declared.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 24)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(9855350)]
[TypeGuid("91998ca4-6488-7ea9-41eb-f82766176abe")]
public struct GalmelinMapEventsNotifyObjectivesRefreshedMessage
{
    public GalmelinMapEventsNotifyObjectivesRefreshedMessage()
    {
    }
}
