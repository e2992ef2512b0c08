/*
 * Spatial entity counterpart of VectorFieldComponentData, with the same VectorFieldData reference,
 * a MagnitudeScale of 1 and Realm_ClientAndServer, each under the same NameHash, but no
 * InitialEnabled.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(129992767u)]
[TypeGuid("cc88d99d-de85-13e8-5d3b-854a255a13e1")]
[TypeSignature(649494881u)]
[ArrayGuid("cc88d99d-de85-13e8-5d3b-854a255a13e2")]
[ArraySignature(649494881u)]
[ArrayName("VectorFieldEntityData[]")]
public class VectorFieldEntityData : SpatialEntityData
{
    /// <summary>
    /// Holds the PointerRef default until assigned; FieldTypeInfo names WindBase.VectorFieldData as
    /// the target type.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 96u, typeof(Frostbite.WindBase.VectorFieldData))]
    [NameHash(2570950400u)]
    public PointerRef VectorFieldData { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 104u, null)]
    [NameHash(2072568203u)]
    public float MagnitudeScale { get; set; } = 1f;

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 108u, null)]
    [NameHash(1006414986u)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;
}
