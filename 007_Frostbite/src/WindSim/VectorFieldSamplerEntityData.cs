/*
 * Spatial entity form of VectorFieldSamplerComponentData, with the same five properties, defaults
 * and NameHash values. Its FieldIndex numbers are the component form's minus 4, in the same order:
 * Realm 2, InitialEnabled 3, SamplerTags 4, TriggerRangeMin 5, TriggerRangeMax 6.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(224)]
[NameHash(1443829457u)]
[TypeGuid("e3b98230-db16-efe0-ca49-fab619770e0c")]
[TypeSignature(1889532773u)]
[ArrayGuid("e3b98230-db16-efe0-ca49-fab619770e0d")]
[ArraySignature(1889532773u)]
[ArrayName("VectorFieldSamplerEntityData[]")]
public class VectorFieldSamplerEntityData : SpatialEntityData
{
    /// <summary>
    /// Both trigger range bounds start at 0 when unset and are set independently.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33383, 96u, null)]
    [NameHash(1549890405u)]
    public float TriggerRangeMax { get; set; }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 100u, null)]
    [NameHash(3323565971u)]
    public float TriggerRangeMin { get; set; }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 104u, null)]
    [NameHash(1006414986u)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

    [FieldIndex(4)]
    [FieldTypeInfo(33287, 108u, null)]
    [NameHash(2616777789u)]
    public uint SamplerTags { get; set; } = 4294967295u;

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 112u, null)]
    [NameHash(626182771u)]
    public bool InitialEnabled { get; set; } = true;
}
