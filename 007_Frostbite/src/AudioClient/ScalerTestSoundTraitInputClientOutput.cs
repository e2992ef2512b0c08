/*
 * Five-value struct (vector, double, int, uint and float) that serves as both the input and the
 * client output of the scaler test trait. Its fields, indices, field name hashes and field type
 * info match AudioOutputTestSoundTraitInputOutput exactly. Only the type GUID, the type name hash
 * and the signatures differ, so the two are distinct types with the same shape.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(1_612_353_856)]
[TypeGuid("a9b95fa0-ac0f-beeb-749c-80117e310ebe")]
[TypeSignature(1_189_021_884)]
[ArrayGuid("a9b95fa0-ac0f-beeb-749c-80117e310ebf")]
[ArraySignature(1_189_021_884)]
[ArrayName("ScalerTestSoundTraitInputClientOutput[]")]
public struct ScalerTestSoundTraitInputClientOutput
{
    private Vec3 _VectorValue;

    private double _DoubleValue;

    private int _IntValue;

    private uint _UintValue;

    private float _FloatValue;

    [FieldTypeInfo(32837, 0, null)]
    [FieldIndex(4)]
    [NameHash(2_502_380_491)]
    public Vec3 VectorValue { get => _VectorValue; set => _VectorValue = value; }

    [FieldTypeInfo(33415, 16, null)]
    [FieldIndex(3)]
    [NameHash(2_733_265_957)]
    public double DoubleValue { get => _DoubleValue; set => _DoubleValue = value; }

    /// <summary>
    /// IntValue has index 0 even though it is declared third; the indices run int, uint, float,
    /// double, vector.
    /// </summary>
    [FieldTypeInfo(33255, 24, null)]
    [FieldIndex(0)]
    [NameHash(3_322_558_757)]
    public int IntValue { get => _IntValue; set => _IntValue = value; }

    [FieldTypeInfo(33287, 28, null)]
    [FieldIndex(1)]
    [NameHash(4_074_840_391)]
    public uint UintValue { get => _UintValue; set => _UintValue = value; }

    [FieldTypeInfo(33383, 32, null)]
    [FieldIndex(2)]
    [NameHash(609_390_074)]
    public float FloatValue { get => _FloatValue; set => _FloatValue = value; }

    /// <summary>
    /// Sets every field explicitly; default(T) skips this constructor.
    /// </summary>
    public ScalerTestSoundTraitInputClientOutput()
    {
        _DoubleValue = 0d;
        _IntValue = 0;
        _UintValue = 0u;
        _FloatValue = 0f;
        _VectorValue = new();
    }
}
