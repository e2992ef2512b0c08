/*
 * Component data for a vector field sampler, holding a trigger range, a realm, a tag word and a
 * start-enabled flag. Realm defaults to Realm_ClientAndServer, SamplerTags to 4294967295u (all 32
 * bits set) and InitialEnabled to true. VectorFieldSamplerEntityData carries the same five
 * properties with matching NameHash values.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(33927329u)]
[TypeGuid("bbfdfca1-b662-35aa-1f0e-f65bc30e619a")]
[TypeSignature(2560047152u)]
[ArrayGuid("bbfdfca1-b662-35aa-1f0e-f65bc30e619b")]
[ArraySignature(2560047152u)]
[ArrayName("VectorFieldSamplerComponentData[]")]
public class VectorFieldSamplerComponentData : ComponentData
{
    /// <summary>
    /// TriggerRangeMax and TriggerRangeMin have no initializer and both start at 0; nothing here
    /// keeps Min at or below Max.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33383, 112u, null)]
    [NameHash(1549890405u)]
    public float TriggerRangeMax { get; set; }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 116u, null)]
    [NameHash(3323565971u)]
    public float TriggerRangeMin { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 120u, null)]
    [NameHash(1006414986u)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

    [FieldIndex(8)]
    [FieldTypeInfo(33287, 124u, null)]
    [NameHash(2616777789u)]
    public uint SamplerTags { get; set; } = 4294967295u;

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 128u, null)]
    [NameHash(626182771u)]
    public bool InitialEnabled { get; set; } = true;
}
