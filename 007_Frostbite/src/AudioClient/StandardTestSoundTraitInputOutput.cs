/*
 * Six-value struct that adds a LinearTransform to the vector, double, float, int and uint fields
 * of the other test InputOutput structs. The properties are plain accessors, and fields that share
 * a name with those structs keep the same NameHash numbers.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 16, 112)]
[TypeInternalFlags(32)]
[NameHash(332_486_232)]
[TypeGuid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe6")]
[TypeSignature(172_211_673)]
[ArrayGuid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe7")]
[ArraySignature(172_211_673)]
[ArrayName("StandardTestSoundTraitInputOutput[]")]
public struct StandardTestSoundTraitInputOutput
{
    private LinearTransform _TransformValue;

    private Vec3 _VectorValue;

    private double _DoubleValue;

    private float _FloatValue;

    private int _IntValue;

    private uint _UintValue;

    /// <summary>
    /// TransformValue takes the last index, 5, after IntValue 0, UintValue 1, FloatValue 2,
    /// DoubleValue 3 and VectorValue 4.
    /// </summary>
    [FieldTypeInfo(32837, 0, null)]
    [FieldIndex(5)]
    [NameHash(172_867_864)]
    public LinearTransform TransformValue { get => _TransformValue; set => _TransformValue = value; }

    [FieldTypeInfo(32837, 64, null)]
    [FieldIndex(4)]
    [NameHash(2_502_380_491)]
    public Vec3 VectorValue { get => _VectorValue; set => _VectorValue = value; }

    [FieldTypeInfo(33415, 80, null)]
    [FieldIndex(3)]
    [NameHash(2_733_265_957)]
    public double DoubleValue { get => _DoubleValue; set => _DoubleValue = value; }

    /// <summary>
    /// FloatValue is declared before IntValue and UintValue here, unlike in the other InputOutput
    /// structs, but it keeps index 2.
    /// </summary>
    [FieldTypeInfo(33383, 88, null)]
    [FieldIndex(2)]
    [NameHash(609_390_074)]
    public float FloatValue { get => _FloatValue; set => _FloatValue = value; }

    [FieldTypeInfo(33255, 92, null)]
    [FieldIndex(0)]
    [NameHash(3_322_558_757)]
    public int IntValue { get => _IntValue; set => _IntValue = value; }

    [FieldTypeInfo(33287, 96, null)]
    [FieldIndex(1)]
    [NameHash(4_074_840_391)]
    public uint UintValue { get => _UintValue; set => _UintValue = value; }

    /// <summary>
    /// Runs only on an explicit new(); it sets the transform and the vector through their own
    /// parameterless constructors and sets the scalars to zero.
    /// </summary>
    public StandardTestSoundTraitInputOutput()
    {
        _DoubleValue = 0d;
        _FloatValue = 0f;
        _IntValue = 0;
        _UintValue = 0u;
        _TransformValue = new();
        _VectorValue = new();
    }
}
