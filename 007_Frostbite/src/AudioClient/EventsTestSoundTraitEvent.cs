/*
 * Payload for one test event: a vector, a double and a float, plus a uint __LastTriggered, each
 * held as a plain property over a private field. EventsTestSoundTraitInput holds this struct as
 * its Event1.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(3_987_874_004)]
[TypeGuid("ab0a5e5e-a46b-e7a8-23cd-0de70d2c57a7")]
[TypeSignature(930_268_698)]
[ArrayGuid("ab0a5e5e-a46b-e7a8-23cd-0de70d2c57a8")]
[ArraySignature(930_268_698)]
[ArrayName("EventsTestSoundTraitEvent[]")]
public struct EventsTestSoundTraitEvent
{
    private Vec3 _VectorValue;

    private double _DoubleValue;

    private uint ___LastTriggered;

    private float _FloatValue;

    /// <summary>
    /// FieldIndex runs FloatValue 0, DoubleValue 1, VectorValue 2 and __LastTriggered 3. The value
    /// fields reuse the same NameHash numbers as the fields of the same names in the InputOutput
    /// structs.
    /// </summary>
    [FieldTypeInfo(32837, 0, null)]
    [FieldIndex(2)]
    [NameHash(2_502_380_491)]
    public Vec3 VectorValue { get => _VectorValue; set => _VectorValue = value; }

    [FieldTypeInfo(33415, 16, null)]
    [FieldIndex(1)]
    [NameHash(2_733_265_957)]
    public double DoubleValue { get => _DoubleValue; set => _DoubleValue = value; }

    [FieldTypeInfo(33287, 24, null)]
    [FieldIndex(3)]
    [NameHash(2_361_444_840)]
    public uint __LastTriggered { get => ___LastTriggered; set => ___LastTriggered = value; }

    [FieldTypeInfo(33383, 28, null)]
    [FieldIndex(0)]
    [NameHash(609_390_074)]
    public float FloatValue { get => _FloatValue; set => _FloatValue = value; }

    /// <summary>
    /// __LastTriggered starts at 0 along with the value fields.
    /// </summary>
    public EventsTestSoundTraitEvent()
    {
        _DoubleValue = 0d;
        ___LastTriggered = 0u;
        _FloatValue = 0f;
        _VectorValue = new();
    }
}
