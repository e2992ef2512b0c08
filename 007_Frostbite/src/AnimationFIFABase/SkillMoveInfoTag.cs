/*
 * Stores tuning values on a tag derived from PieRangeTag: an intensity; selections for SkillMove,
 * the Difficulty range, ChainDifficulty, Fancy and two override modes; a set of ball-out and error
 * floats; and eight boolean switches. Every property is a direct read or write of its private
 * field. The class computes nothing and enforces no relation between fields, so orderings such as
 * Difficulty against MaximumDifficulty, or MinBallOutSpeed against MaxBallOutSpeed, hold only if
 * callers keep them.
 */
using Frostbite.AnimationTORMETROBase;

namespace Frostbite.AnimationFIFABase;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3038910269u)]
[Sdk.Reflection.TypeGuidAttribute("c049cbec-ffdd-0667-ce91-a98ff2884d7f")]
[Sdk.Reflection.TypeSignatureAttribute(1944838737u)]
[Sdk.Reflection.ArrayGuidAttribute("c049cbec-ffdd-0667-ce91-a98ff2884d80")]
[Sdk.Reflection.ArraySignatureAttribute(1944838737u)]
[Sdk.Reflection.ArrayNameAttribute("SkillMoveInfoTag[]")]
public class SkillMoveInfoTag : global::Jallara.AnimationCommon.PieRangeTag
{
    /// <summary>
    /// Field initializers supply the non-zero defaults. Fields without one (_SkillMove,
    /// _ChainDifficulty, _Fancy, _SkillMoveError, both override modes, _RelSkillMoveExitAngle, and
    /// three of the last four bools) start at their type's zero value.
    /// </summary>
    private float _Intensity = 1.000000f;
    private SkillMoves _SkillMove;
    /// <summary>
    /// The default range runs from SIMPLE to DIFFICULT; both properties accept any
    /// TagSkillMoveDifficulty value, and nothing here keeps Difficulty at or below
    /// MaximumDifficulty.
    /// </summary>
    private TagSkillMoveDifficulty _Difficulty = TagSkillMoveDifficulty.TagSkillMoveDifficulty_SMD_SIMPLE;
    private TagSkillMoveDifficulty _MaximumDifficulty = TagSkillMoveDifficulty.TagSkillMoveDifficulty_SMD_DIFFICULT;
    private SkillMoveChainDifficulty _ChainDifficulty;
    private TagSkillMoveFancy _Fancy;
    /// <summary>
    /// This field and _SkillMoveErrorFirstTime are the only two that default to -1, while the other
    /// floats default to 0 or a positive value; what -1 means is decided by whatever reads the tag.
    /// </summary>
    private float _UpdateBallOutWithinAngle = -1.000000f;
    /// <summary>
    /// The distance defaults to 2 and the two speeds to 0.1 and 0.25. Each setter stores its value
    /// on its own, so the 0.1 &lt; 0.25 ordering of the defaults is not checked again when either
    /// speed changes.
    /// </summary>
    private float _UpdateBallOutWithinDistance = 2.000000f;
    private float _MinBallOutSpeed = 0.100000f;
    private float _MaxBallOutSpeed = 0.250000f;
    private float _SkillMoveError;
    private float _SkillMoveErrorFirstTime = -1.000000f;
    private SkillExitAngleOverrideMode _OverrideMode;
    private SkillMoveLSOverrideMode _LSOverrideMode;
    private float _RelSkillMoveExitAngle;
    /// <summary>
    /// These four UseDefault flags start true. The class does not link them to
    /// UpdateBallOutWithinAngle, UpdateBallOutWithinDistance, SkillMoveError or
    /// SkillMoveErrorFirstTime, so setting one of those values leaves its flag as it was.
    /// </summary>
    private bool _UseDefaultUpdateBallOutWithinAngle = true;
    private bool _UseDefaultBallOutWithinDistance = true;
    private bool _UseDefaultSkillMoveError = true;
    private bool _UseDefaultSkillMoveFirstTimeError = true;
    private bool _FavorOverHitError;
    private bool _UseLowSkillAttribMod;
    private bool _UseRecoveryEffectivenessScaling;
    /// <summary>
    /// This is the only one of the last four bools that starts true.
    /// </summary>
    private bool _UseFirstTimeCageScaleBonus = true;

