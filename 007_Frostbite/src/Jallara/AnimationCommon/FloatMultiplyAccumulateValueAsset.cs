/*
 * Stores the settings of a float value asset: a Default, references to an Input and a ScaleFactor
 * asset, and a MinValue/MaxValue pair. The properties only store what they are given. No
 * calculation, clamping or ordering check between the two bounds happens here.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)64)]
[NameHash(4289363750u)]
[TypeGuid("4f33c931-3c6e-ac8a-c316-385f534e3e56")]
[TypeSignature(3707034249u)]
[ArrayGuid("4f33c931-3c6e-ac8a-c316-385f534e3e57")]
[ArraySignature(3707034249u)]
[ArrayName("FloatMultiplyAccumulateValueAsset[]")]
public class FloatMultiplyAccumulateValueAsset : TableValueAsset, IUpdateValueAsset, IFloatValueAsset, ILayoutProvider
{
    /// <summary>
    /// _Default has no initialiser, so it starts at 0.
    /// </summary>
    private float _Default;

    private PointerRef _Input;

    private PointerRef _ScaleFactor;

    /// <summary>
    /// The bounds start at -1000 and 1000 rather than zero, and setting MinValue above MaxValue is
    /// not rejected here.
    /// </summary>
    private float _MinValue = -1000f;

    private float _MaxValue = 1000f;

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33383, 80u, null)]
    [NameHash(502923214u)]
    public float Default
    {
        get
        {
            return _Default;
        }
        set
        {
            _Default = value;
        }
    }

    /// <summary>
    /// Input and ScaleFactor are both declared against AntAsset, so the attributes do not narrow
    /// which asset kind either may point at.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)99, 88u, typeof(AntAsset))]
    [NameHash(1990131731u)]
    public PointerRef Input
    {
        get
        {
            return _Input;
        }
        set
        {
            _Input = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
    [NameHash(3245018358u)]
    public PointerRef ScaleFactor
    {
        get
        {
            return _ScaleFactor;
        }
        set
        {
            _ScaleFactor = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33383, 104u, null)]
    [NameHash(3728059564u)]
    public float MinValue
    {
        get
        {
            return _MinValue;
        }
        set
        {
            _MinValue = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33383, 108u, null)]
    [NameHash(3967760747u)]
    public float MaxValue
    {
        get
        {
            return _MaxValue;
        }
        set
        {
            _MaxValue = value;
        }
    }
}
