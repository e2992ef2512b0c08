/*
 * Spatial entity data for an exclusion volume, holding a realm (Realm_ClientAndServer by default)
 * and a uint of exclusion tags.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(2852775149u)]
[TypeGuid("f1a4357c-2df5-2ca8-0af5-038d11d6b2ae")]
[TypeSignature(636149091u)]
[ArrayGuid("f1a4357c-2df5-2ca8-0af5-038d11d6b2af")]
[ArraySignature(636149091u)]
[ArrayName("VectorFieldExclusionVolumeEntityData[]")]
public class VectorFieldExclusionVolumeEntityData : SpatialEntityData
{
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 96u, null)]
    [NameHash(1006414986u)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

    /// <summary>
    /// The default 1u sets only the lowest bit. SamplerTags and VectorFieldMask elsewhere here
    /// start with all 32 bits set.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33287, 100u, null)]
    [NameHash(3302983037u)]
    public uint ExclusionTags { get; set; } = 1u;
}
