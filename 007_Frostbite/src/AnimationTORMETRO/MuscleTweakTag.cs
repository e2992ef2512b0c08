/*
 * Adds to MonitoredTag two pointer references, typed to FloatAsset and TuningCurveAsset, plus
 * three floats, all as reflected get/set properties with no logic. The field indices here run from
 * 6 to 10. Reflected order follows FieldIndex, not declaration order: MuscleValue is declared
 * first but is index 10.
 */
using Frostbite.AnimationCore;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 96)]
[TypeInternalFlags(0x60)]
[NameHash(3608663039u)]
[TypeGuid("d558654b-bbbc-5993-fdfd-c287361ae7a4")]
[TypeSignature(1403693081u)]
[ArrayGuid("d558654b-bbbc-5993-fdfd-c287361ae7a5")]
[ArraySignature(1403693081u)]
[ArrayName("MuscleTweakTag[]")]
public class MuscleTweakTag : MonitoredTag
{
    /// <summary>
    /// Defaults to 1, while BlendIn and BlendOut start at 0 through the language's zero
    /// initialization of fields.
    /// </summary>
    private float _MuscleValue = 1f;

    private PointerRef _TargetFloat;

    private PointerRef _MuscleCurve;

    private float _BlendIn;

    private float _BlendOut;

    [FieldIndex(6)]
    [FieldTypeInfo(99, 64u, typeof(FloatAsset))]
    [NameHash(1455199570u)]
    public PointerRef TargetFloat
    {
        get
        {
            return _TargetFloat;
        }
        set
        {
            _TargetFloat = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 72u, typeof(TuningCurveAsset))]
    [NameHash(2170469770u)]
    public PointerRef MuscleCurve
    {
        get
        {
            return _MuscleCurve;
        }
        set
        {
            _MuscleCurve = value;
        }
    }

    /// <summary>
    /// Neither BlendIn nor BlendOut is range-checked, so negative values are stored as given.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33383, 80u, null)]
    [NameHash(2925865752u)]
    public float BlendIn
    {
        get
        {
            return _BlendIn;
        }
        set
        {
            _BlendIn = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 84u, null)]
    [NameHash(2894639760u)]
    public float BlendOut
    {
        get
        {
            return _BlendOut;
        }
        set
        {
            _BlendOut = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 88u, null)]
    [NameHash(1892427708u)]
    public float MuscleValue
    {
        get
        {
            return _MuscleValue;
        }
        set
        {
            _MuscleValue = value;
        }
    }
}
