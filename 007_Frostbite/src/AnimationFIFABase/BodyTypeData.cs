/*
 * Groups twenty-four floats under one reflected value type: four leading values (_BodyType,
 * _SubType, _Gender, _HeightInCm) followed by twenty Scale and Adj values. Each property is a
 * plain pass-through to one private field, and the parameterless constructor is the only place
 * defaults are set. Because this is a struct, assigning an instance to a local, or reading it from
 * a property or a List indexer, yields a copy, so setting a property on that copy leaves the
 * stored value unchanged until the whole struct is written back.
 */
namespace Frostbite.AnimationFIFABase;
/// <summary>
/// The 96 here equals the 24 float fields at 4 bytes each, the same span the FieldTypeInfo numbers
/// 0 through 92 cover; ArrayGuid is TypeGuid with its last hex digit advanced by one (e181 to
/// e182), and ArraySignature repeats TypeSignature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(4208649484u)]
[Sdk.Reflection.TypeGuidAttribute("d15b174f-8e6e-7252-1fc2-db0eaa88e181")]
[Sdk.Reflection.TypeSignatureAttribute(2383906170u)]
[Sdk.Reflection.ArrayGuidAttribute("d15b174f-8e6e-7252-1fc2-db0eaa88e182")]
[Sdk.Reflection.ArraySignatureAttribute(2383906170u)]
[Sdk.Reflection.ArrayNameAttribute("BodyTypeData[]")]
public struct BodyTypeData
{
    /// <summary>
    /// The double underscore keeps these four field names distinct from the properties _BodyType,
    /// _SubType, _Gender and _HeightInCm, which already use the single-underscore form.
    /// </summary>
    private float __BodyType;
    private float __SubType;
    private float __Gender;
    private float __HeightInCm;
    /// <summary>
    /// From here to _ToeLengthAdj every field is a Scale or Adj value, and each one starts at 1 in
    /// the constructor, unlike the four fields above.
    /// </summary>
    private float _HeightScale;
    private float _LegLengthAdj;
    private float _HipWidthAdj;
    private float _HipHeightAdj;
    private float _SpineLengthAdj;
    private float _Spine1LengthAdj;
    private float _Spine2LengthAdj;
    private float _Spine3LengthAdj;
    private float _Shoulder1WidthAdj;
    private float _Shoulder1HeightAdj;
    private float _Shoulder2WidthAdj;
    private float _ArmLengthAdj;
    private float _ForearmLengthAdj;
    private float _NeckLengthAdj;
    private float _Neck1LengthAdj;
    private float _HeadLengthAdj;
    private float _HeadScale;
    private float _HandScale;
    private float _FootScale;
    private float _ToeLengthAdj;