    /// <summary>
    /// FieldIndex runs from 8 through 30 in declaration order. The second FieldTypeInfo number
    /// starts at 72 and steps by 4 up to RelSkillMoveExitAngle at 128, then steps by 1 across the
    /// eight bools, from 132 to 139.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(2812393079u)]
    public float Intensity
    {
        get
        {
            return _Intensity;
        }
        set
        {
            _Intensity = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 76u, null)]
    [Sdk.Reflection.NameHashAttribute(1573847213u)]
    public SkillMoves SkillMove
    {
        get
        {
            return _SkillMove;
        }
        set
        {
            _SkillMove = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 80u, null)]
    [Sdk.Reflection.NameHashAttribute(1671882651u)]
    public TagSkillMoveDifficulty Difficulty
    {
        get
        {
            return _Difficulty;
        }
        set
        {
            _Difficulty = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 84u, null)]
    [Sdk.Reflection.NameHashAttribute(3296232636u)]
    public TagSkillMoveDifficulty MaximumDifficulty
    {
        get
        {
            return _MaximumDifficulty;
        }
        set
        {
            _MaximumDifficulty = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 88u, null)]
    [Sdk.Reflection.NameHashAttribute(132131270u)]
    public SkillMoveChainDifficulty ChainDifficulty
    {
        get
        {
            return _ChainDifficulty;
        }
        set
        {
            _ChainDifficulty = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 92u, null)]
    [Sdk.Reflection.NameHashAttribute(1214572654u)]
    public TagSkillMoveFancy Fancy
    {
        get
        {
            return _Fancy;
        }
        set
        {
            _Fancy = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
    [Sdk.Reflection.NameHashAttribute(1310563153u)]
    public float UpdateBallOutWithinAngle
    {
        get
        {
            return _UpdateBallOutWithinAngle;
        }
        set
        {
            _UpdateBallOutWithinAngle = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
    [Sdk.Reflection.NameHashAttribute(3420513559u)]
    public float UpdateBallOutWithinDistance
    {
        get
        {
            return _UpdateBallOutWithinDistance;
        }
        set
        {
            _UpdateBallOutWithinDistance = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
    [Sdk.Reflection.NameHashAttribute(2253305592u)]
    public float MinBallOutSpeed
    {
        get
        {
            return _MinBallOutSpeed;
        }
        set
        {
            _MinBallOutSpeed = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
    [Sdk.Reflection.NameHashAttribute(491835654u)]
    public float MaxBallOutSpeed
    {
        get
        {
            return _MaxBallOutSpeed;
        }
        set
        {
            _MaxBallOutSpeed = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, null)]
    [Sdk.Reflection.NameHashAttribute(2761949062u)]
    public float SkillMoveError
    {
        get
        {
            return _SkillMoveError;
        }
        set
        {
            _SkillMoveError = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, null)]
    [Sdk.Reflection.NameHashAttribute(1516053810u)]
    public float SkillMoveErrorFirstTime
    {
        get
        {
            return _SkillMoveErrorFirstTime;
        }
        set
        {
            _SkillMoveErrorFirstTime = value;
        }
    }

    /// <summary>
    /// OverrideMode and LSOverrideMode are separate stored selections; neither is consulted when
    /// RelSkillMoveExitAngle is read or written.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120u, null)]
    [Sdk.Reflection.NameHashAttribute(1697900255u)]
    public SkillExitAngleOverrideMode OverrideMode
    {
        get
        {
            return _OverrideMode;
        }
        set
        {
            _OverrideMode = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124u, null)]
    [Sdk.Reflection.NameHashAttribute(2059849298u)]
    public SkillMoveLSOverrideMode LSOverrideMode
    {
        get
        {
            return _LSOverrideMode;
        }
        set
        {
            _LSOverrideMode = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, null)]
    [Sdk.Reflection.NameHashAttribute(2267989134u)]
    public float RelSkillMoveExitAngle
    {
        get
        {
            return _RelSkillMoveExitAngle;
        }
        set
        {
            _RelSkillMoveExitAngle = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 132u, null)]
    [Sdk.Reflection.NameHashAttribute(1498919854u)]
    public bool UseDefaultUpdateBallOutWithinAngle
    {
        get
        {
            return _UseDefaultUpdateBallOutWithinAngle;
        }
        set
        {
            _UseDefaultUpdateBallOutWithinAngle = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(24)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 133u, null)]
    [Sdk.Reflection.NameHashAttribute(3180017911u)]
    public bool UseDefaultBallOutWithinDistance
    {
        get
        {
            return _UseDefaultBallOutWithinDistance;
        }
        set
        {
            _UseDefaultBallOutWithinDistance = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(25)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 134u, null)]
    [Sdk.Reflection.NameHashAttribute(3791659193u)]
    public bool UseDefaultSkillMoveError
    {
        get
        {
            return _UseDefaultSkillMoveError;
        }
        set
        {
            _UseDefaultSkillMoveError = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(26)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 135u, null)]
    [Sdk.Reflection.NameHashAttribute(2185990673u)]
    public bool UseDefaultSkillMoveFirstTimeError
    {
        get
        {
            return _UseDefaultSkillMoveFirstTimeError;
        }
        set
        {
            _UseDefaultSkillMoveFirstTimeError = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(27)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136u, null)]
    [Sdk.Reflection.NameHashAttribute(1093286397u)]
    public bool FavorOverHitError
    {
        get
        {
            return _FavorOverHitError;
        }
        set
        {
            _FavorOverHitError = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(28)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 137u, null)]
    [Sdk.Reflection.NameHashAttribute(1180015048u)]
    public bool UseLowSkillAttribMod
    {
        get
        {
            return _UseLowSkillAttribMod;
        }
        set
        {
            _UseLowSkillAttribMod = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(29)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 138u, null)]
    [Sdk.Reflection.NameHashAttribute(489085725u)]
    public bool UseRecoveryEffectivenessScaling
    {
        get
        {
            return _UseRecoveryEffectivenessScaling;
        }
        set
        {
            _UseRecoveryEffectivenessScaling = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(30)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 139u, null)]
    [Sdk.Reflection.NameHashAttribute(1773395377u)]
    public bool UseFirstTimeCageScaleBonus
    {
        get
        {
            return _UseFirstTimeCageScaleBonus;
        }
        set
        {
            _UseFirstTimeCageScaleBonus = value;
        }
    }

    /// <summary>
    /// The empty constructor relies on the field initializers above, which run before its body, for
    /// every non-zero default.
    /// </summary>
    public SkillMoveInfoTag() { }
}
