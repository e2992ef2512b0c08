/*
 * Stores a flat record of twenty-four tuning values: fourteen Sdk.Ebx.PointerRef references that
 * the attributes describe as Frostbite.Core.FloatCurve, eight floats and two bools. Each value
 * sits behind a get/set property that only reads or writes its own backing field. Nothing is
 * checked, clamped, converted or derived, no property depends on another, and the order of
 * assignments never matters. The Sdk.Reflection attributes on the class and on each property carry
 * type and field metadata next to the values, and nothing in the class reads them. It extends
 * Frostbite.AttribulatorShared.AttribSchema and adds no methods beyond the accessors.
 */
namespace Frostbite.RalteRenAttribulatorShared;


/// <summary>
/// The array GUID is the type GUID with its last hex digit one higher (…ed76 to …ed77). The array
/// signature repeats the type signature, and the array name is the class name followed by []. The
/// third TypeInfoAttribute value, 192, is the first multiple of 8 at or above 186, which is the
/// last field's 185 plus 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)192)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2964148646u)]
[Sdk.Reflection.TypeGuidAttribute("778c9978-18e9-e25b-3d14-05fc11bbed76")]
[Sdk.Reflection.TypeSignatureAttribute(2874569587u)]
[Sdk.Reflection.ArrayGuidAttribute("778c9978-18e9-e25b-3d14-05fc11bbed77")]
[Sdk.Reflection.ArraySignatureAttribute(2874569587u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_defense_general[]")]
public class AttribSchema_gp_positioning_defense_general : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// Fields are grouped by type: every PointerRef first, then the floats, then the bools. The
    /// second FieldTypeInfoAttribute value on the properties rises in this same declaration order,
    /// from 40 to 185, growing by 8 after each PointerRef, by 4 after each float and by 1 after
    /// each bool. Those values are literals, so adding or moving a field here leaves them as they
    /// are, and they have to be edited by hand to keep the spacing.
    /// </summary>
    private Sdk.Ebx.PointerRef _backwardMarkingSpeedModifier;
    private Sdk.Ebx.PointerRef _teamPressDischargingDuration;
    private Sdk.Ebx.PointerRef _lineDepthModCloseToGoal;
    private Sdk.Ebx.PointerRef _teamPressDelayBasedOnTimeWastingMeter;
    private Sdk.Ebx.PointerRef _lineDepthModFarFromGoal;
    private Sdk.Ebx.PointerRef _teamPressDelayBasedOnTimeSinceDefending;
    private Sdk.Ebx.PointerRef _distGoalLineToOffsideLineToEnableInternalOffsideLine;
    private Sdk.Ebx.PointerRef _teamPressChargingDuration;
    private Sdk.Ebx.PointerRef _teamPressTightnessBasedOnTimeWastingMeter;
    private Sdk.Ebx.PointerRef _distGoalLineToOffsideLineToStartAggressiveOffsideTrap;
    private Sdk.Ebx.PointerRef _teamPressTightnessBasedOnTimeSinceDefending;
    private Sdk.Ebx.PointerRef _possessorDoubleTeamSpeedModifier;
    private Sdk.Ebx.PointerRef _distGoalLineToOffsideLineToStartLineAlignment;
    private Sdk.Ebx.PointerRef _distAddToPreventToggleForAggressiveOffsideTrap;
    /// <summary>
    /// None of the floats or bools has an initializer, so a new instance holds 0 and false in each
    /// of them.
    /// </summary>
    private float _depthThresholdForTransitionDefense;
    private float _depthThresholdForHoldingLine;
    private float _depthThresholdForAggressiveInterception;
    private float _DfMarkingDistWhenTeamPress;
    private float _teamPressDefensiveTightnessReductionFactorCloseToDefenderGoalLine;
    private float _depthThresholdForPossessorAttack;
    private float _depthThresholdForAlignWithDeepestCB;
    private float _depthThresholdForInternalOffsideLine;
    private bool _teamPressDisableDoubleManMarkingInDefenderHalf;
    private bool _teamPressDisactivateAfterPossessionGain;

    /// <summary>
    /// FieldIndexAttribute values do not follow declaration order: across the twenty-four
    /// properties they are distinct and cover 2 through 25 without a gap, so the next unused value
    /// is 26. Each PointerRef property pairs type code 99 with typeof(Frostbite.Core.FloatCurve),
    /// and its second value starts at 40 and grows by 8 per property up to 144.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(503478012u)]
    public Sdk.Ebx.PointerRef backwardMarkingSpeedModifier
    {
        // Returns the stored PointerRef as it is; nothing here follows or resolves what it points
        // to.
        get
        {
            return _backwardMarkingSpeedModifier;
        }
        // Stores any PointerRef unchecked, because the FloatCurve named in the attribute is not
        // enforced by the setter; the same holds for every PointerRef setter below.
        set
        {
            _backwardMarkingSpeedModifier = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(1341296632u)]
    public Sdk.Ebx.PointerRef teamPressDischargingDuration
    {
        get
        {
            return _teamPressDischargingDuration;
        }
        set
        {
            _teamPressDischargingDuration = value;
        }
    }

    /// <summary>
    /// lineDepthModCloseToGoal and lineDepthModFarFromGoal (indices 18 and 19, values 56 and 72)
    /// are separate fields, and nothing here keeps them consistent with each other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(437996352u)]
    public Sdk.Ebx.PointerRef lineDepthModCloseToGoal
    {
        get
        {
            return _lineDepthModCloseToGoal;
        }
        set
        {
            _lineDepthModCloseToGoal = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2036779199u)]
    public Sdk.Ebx.PointerRef teamPressDelayBasedOnTimeWastingMeter
    {
        get
        {
            return _teamPressDelayBasedOnTimeWastingMeter;
        }
        set
        {
            _teamPressDelayBasedOnTimeWastingMeter = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(3312917177u)]
    public Sdk.Ebx.PointerRef lineDepthModFarFromGoal
    {
        get
        {
            return _lineDepthModFarFromGoal;
        }
        set
        {
            _lineDepthModFarFromGoal = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(45159186u)]
    public Sdk.Ebx.PointerRef teamPressDelayBasedOnTimeSinceDefending
    {
        get
        {
            return _teamPressDelayBasedOnTimeSinceDefending;
        }
        set
        {
            _teamPressDelayBasedOnTimeSinceDefending = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(3527557592u)]
    public Sdk.Ebx.PointerRef distGoalLineToOffsideLineToEnableInternalOffsideLine
    {
        get
        {
            return _distGoalLineToOffsideLineToEnableInternalOffsideLine;
        }
        set
        {
            _distGoalLineToOffsideLineToEnableInternalOffsideLine = value;
        }
    }

    /// <summary>
    /// Has the lowest index in the class, 2, even though it is the eighth field declared and sits
    /// at 96.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(994260949u)]
    public Sdk.Ebx.PointerRef teamPressChargingDuration
    {
        get
        {
            return _teamPressChargingDuration;
        }
        set
        {
            _teamPressChargingDuration = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(1431274332u)]
    public Sdk.Ebx.PointerRef teamPressTightnessBasedOnTimeWastingMeter
    {
        get
        {
            return _teamPressTightnessBasedOnTimeWastingMeter;
        }
        set
        {
            _teamPressTightnessBasedOnTimeWastingMeter = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(850672267u)]
    public Sdk.Ebx.PointerRef distGoalLineToOffsideLineToStartAggressiveOffsideTrap
    {
        get
        {
            return _distGoalLineToOffsideLineToStartAggressiveOffsideTrap;
        }
        set
        {
            _distGoalLineToOffsideLineToStartAggressiveOffsideTrap = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(1498567303u)]
    public Sdk.Ebx.PointerRef teamPressTightnessBasedOnTimeSinceDefending
    {
        get
        {
            return _teamPressTightnessBasedOnTimeSinceDefending;
        }
        set
        {
            _teamPressTightnessBasedOnTimeSinceDefending = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(1466523702u)]
    public Sdk.Ebx.PointerRef possessorDoubleTeamSpeedModifier
    {
        get
        {
            return _possessorDoubleTeamSpeedModifier;
        }
        set
        {
            _possessorDoubleTeamSpeedModifier = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2971390878u)]
    public Sdk.Ebx.PointerRef distGoalLineToOffsideLineToStartLineAlignment
    {
        get
        {
            return _distGoalLineToOffsideLineToStartLineAlignment;
        }
        set
        {
            _distGoalLineToOffsideLineToStartLineAlignment = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2145593602u)]
    public Sdk.Ebx.PointerRef distAddToPreventToggleForAggressiveOffsideTrap
    {
        get
        {
            return _distAddToPreventToggleForAggressiveOffsideTrap;
        }
        set
        {
            _distAddToPreventToggleForAggressiveOffsideTrap = value;
        }
    }

    /// <summary>
    /// Float properties use type code 33383 with null instead of a referenced type. The second
    /// value starts at 152, the last PointerRef's 144 plus 8, and then grows by 4 per float: 152,
    /// 156, 160 and so on to 180.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, null)]
    [Sdk.Reflection.NameHashAttribute(3781090283u)]
    public float depthThresholdForTransitionDefense
    {
        get
        {
            return _depthThresholdForTransitionDefense;
        }
        // Any float is stored, including negative, NaN or infinite values; nothing here orders the
        // depth thresholds against each other or keeps them within a range.
        set
        {
            _depthThresholdForTransitionDefense = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, null)]
    [Sdk.Reflection.NameHashAttribute(3756727113u)]
    public float depthThresholdForHoldingLine
    {
        get
        {
            return _depthThresholdForHoldingLine;
        }
        set
        {
            _depthThresholdForHoldingLine = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, null)]
    [Sdk.Reflection.NameHashAttribute(3468323070u)]
    public float depthThresholdForAggressiveInterception
    {
        get
        {
            return _depthThresholdForAggressiveInterception;
        }
        set
        {
            _depthThresholdForAggressiveInterception = value;
        }
    }

    /// <summary>
    /// Carries index 25, the highest in the class, and 164, the fourth float slot (152 + 3 × 4).
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(25)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, null)]
    [Sdk.Reflection.NameHashAttribute(925684893u)]
    public float DfMarkingDistWhenTeamPress
    {
        get
        {
            return _DfMarkingDistWhenTeamPress;
        }
        set
        {
            _DfMarkingDistWhenTeamPress = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(24)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, null)]
    [Sdk.Reflection.NameHashAttribute(1905664001u)]
    public float teamPressDefensiveTightnessReductionFactorCloseToDefenderGoalLine
    {
        get
        {
            return _teamPressDefensiveTightnessReductionFactorCloseToDefenderGoalLine;
        }
        // Stored as given; the setter does not confine this factor to any range, such as 0 to 1.
        set
        {
            _teamPressDefensiveTightnessReductionFactorCloseToDefenderGoalLine = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, null)]
    [Sdk.Reflection.NameHashAttribute(1736157995u)]
    public float depthThresholdForPossessorAttack
    {
        get
        {
            return _depthThresholdForPossessorAttack;
        }
        set
        {
            _depthThresholdForPossessorAttack = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, null)]
    [Sdk.Reflection.NameHashAttribute(1437947167u)]
    public float depthThresholdForAlignWithDeepestCB
    {
        get
        {
            return _depthThresholdForAlignWithDeepestCB;
        }
        set
        {
            _depthThresholdForAlignWithDeepestCB = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, null)]
    [Sdk.Reflection.NameHashAttribute(1863814388u)]
    public float depthThresholdForInternalOffsideLine
    {
        get
        {
            return _depthThresholdForInternalOffsideLine;
        }
        set
        {
            _depthThresholdForInternalOffsideLine = value;
        }
    }

    /// <summary>
    /// Bool properties use type code 33095. Their values 184 and 185 follow the last float's 180
    /// plus 4 and then step by 1.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 184u, null)]
    [Sdk.Reflection.NameHashAttribute(3470396277u)]
    public bool teamPressDisableDoubleManMarkingInDefenderHalf
    {
        get
        {
            return _teamPressDisableDoubleManMarkingInDefenderHalf;
        }
        set
        {
            _teamPressDisableDoubleManMarkingInDefenderHalf = value;
        }
    }

    /// <summary>
    /// Index 6 fills the one gap among the pointer properties' low indices 2 to 8, even though this
    /// is the last field declared and has the highest second value, 185. So the index and that
    /// value are independent of each other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 185u, null)]
    [Sdk.Reflection.NameHashAttribute(1602687672u)]
    public bool teamPressDisactivateAfterPossessionGain
    {
        get
        {
            return _teamPressDisactivateAfterPossessionGain;
        }
        set
        {
            _teamPressDisactivateAfterPossessionGain = value;
        }
    }
}