    /// <summary>
    /// FieldIndex and the second FieldTypeInfo argument follow declaration order, with index n
    /// paired with 4 × n; for example HeightScale is index 4 at 16 and ToeLengthAdj is index 23 at
    /// 92.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(3459906619u)]
    public float _BodyType
    {
        get
        {
            return __BodyType;
        }
        // Setters accept any float, including negative values, NaN or infinity; no setter in this
        // struct enforces a range.
        set
        {
            __BodyType = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, null)]
    [Sdk.Reflection.NameHashAttribute(696796766u)]
    public float _SubType
    {
        get
        {
            return __SubType;
        }
        set
        {
            __SubType = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, null)]
    [Sdk.Reflection.NameHashAttribute(787126093u)]
    public float _Gender
    {
        get
        {
            return __Gender;
        }
        set
        {
            __Gender = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
    [Sdk.Reflection.NameHashAttribute(2002245793u)]
    public float _HeightInCm
    {
        get
        {
            return __HeightInCm;
        }
        set
        {
            __HeightInCm = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
    [Sdk.Reflection.NameHashAttribute(2349078560u)]
    public float HeightScale
    {
        get
        {
            return _HeightScale;
        }
        set
        {
            _HeightScale = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, null)]
    [Sdk.Reflection.NameHashAttribute(2846107709u)]
    public float LegLengthAdj
    {
        get
        {
            return _LegLengthAdj;
        }
        set
        {
            _LegLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
    [Sdk.Reflection.NameHashAttribute(586985043u)]
    public float HipWidthAdj
    {
        get
        {
            return _HipWidthAdj;
        }
        set
        {
            _HipWidthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
    [Sdk.Reflection.NameHashAttribute(3639670264u)]
    public float HipHeightAdj
    {
        get
        {
            return _HipHeightAdj;
        }
        set
        {
            _HipHeightAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(320833931u)]
    public float SpineLengthAdj
    {
        get
        {
            return _SpineLengthAdj;
        }
        set
        {
            _SpineLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(3855390962u)]
    public float Spine1LengthAdj
    {
        get
        {
            return _Spine1LengthAdj;
        }
        set
        {
            _Spine1LengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(2866845005u)]
    public float Spine2LengthAdj
    {
        get
        {
            return _Spine2LengthAdj;
        }
        set
        {
            _Spine2LengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(2485800400u)]
    public float Spine3LengthAdj
    {
        get
        {
            return _Spine3LengthAdj;
        }
        set
        {
            _Spine3LengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(726437473u)]
    public float Shoulder1WidthAdj
    {
        get
        {
            return _Shoulder1WidthAdj;
        }
        set
        {
            _Shoulder1WidthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(2149989423u)]
    public float Shoulder1HeightAdj
    {
        get
        {
            return _Shoulder1HeightAdj;
        }
        set
        {
            _Shoulder1HeightAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(1493093183u)]
    public float Shoulder2WidthAdj
    {
        get
        {
            return _Shoulder2WidthAdj;
        }
        set
        {
            _Shoulder2WidthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(1156222439u)]
    public float ArmLengthAdj
    {
        get
        {
            return _ArmLengthAdj;
        }
        set
        {
            _ArmLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1791896140u)]
    public float ForearmLengthAdj
    {
        get
        {
            return _ForearmLengthAdj;
        }
        set
        {
            _ForearmLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(4263565685u)]
    public float NeckLengthAdj
    {
        get
        {
            return _NeckLengthAdj;
        }
        set
        {
            _NeckLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(1763349971u)]
    public float Neck1LengthAdj
    {
        get
        {
            return _Neck1LengthAdj;
        }
        set
        {
            _Neck1LengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
    [Sdk.Reflection.NameHashAttribute(3886932783u)]
    public float HeadLengthAdj
    {
        get
        {
            return _HeadLengthAdj;
        }
        set
        {
            _HeadLengthAdj = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
    [Sdk.Reflection.NameHashAttribute(3507719986u)]
    public float HeadScale
    {
        get
        {
            return _HeadScale;
        }
        set
        {
            _HeadScale = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
    [Sdk.Reflection.NameHashAttribute(2883550888u)]
    public float HandScale
    {
        get
        {
            return _HandScale;
        }
        set
        {
            _HandScale = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
    [Sdk.Reflection.NameHashAttribute(3319293527u)]
    public float FootScale
    {
        get
        {
            return _FootScale;
        }
        set
        {
            _FootScale = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, null)]
    [Sdk.Reflection.NameHashAttribute(2257742077u)]
    public float ToeLengthAdj
    {
        get
        {
            return _ToeLengthAdj;
        }
        set
        {
            _ToeLengthAdj = value;
        }
    }

    /// <summary>
    /// An explicit parameterless struct constructor runs for new BodyTypeData(), but
    /// default(BodyTypeData), fresh array elements and struct fields that are never constructed
    /// skip it and leave every field at 0, including the Scale and Adj values that otherwise start
    /// at 1.
    /// </summary>
    public BodyTypeData()
    {
        // The first three values are set to 0, which matches the zero-initialized state, so 21 of
        // the 24 fields differ between new BodyTypeData() and default(BodyTypeData).
        __BodyType = 0.000000f;
        __SubType = 0.000000f;
        __Gender = 0.000000f;
        // This is the only default that is neither 0 nor 1.
        __HeightInCm = 182.880005f;
        // Each of the twenty Scale and Adj assignments from here to _ToeLengthAdj uses 1.0.
        _HeightScale = 1.000000f;
        _LegLengthAdj = 1.000000f;
        _HipWidthAdj = 1.000000f;
        _HipHeightAdj = 1.000000f;
        _SpineLengthAdj = 1.000000f;
        _Spine1LengthAdj = 1.000000f;
        _Spine2LengthAdj = 1.000000f;
        _Spine3LengthAdj = 1.000000f;
        _Shoulder1WidthAdj = 1.000000f;
        _Shoulder1HeightAdj = 1.000000f;
        _Shoulder2WidthAdj = 1.000000f;
        _ArmLengthAdj = 1.000000f;
        _ForearmLengthAdj = 1.000000f;
        _NeckLengthAdj = 1.000000f;
        _Neck1LengthAdj = 1.000000f;
        _HeadLengthAdj = 1.000000f;
        _HeadScale = 1.000000f;
        _HandScale = 1.000000f;
        _FootScale = 1.000000f;
        _ToeLengthAdj = 1.000000f;
    }
}
