/*
 * Holds one value of each of five kinds (vector, double, int, uint and float) in a reflected
 * struct. The audio-output test trait names this struct as both its audio output and its client
 * output. Each property is a plain get/set over a private field, and the attributes give each
 * field an index and a name hash.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(3_709_056_668)]
[TypeGuid("1263971e-7203-4b0c-b13c-6613703be241")]
[TypeSignature(2_765_341_916)]
[ArrayGuid("1263971e-7203-4b0c-b13c-6613703be242")]
[ArraySignature(2_765_341_916)]
[ArrayName("AudioOutputTestSoundTraitInputOutput[]")]
public struct AudioOutputTestSoundTraitInputOutput
{
    private Vec3 _VectorValue;

    private double _DoubleValue;

    private int _IntValue;

    private uint _UintValue;

    private float _FloatValue;

    /// <summary>
    /// FieldIndex values run IntValue 0, UintValue 1, FloatValue 2, DoubleValue 3 and VectorValue
    /// 4, so the indices do not follow the order in which the properties are declared.
    /// </summary>
    [FieldTypeInfo(32837, 0, null)]
    [FieldIndex(4)]
    [NameHash(2_502_380_491)]
    public Vec3 VectorValue { get => _VectorValue; set => _VectorValue = value; }

    [FieldTypeInfo(33415, 16, null)]
    [FieldIndex(3)]
    [NameHash(2_733_265_957)]
    public double DoubleValue { get => _DoubleValue; set => _DoubleValue = value; }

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
    /// Runs only on an explicit new(); default(T) and fresh array elements skip it, but their
    /// scalar fields still start at zero.
    /// </summary>
    public AudioOutputTestSoundTraitInputOutput()
    {
        _DoubleValue = 0d;
        _IntValue = 0;
        _UintValue = 0u;
        _FloatValue = 0f;
        _VectorValue = new();
    }
}
