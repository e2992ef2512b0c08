/*
 * Component data that points to a WindBase.VectorFieldData through a PointerRef and adds a
 * magnitude scale, a realm and a start-enabled flag. Defaults are MagnitudeScale 1,
 * Realm_ClientAndServer and InitialEnabled true. VectorFieldEntityData holds the first three with
 * the same NameHash values but has no InitialEnabled.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(2269899922u)]
[TypeGuid("43a357e8-2498-8ff7-f239-168ef41a5053")]
[TypeSignature(3499852286u)]
[ArrayGuid("43a357e8-2498-8ff7-f239-168ef41a5054")]
[ArraySignature(3499852286u)]
[ArrayName("VectorFieldComponentData[]")]
public class VectorFieldComponentData : ComponentData
{
    [FieldIndex(8)]
    [FieldTypeInfo(99, 112u, typeof(Frostbite.WindBase.VectorFieldData))]
    [NameHash(2570950400u)]
    public PointerRef VectorFieldData { get; set; }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 120u, null)]
    [NameHash(2072568203u)]
    public float MagnitudeScale { get; set; } = 1f;

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 124u, null)]
    [NameHash(1006414986u)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 128u, null)]
    [NameHash(626182771u)]
    public bool InitialEnabled { get; set; } = true;
}
