/*
 * Defines a data class, derived from AttribSchema, that holds 110 settings and gives each one a
 * property with a plain getter and setter over its own private backing field. The class has no
 * other methods, no validation and no links between fields, so properties can be read or written
 * in any order and the only shared state is the instance's own fields. Values come in five shapes:
 * single PointerRef curve references, lists of PointerRef curve references, lists of float, floats
 * and bools. Every property carries FieldIndex, FieldTypeInfo and NameHash attributes from
 * Sdk.Reflection, and the class carries type, array and signature attributes.
 */
namespace Frostbite.RalteRenAttribulatorShared;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The ArrayName gives the array form of this type's name, and ArrayGuid differs from TypeGuid only
/// in its final digit. TypeInfo's last argument, 808, is 8 above 800, the second FieldTypeInfo
/// argument of the last bool property at the end of the class.
/// </summary>
[TypeInfo(99, 8, 808)]
[TypeInternalFlags(96)]
[NameHash(1303288196)]
[TypeGuid("b2231401-1c3b-3bde-157f-377c70b1ac4b")]
[TypeSignature(1504212791)]
[ArrayGuid("b2231401-1c3b-3bde-157f-377c70b1ac4c")]
[ArraySignature(1504212791)]
[ArrayName("AttribSchema_gp_kickshot_shooting[]")]
public class AttribSchema_gp_kickshot_shooting : AttribSchema
{
    /// <summary>
    /// There are seventeen list fields, and each starts as a new empty list. A fresh instance
    /// therefore returns non-null empty lists from these getters until a setter replaces them. A
    /// setter stores the exact reference it is given, null included, and the getter then returns
    /// that same reference, so callers that change a list through the getter change the instance's
    /// own list.
    /// </summary>
    private List<PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = new List<PointerRef>();
    private List<PointerRef> _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    /// <summary>
    /// This is one of five List&lt;float&gt; fields: the others are _SHOT_ShotSpeedCoe, _SHOT_Spin,
    /// _SHOT_SpeedTraitScalar and _SHOT_ErrorFromTraitScalar. Their properties' FieldTypeInfo
    /// attributes name no curve type, while every List&lt;PointerRef&gt; property names FloatCurve.
    /// </summary>
    private List<float> _SHOT_MinTicksToContactTraitScalar = new List<float>();
    private List<PointerRef> _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    private List<PointerRef> _SHOT_PlayStyleLowDriven_ErrorScalarVsRelativePower = new List<PointerRef>();
    private List<PointerRef> _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    private List<float> _SHOT_ShotSpeedCoe = new List<float>();
    private List<float> _SHOT_Spin = new List<float>();
    private List<float> _SHOT_SpeedTraitScalar = new List<float>();
    private List<PointerRef> _SHOT_Header_SpeedGraphFromTraitLevel = new List<PointerRef>();
    private List<PointerRef> _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    private List<PointerRef> _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    private List<PointerRef> _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = new List<PointerRef>();
    private List<PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = new List<PointerRef>();
    private List<PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel = new List<PointerRef>();
    private List<PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = new List<PointerRef>();
    private List<float> _SHOT_ErrorFromTraitScalar = new List<float>();
    /// <summary>
    /// The 67 single PointerRef fields have no initializer, so each holds the default value of
    /// PointerRef until a setter runs. The properties perform no default or null check on get or
    /// set.
    /// </summary>
    private PointerRef _SHOT_FarPitchRotateGraph;
    private PointerRef _SHOT_TargetAngleVsAimOutsidePostSmallGoal;
    private PointerRef _SHOT_FarSpeedGraph;
    /// <summary>
    /// Four fields keep lowercase names: this one, _shot_nearspeedgraphcontact,
    /// _shot_farspeedgraphcontact and _shot_farspeedgraphmin. Their properties use the same
    /// lowercase spelling. Each one's FieldIndex sits directly before the list-valued field with
    /// the matching mixed-case name and a _PlayStyleLowDriven_Adjust suffix; for example,
    /// shot_nearspeedgraphmin is 79 and SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust is 80.
    /// </summary>
    private PointerRef _shot_nearspeedgraphmin;
    private PointerRef _SHOT_Height_MaxPowerVsDist;
    private PointerRef _SHOT_TargetAngleVsAimOutsidePostNoGK;
    private PointerRef _SHOT_FarElevationGraph;
    private PointerRef _SHOT_DistanceBlendRate_ContactSpeedScalar;
    private PointerRef _SHOT_ChipDistanceVsPower_TraitRegular;
    private PointerRef _SHOT_MaxPeakHeightModVsPower;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePost_Airball_MinAssist;
    private PointerRef _SHOT_ChipPeakHeightVsPower_TraitIcon;
    private PointerRef _SHOT_PlayerSpeedShotSpeedScalar;
    private PointerRef _SHOT_ErrorMaxTargetYDeltaVsPower;
    private PointerRef _SHOT_AssistedAimAssistVsDist;
    private PointerRef _SHOT_TargetAngleVsAimOutsidePost;
    private PointerRef _SHOT_TargetAngleVsAimInsidePostMediumGoal;
    private PointerRef _SHOT_TargetAngleVsAimInsidePost;
    private PointerRef _SHOT_PowerVsMinTicksToContact_Kickabout_BalloonDor;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePost_MaxAssist;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePostMediumGoal;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePostSmallGoal;
    private PointerRef _SHOT_NearSpeedAdjGraph;
    private PointerRef _SHOT_TargetAngleVsAimInsidePostSmallGoal;
    private PointerRef _SHOT_NearElevationGraph;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePost_MinAssist;
    private PointerRef _SHOT_AssistedErrorScalarVsDist;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePost_Airball_MinAssist;
    private PointerRef _SHOT_ChipDistanceVsPower;
    private PointerRef _SHOT_SpeedScalarVsFaceAngle;
    private PointerRef _SHOT_TargetAngleVsAimInsidePostNoGK;
    private PointerRef _SHOT_PowerVsMinTicksToContact_FirstTime;
    private PointerRef _SHOT_ErrorMaxPeakYDeltaVsPower;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePost_Airball_MaxAssist;
    private PointerRef _SHOT_FarSpeedAdjGraph;
    private PointerRef _SHOT_ChipDistanceVsPower_TraitIcon;
    private PointerRef _SHOT_YawSpinVsPowerNear;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MinAssist;
    private PointerRef _SHOT_FarContactSpeedScalarVsBallSpeed;
    private PointerRef _shot_nearspeedgraphcontact;
    private PointerRef _SHOT_FarElevationGraph_LowDriven;
    private PointerRef _SHOT_DistanceBlendRate_Speed;
    private PointerRef _shot_farspeedgraphcontact;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePostNoGK;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePostNoGK;
    private PointerRef _SHOT_DistanceBlendRate_PitchRotate;
    private PointerRef _SHOT_DistanceBlendRate_YawSpin;
    private PointerRef _SHOT_ChipPeakHeightVsPower_TraitRegular;
    private PointerRef _SHOT_FatigueSpeedReductionGraph;
    private PointerRef _SHOT_NearPitchRotateGraph;
    private PointerRef _SHOT_NearElevationGraph_LowDriven;
    private PointerRef _SHOT_YawSpinVsPowerFar;
    private PointerRef _SHOT_DistanceBlendRate_Elevation;
    private PointerRef _SHOT_NearSpeedGraph;
    private PointerRef _SHOT_Normal_AttributeSpeedReductionGraph;
    private PointerRef _SHOT_ChipPeakHeightVsPower;
    private PointerRef _shot_farspeedgraphmin;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePost_Airball_MaxAssist;
    private PointerRef _SHOT_ErrorMinTargetYDeltaVsPower;
    private PointerRef _SHOT_PowerVsMinTicksToContact;
    private PointerRef _SHOT_ErrorScalarVsAimOutsidePostSmallGoal;
    private PointerRef _SHOT_NearContactSpeedScalarVsBallSpeed;
    private PointerRef _SHOT_TargetAngleVsAimOutsidePostMediumGoal;
    private PointerRef _SHOT_ErrorScalarLevelVsAttribute;
    private PointerRef _SHOT_ErrorScalarVsAimInsidePostMediumGoal;
    private PointerRef _SHOT_HeightVsRelativePower;
    /// <summary>
    /// Float fields start at 0 and bool fields at false until set. No setter clamps, checks a
    /// range, or rejects NaN or infinity, so a stored value is returned exactly as written.
    /// </summary>
    private float _SHOT_AssistedNetHalfWidthReduceRateAttrMin;
    private float _SHOT_ContextBasedAssistDistMin;
    private float _SHOT_BaseSpeedMax;
    private float _SHOT_ErrorScalarVsAim_Airball_AdditionalHeightThreshold;
    private float _SHOT_FancyPassRate;
    private float _SHOT_AttrSpeedRange;
    private float _SHOT_AssistedNetHalfWidthRate;
    private float _SHOT_AssistedNetHalfWidthOffset;
    private float _SHOT_BaseSpeedMin;
    private float _SHOT_AssistedNetHalfWidthReduceRateByContexts;
    private float _SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMin;
    private float _SHOT_AssistedNetHalfWidthReduceRateByDistance;
    private float _SHOT_AssistedNetHalfWidthReduceRateAttrMax;
    private float _SHOT_TransitionErrorScalar;
    private float _SHOT_ContextBasedAssistDistMax;
    private float _SHOT_RangeSpeedMin;
    private float _SHOT_FancyPassRateWithTrait;
    private float _SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMax;
    private float _SHOT_ContextBasedAssistDistMin_BlendInWeight;
    private float _SHOT_AssistedNetHalfWidthReduceRateByAngle;
    private float _SHOT_RangeSpeedMax;
    /// <summary>
    /// The five bool fields are declared last. Their properties also come last, and they take the
    /// consecutive FieldTypeInfo second arguments 796 to 800.
    /// </summary>
    private bool _SHOT_ErrorScalarVsAim_Airball_UseStandardAirballCriteria;
    private bool _SHOT_LowDriven_AllowOnFirstTime;
    private bool _SHOT_DisableTargetHeightClamp;
    private bool _SHOT_Header_ForceHeightPrescription;
    private bool _SHOT_ErrorScalarVsAim_Airball_OnlyConsiderNonFirstTime;

    /// <summary>
    /// Every property in the class has the same form: FieldIndex, FieldTypeInfo and NameHash
    /// attributes, then expression-bodied get and set over the underscore field of the same name.
    /// Properties are not declared in FieldIndex order; this one is 53 and the next is 98. Checked
    /// across the whole class, the values 2 through 111 each appear exactly once, matching the 110
    /// properties.
    /// </summary>
    [FieldIndex(53)]
    [FieldTypeInfo(99, 40, typeof(FloatCurve))]
    [NameHash(2164065881)]
    public PointerRef SHOT_FarPitchRotateGraph
    {
        get => this._SHOT_FarPitchRotateGraph;
        set => this._SHOT_FarPitchRotateGraph = value;
    }

    /// <summary>
    /// The second FieldTypeInfo argument rises in declaration order. It goes 40 on the property
    /// above, 48 here, 56 on the next, and so on in steps of 8 across all 84 pointer and list
    /// properties. SHOT_HeightVsRelativePower ends the run at 704, since 40 + 83 × 8 = 704.
    /// </summary>
    [FieldIndex(98)]
    [FieldTypeInfo(99, 48, typeof(FloatCurve))]
    [NameHash(1437643833)]
    public PointerRef SHOT_TargetAngleVsAimOutsidePostSmallGoal
    {
        get => this._SHOT_TargetAngleVsAimOutsidePostSmallGoal;
        set => this._SHOT_TargetAngleVsAimOutsidePostSmallGoal = value;
    }

    /// <summary>
    /// List properties use 137 as the first FieldTypeInfo argument, while single PointerRef
    /// properties use 99. Both still name FloatCurve, so the two forms differ only in that first
    /// argument and in the declared C# type.
    /// </summary>
    [FieldIndex(60)]
    [FieldTypeInfo(137, 56, typeof(FloatCurve))]
    [NameHash(618722299)]
    public List<PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear
    {
        get => this._SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear;
        set => this._SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = value;
    }

    /// <summary>
    /// The Far curve group takes the consecutive indices 51 to 58: FarElevationGraph 51, its
    /// _LowDriven form 52, FarPitchRotateGraph 53, this property 54, shot_farspeedgraphcontact 55,
    /// its list adjust 56, shot_farspeedgraphmin 57 and its list adjust 58.
    /// </summary>
    [FieldIndex(54)]
    [FieldTypeInfo(99, 64, typeof(FloatCurve))]
    [NameHash(1154307023)]
    public PointerRef SHOT_FarSpeedGraph
    {
        get => this._SHOT_FarSpeedGraph;
        set => this._SHOT_FarSpeedGraph = value;
    }

    [FieldIndex(80)]
    [FieldTypeInfo(137, 72, typeof(FloatCurve))]
    [NameHash(1061807556)]
    public List<PointerRef> SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust;
        set => this._SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = value;
    }

    /// <summary>
    /// This list of float carries only two FieldTypeInfo arguments and no type. It still takes its
    /// place in the step-8 run: 80 here follows 72 on the list above.
    /// </summary>
    [FieldIndex(72)]
    [FieldTypeInfo(137, 80)]
    [NameHash(1037333263)]
    public List<float> SHOT_MinTicksToContactTraitScalar
    {
        get => this._SHOT_MinTicksToContactTraitScalar;
        set => this._SHOT_MinTicksToContactTraitScalar = value;
    }

    /// <summary>
    /// The property name stays lowercase, exactly as the field name does. The NameHash, 2119394421,
    /// is its own value and is not the hash of any mixed-case property in the class.
    /// </summary>
    [FieldIndex(79)]
    [FieldTypeInfo(99, 88, typeof(FloatCurve))]
    [NameHash(2119394421)]
    public PointerRef shot_nearspeedgraphmin
    {
        get => this._shot_nearspeedgraphmin;
        set => this._shot_nearspeedgraphmin = value;
    }

    /// <summary>
    /// The height settings are numbered together: SHOT_Height_MaxPowerVsDist 66,
    /// SHOT_HeightVsRelativePower 67 and SHOT_MaxPeakHeightModVsPower 68. In declaration order they
    /// are spread apart.
    /// </summary>
    [FieldIndex(66)]
    [FieldTypeInfo(99, 96, typeof(FloatCurve))]
    [NameHash(469016870)]
    public PointerRef SHOT_Height_MaxPowerVsDist
    {
        get => this._SHOT_Height_MaxPowerVsDist;
        set => this._SHOT_Height_MaxPowerVsDist = value;
    }

    /// <summary>
    /// The TargetAngle curves come as Inside/Outside pairs. The plain pair is 90 and 91. The
    /// MediumGoal, SmallGoal and NoGK pairs take 95–96, 97–98 and 99–100. The ContextBasedAssist
    /// floats fill the gap at 92 to 94.
    /// </summary>
    [FieldIndex(100)]
    [FieldTypeInfo(99, 104, typeof(FloatCurve))]
    [NameHash(3480946519)]
    public PointerRef SHOT_TargetAngleVsAimOutsidePostNoGK
    {
        get => this._SHOT_TargetAngleVsAimOutsidePostNoGK;
        set => this._SHOT_TargetAngleVsAimOutsidePostNoGK = value;
    }

    [FieldIndex(51)]
    [FieldTypeInfo(99, 112, typeof(FloatCurve))]
    [NameHash(243085747)]
    public PointerRef SHOT_FarElevationGraph
    {
        get => this._SHOT_FarElevationGraph;
        set => this._SHOT_FarElevationGraph = value;
    }

    /// <summary>
    /// The DistanceBlendRate curves are not all numbered together. Elevation, PitchRotate and Speed
    /// take 24, 25 and 26, while ContactSpeedScalar takes 106 and YawSpin takes 109.
    /// </summary>
    [FieldIndex(106)]
    [FieldTypeInfo(99, 120, typeof(FloatCurve))]
    [NameHash(708321027)]
    public PointerRef SHOT_DistanceBlendRate_ContactSpeedScalar
    {
        get => this._SHOT_DistanceBlendRate_ContactSpeedScalar;
        set => this._SHOT_DistanceBlendRate_ContactSpeedScalar = value;
    }

    /// <summary>
    /// The chip curves take the unbroken indices 14 to 19. The base ChipDistanceVsPower and
    /// ChipPeakHeightVsPower are 14 and 15, the TraitRegular pair is 16 and 17, and the TraitIcon
    /// pair is 18 and 19, even though the properties are scattered through the class.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(99, 128, typeof(FloatCurve))]
    [NameHash(2989416828)]
    public PointerRef SHOT_ChipDistanceVsPower_TraitRegular
    {
        get => this._SHOT_ChipDistanceVsPower_TraitRegular;
        set => this._SHOT_ChipDistanceVsPower_TraitRegular = value;
    }

    [FieldIndex(68)]
    [FieldTypeInfo(99, 136, typeof(FloatCurve))]
    [NameHash(4228021083)]
    public PointerRef SHOT_MaxPeakHeightModVsPower
    {
        get => this._SHOT_MaxPeakHeightModVsPower;
        set => this._SHOT_MaxPeakHeightModVsPower = value;
    }

    /// <summary>
    /// The ErrorScalarVsAim curves and their settings fill indices 29 to 47. InsidePost and
    /// OutsidePost Min/MaxAssist are 29 to 32. The airball floats and bools are 33 to 37. The
    /// _Airball_ Min/MaxAssist curves are 38 to 41. The MediumGoal, SmallGoal and NoGK
    /// Inside/Outside pairs are 42 to 47.
    /// </summary>
    [FieldIndex(40)]
    [FieldTypeInfo(99, 144, typeof(FloatCurve))]
    [NameHash(328474822)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePost_Airball_MinAssist
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePost_Airball_MinAssist;
        set => this._SHOT_ErrorScalarVsAimOutsidePost_Airball_MinAssist = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(99, 152, typeof(FloatCurve))]
    [NameHash(1848126595)]
    public PointerRef SHOT_ChipPeakHeightVsPower_TraitIcon
    {
        get => this._SHOT_ChipPeakHeightVsPower_TraitIcon;
        set => this._SHOT_ChipPeakHeightVsPower_TraitIcon = value;
    }

    /// <summary>
    /// Each AdjGraph single curve is followed in index by its list-valued
    /// _PlayStyleLowDriven_Adjust form. The numbering is SHOT_NearSpeedAdjGraph 102, then its list
    /// 103, then SHOT_FarSpeedAdjGraph 104, then this list 105.
    /// </summary>
    [FieldIndex(105)]
    [FieldTypeInfo(137, 160, typeof(FloatCurve))]
    [NameHash(2902808844)]
    public List<PointerRef> SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust;
        set => this._SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = value;
    }

    /// <summary>
    /// The PlayStyleLowDriven lists take 60 to 62: SpeedScalarVsPowerNear, then
    /// SpeedScalarVsPowerFar, then this one. The bool SHOT_LowDriven_AllowOnFirstTime directly
    /// precedes them at 59.
    /// </summary>
    [FieldIndex(62)]
    [FieldTypeInfo(137, 168, typeof(FloatCurve))]
    [NameHash(4189884138)]
    public List<PointerRef> SHOT_PlayStyleLowDriven_ErrorScalarVsRelativePower
    {
        get => this._SHOT_PlayStyleLowDriven_ErrorScalarVsRelativePower;
        set => this._SHOT_PlayStyleLowDriven_ErrorScalarVsRelativePower = value;
    }

    [FieldIndex(83)]
    [FieldTypeInfo(99, 176, typeof(FloatCurve))]
    [NameHash(315744322)]
    public PointerRef SHOT_PlayerSpeedShotSpeedScalar
    {
        get => this._SHOT_PlayerSpeedShotSpeedScalar;
        set => this._SHOT_PlayerSpeedShotSpeedScalar = value;
    }

    /// <summary>
    /// The error Y-delta curves are numbered 48 for ErrorMaxPeakYDeltaVsPower, 49 for
    /// ErrorMinTargetYDeltaVsPower and 50 for this one. They sit between the NoGK error curves at
    /// 47 and the Far group that starts at 51.
    /// </summary>
    [FieldIndex(50)]
    [FieldTypeInfo(99, 184, typeof(FloatCurve))]
    [NameHash(1025527205)]
    public PointerRef SHOT_ErrorMaxTargetYDeltaVsPower
    {
        get => this._SHOT_ErrorMaxTargetYDeltaVsPower;
        set => this._SHOT_ErrorMaxTargetYDeltaVsPower = value;
    }

    /// <summary>
    /// Index 2, the lowest in the class, opens the Assisted block. Indices 3 to 10 follow with
    /// SHOT_AssistedErrorScalarVsDist, then the NetHalfWidth Offset, Rate, ReduceRateAttrMax,
    /// ReduceRateAttrMin, ReduceRateByAngle, ReduceRateByContexts and ReduceRateByDistance floats.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 192, typeof(FloatCurve))]
    [NameHash(1459769130)]
    public PointerRef SHOT_AssistedAimAssistVsDist
    {
        get => this._SHOT_AssistedAimAssistVsDist;
        set => this._SHOT_AssistedAimAssistVsDist = value;
    }

    [FieldIndex(91)]
    [FieldTypeInfo(99, 200, typeof(FloatCurve))]
    [NameHash(1673260288)]
    public PointerRef SHOT_TargetAngleVsAimOutsidePost
    {
        get => this._SHOT_TargetAngleVsAimOutsidePost;
        set => this._SHOT_TargetAngleVsAimOutsidePost = value;
    }

    [FieldIndex(78)]
    [FieldTypeInfo(137, 208, typeof(FloatCurve))]
    [NameHash(2965825157)]
    public List<PointerRef> SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust;
        set => this._SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = value;
    }

    [FieldIndex(95)]
    [FieldTypeInfo(99, 216, typeof(FloatCurve))]
    [NameHash(1243701419)]
    public PointerRef SHOT_TargetAngleVsAimInsidePostMediumGoal
    {
        get => this._SHOT_TargetAngleVsAimInsidePostMediumGoal;
        set => this._SHOT_TargetAngleVsAimInsidePostMediumGoal = value;
    }

    [FieldIndex(90)]
    [FieldTypeInfo(99, 224, typeof(FloatCurve))]
    [NameHash(3153997886)]
    public PointerRef SHOT_TargetAngleVsAimInsidePost
    {
        get => this._SHOT_TargetAngleVsAimInsidePost;
        set => this._SHOT_TargetAngleVsAimInsidePost = value;
    }

    /// <summary>
    /// The min-ticks-to-contact settings are numbered together: SHOT_PowerVsMinTicksToContact 69,
    /// its _FirstTime form 70, this _Kickabout_BalloonDor form 71, and the float list
    /// SHOT_MinTicksToContactTraitScalar 72.
    /// </summary>
    [FieldIndex(71)]
    [FieldTypeInfo(99, 232, typeof(FloatCurve))]
    [NameHash(856596350)]
    public PointerRef SHOT_PowerVsMinTicksToContact_Kickabout_BalloonDor
    {
        get => this._SHOT_PowerVsMinTicksToContact_Kickabout_BalloonDor;
        set => this._SHOT_PowerVsMinTicksToContact_Kickabout_BalloonDor = value;
    }

    [FieldIndex(30)]
    [FieldTypeInfo(99, 240, typeof(FloatCurve))]
    [NameHash(1738693899)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePost_MaxAssist
    {
        get => this._SHOT_ErrorScalarVsAimInsidePost_MaxAssist;
        set => this._SHOT_ErrorScalarVsAimInsidePost_MaxAssist = value;
    }

    [FieldIndex(43)]
    [FieldTypeInfo(99, 248, typeof(FloatCurve))]
    [NameHash(1618057580)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePostMediumGoal
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePostMediumGoal;
        set => this._SHOT_ErrorScalarVsAimOutsidePostMediumGoal = value;
    }

    /// <summary>
    /// This float list sits in a speed-related run of indices: RangeSpeedMax 84, RangeSpeedMin 85,
    /// this list 86, SHOT_SpeedTraitScalar 87, SHOT_SpeedScalarVsFaceAngle 88 and the SHOT_Spin
    /// list 89.
    /// </summary>
    [FieldIndex(86)]
    [FieldTypeInfo(137, 256)]
    [NameHash(766909621)]
    public List<float> SHOT_ShotSpeedCoe
    {
        get => this._SHOT_ShotSpeedCoe;
        set => this._SHOT_ShotSpeedCoe = value;
    }

    [FieldIndex(44)]
    [FieldTypeInfo(99, 264, typeof(FloatCurve))]
    [NameHash(2841633721)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePostSmallGoal
    {
        get => this._SHOT_ErrorScalarVsAimInsidePostSmallGoal;
        set => this._SHOT_ErrorScalarVsAimInsidePostSmallGoal = value;
    }

    [FieldIndex(102)]
    [FieldTypeInfo(99, 272, typeof(FloatCurve))]
    [NameHash(1990005767)]
    public PointerRef SHOT_NearSpeedAdjGraph
    {
        get => this._SHOT_NearSpeedAdjGraph;
        set => this._SHOT_NearSpeedAdjGraph = value;
    }

    [FieldIndex(97)]
    [FieldTypeInfo(99, 280, typeof(FloatCurve))]
    [NameHash(1786209443)]
    public PointerRef SHOT_TargetAngleVsAimInsidePostSmallGoal
    {
        get => this._SHOT_TargetAngleVsAimInsidePostSmallGoal;
        set => this._SHOT_TargetAngleVsAimInsidePostSmallGoal = value;
    }

    /// <summary>
    /// The Near curve group mirrors the Far group offset by 22. NearElevationGraph is 73 against
    /// 51, NearElevationGraph_LowDriven 74, NearPitchRotateGraph 75, NearSpeedGraph 76,
    /// shot_nearspeedgraphcontact 77, its list adjust 78, shot_nearspeedgraphmin 79 and its list
    /// adjust 80.
    /// </summary>
    [FieldIndex(73)]
    [FieldTypeInfo(99, 288, typeof(FloatCurve))]
    [NameHash(1001154300)]
    public PointerRef SHOT_NearElevationGraph
    {
        get => this._SHOT_NearElevationGraph;
        set => this._SHOT_NearElevationGraph = value;
    }

    [FieldIndex(29)]
    [FieldTypeInfo(99, 296, typeof(FloatCurve))]
    [NameHash(4095641364)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePost_MinAssist
    {
        get => this._SHOT_ErrorScalarVsAimInsidePost_MinAssist;
        set => this._SHOT_ErrorScalarVsAimInsidePost_MinAssist = value;
    }

    [FieldIndex(89)]
    [FieldTypeInfo(137, 304)]
    [NameHash(2913564045)]
    public List<float> SHOT_Spin
    {
        get => this._SHOT_Spin;
        set => this._SHOT_Spin = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 312, typeof(FloatCurve))]
    [NameHash(3605739031)]
    public PointerRef SHOT_AssistedErrorScalarVsDist
    {
        get => this._SHOT_AssistedErrorScalarVsDist;
        set => this._SHOT_AssistedErrorScalarVsDist = value;
    }

    [FieldIndex(32)]
    [FieldTypeInfo(99, 320, typeof(FloatCurve))]
    [NameHash(3850733975)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePost_MaxAssist
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePost_MaxAssist;
        set => this._SHOT_ErrorScalarVsAimOutsidePost_MaxAssist = value;
    }

    [FieldIndex(38)]
    [FieldTypeInfo(99, 328, typeof(FloatCurve))]
    [NameHash(1112600646)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePost_Airball_MinAssist
    {
        get => this._SHOT_ErrorScalarVsAimInsidePost_Airball_MinAssist;
        set => this._SHOT_ErrorScalarVsAimInsidePost_Airball_MinAssist = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(99, 336, typeof(FloatCurve))]
    [NameHash(2133677812)]
    public PointerRef SHOT_ChipDistanceVsPower
    {
        get => this._SHOT_ChipDistanceVsPower;
        set => this._SHOT_ChipDistanceVsPower = value;
    }

    [FieldIndex(87)]
    [FieldTypeInfo(137, 344)]
    [NameHash(4105576222)]
    public List<float> SHOT_SpeedTraitScalar
    {
        get => this._SHOT_SpeedTraitScalar;
        set => this._SHOT_SpeedTraitScalar = value;
    }

    /// <summary>
    /// The Header lists are numbered 63 for ElevationGraphFromTraitLevel, 64 for its _LowDriven
    /// form and 65 for this SpeedGraphFromTraitLevel. The only other Header setting, the bool
    /// SHOT_Header_ForceHeightPrescription, is far away at 20.
    /// </summary>
    [FieldIndex(65)]
    [FieldTypeInfo(137, 352, typeof(FloatCurve))]
    [NameHash(333157441)]
    public List<PointerRef> SHOT_Header_SpeedGraphFromTraitLevel
    {
        get => this._SHOT_Header_SpeedGraphFromTraitLevel;
        set => this._SHOT_Header_SpeedGraphFromTraitLevel = value;
    }

    [FieldIndex(88)]
    [FieldTypeInfo(99, 360, typeof(FloatCurve))]
    [NameHash(3685015868)]
    public PointerRef SHOT_SpeedScalarVsFaceAngle
    {
        get => this._SHOT_SpeedScalarVsFaceAngle;
        set => this._SHOT_SpeedScalarVsFaceAngle = value;
    }

    [FieldIndex(99)]
    [FieldTypeInfo(99, 368, typeof(FloatCurve))]
    [NameHash(1069093379)]
    public PointerRef SHOT_TargetAngleVsAimInsidePostNoGK
    {
        get => this._SHOT_TargetAngleVsAimInsidePostNoGK;
        set => this._SHOT_TargetAngleVsAimInsidePostNoGK = value;
    }

    [FieldIndex(70)]
    [FieldTypeInfo(99, 376, typeof(FloatCurve))]
    [NameHash(309490961)]
    public PointerRef SHOT_PowerVsMinTicksToContact_FirstTime
    {
        get => this._SHOT_PowerVsMinTicksToContact_FirstTime;
        set => this._SHOT_PowerVsMinTicksToContact_FirstTime = value;
    }

    [FieldIndex(48)]
    [FieldTypeInfo(99, 384, typeof(FloatCurve))]
    [NameHash(2290221461)]
    public PointerRef SHOT_ErrorMaxPeakYDeltaVsPower
    {
        get => this._SHOT_ErrorMaxPeakYDeltaVsPower;
        set => this._SHOT_ErrorMaxPeakYDeltaVsPower = value;
    }

    [FieldIndex(39)]
    [FieldTypeInfo(99, 392, typeof(FloatCurve))]
    [NameHash(113189343)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePost_Airball_MaxAssist
    {
        get => this._SHOT_ErrorScalarVsAimInsidePost_Airball_MaxAssist;
        set => this._SHOT_ErrorScalarVsAimInsidePost_Airball_MaxAssist = value;
    }

    [FieldIndex(104)]
    [FieldTypeInfo(99, 400, typeof(FloatCurve))]
    [NameHash(920273599)]
    public PointerRef SHOT_FarSpeedAdjGraph
    {
        get => this._SHOT_FarSpeedAdjGraph;
        set => this._SHOT_FarSpeedAdjGraph = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(99, 408, typeof(FloatCurve))]
    [NameHash(1573749085)]
    public PointerRef SHOT_ChipDistanceVsPower_TraitIcon
    {
        get => this._SHOT_ChipDistanceVsPower_TraitIcon;
        set => this._SHOT_ChipDistanceVsPower_TraitIcon = value;
    }

    /// <summary>
    /// The Near/Far pairs at the top of the index range are NearContactSpeedScalarVsBallSpeed 107
    /// and FarContactSpeedScalarVsBallSpeed 108, then YawSpinVsPowerNear 110 and YawSpinVsPowerFar
    /// 111. SHOT_DistanceBlendRate_YawSpin sits between them at 109.
    /// </summary>
    [FieldIndex(110)]
    [FieldTypeInfo(99, 416, typeof(FloatCurve))]
    [NameHash(4221627122)]
    public PointerRef SHOT_YawSpinVsPowerNear
    {
        get => this._SHOT_YawSpinVsPowerNear;
        set => this._SHOT_YawSpinVsPowerNear = value;
    }

    [FieldIndex(31)]
    [FieldTypeInfo(99, 424, typeof(FloatCurve))]
    [NameHash(212520842)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePost_MinAssist
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePost_MinAssist;
        set => this._SHOT_ErrorScalarVsAimOutsidePost_MinAssist = value;
    }

    [FieldIndex(58)]
    [FieldTypeInfo(137, 432, typeof(FloatCurve))]
    [NameHash(2808485602)]
    public List<PointerRef> SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust;
        set => this._SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = value;
    }

    [FieldIndex(108)]
    [FieldTypeInfo(99, 440, typeof(FloatCurve))]
    [NameHash(494245919)]
    public PointerRef SHOT_FarContactSpeedScalarVsBallSpeed
    {
        get => this._SHOT_FarContactSpeedScalarVsBallSpeed;
        set => this._SHOT_FarContactSpeedScalarVsBallSpeed = value;
    }

    /// <summary>
    /// This lowercase property pairs with the list
    /// SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust, numbered 77 and 78. Its far
    /// counterpart, shot_farspeedgraphcontact, pairs the same way at 55 and 56.
    /// </summary>
    [FieldIndex(77)]
    [FieldTypeInfo(99, 448, typeof(FloatCurve))]
    [NameHash(3550453670)]
    public PointerRef shot_nearspeedgraphcontact
    {
        get => this._shot_nearspeedgraphcontact;
        set => this._shot_nearspeedgraphcontact = value;
    }

    [FieldIndex(52)]
    [FieldTypeInfo(99, 456, typeof(FloatCurve))]
    [NameHash(2754462487)]
    public PointerRef SHOT_FarElevationGraph_LowDriven
    {
        get => this._SHOT_FarElevationGraph_LowDriven;
        set => this._SHOT_FarElevationGraph_LowDriven = value;
    }

    [FieldIndex(26)]
    [FieldTypeInfo(99, 464, typeof(FloatCurve))]
    [NameHash(678481130)]
    public PointerRef SHOT_DistanceBlendRate_Speed
    {
        get => this._SHOT_DistanceBlendRate_Speed;
        set => this._SHOT_DistanceBlendRate_Speed = value;
    }

    [FieldIndex(55)]
    [FieldTypeInfo(99, 472, typeof(FloatCurve))]
    [NameHash(904799039)]
    public PointerRef shot_farspeedgraphcontact
    {
        get => this._shot_farspeedgraphcontact;
        set => this._shot_farspeedgraphcontact = value;
    }

    [FieldIndex(47)]
    [FieldTypeInfo(99, 480, typeof(FloatCurve))]
    [NameHash(2641973927)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePostNoGK
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePostNoGK;
        set => this._SHOT_ErrorScalarVsAimOutsidePostNoGK = value;
    }

    [FieldIndex(46)]
    [FieldTypeInfo(99, 488, typeof(FloatCurve))]
    [NameHash(3027392182)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePostNoGK
    {
        get => this._SHOT_ErrorScalarVsAimInsidePostNoGK;
        set => this._SHOT_ErrorScalarVsAimInsidePostNoGK = value;
    }

    [FieldIndex(25)]
    [FieldTypeInfo(99, 496, typeof(FloatCurve))]
    [NameHash(3936973729)]
    public PointerRef SHOT_DistanceBlendRate_PitchRotate
    {
        get => this._SHOT_DistanceBlendRate_PitchRotate;
        set => this._SHOT_DistanceBlendRate_PitchRotate = value;
    }

    [FieldIndex(109)]
    [FieldTypeInfo(99, 504, typeof(FloatCurve))]
    [NameHash(3771871603)]
    public PointerRef SHOT_DistanceBlendRate_YawSpin
    {
        get => this._SHOT_DistanceBlendRate_YawSpin;
        set => this._SHOT_DistanceBlendRate_YawSpin = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(99, 512, typeof(FloatCurve))]
    [NameHash(725175880)]
    public PointerRef SHOT_ChipPeakHeightVsPower_TraitRegular
    {
        get => this._SHOT_ChipPeakHeightVsPower_TraitRegular;
        set => this._SHOT_ChipPeakHeightVsPower_TraitRegular = value;
    }

    /// <summary>
    /// The speed-reduction curves are numbered in sequence:
    /// SHOT_Normal_AttributeSpeedReductionGraph 81, this fatigue graph 82 and
    /// SHOT_PlayerSpeedShotSpeedScalar 83. The RangeSpeed floats follow at 84 and 85.
    /// </summary>
    [FieldIndex(82)]
    [FieldTypeInfo(99, 520, typeof(FloatCurve))]
    [NameHash(2406107806)]
    public PointerRef SHOT_FatigueSpeedReductionGraph
    {
        get => this._SHOT_FatigueSpeedReductionGraph;
        set => this._SHOT_FatigueSpeedReductionGraph = value;
    }

    [FieldIndex(75)]
    [FieldTypeInfo(99, 528, typeof(FloatCurve))]
    [NameHash(1631021945)]
    public PointerRef SHOT_NearPitchRotateGraph
    {
        get => this._SHOT_NearPitchRotateGraph;
        set => this._SHOT_NearPitchRotateGraph = value;
    }

    [FieldIndex(103)]
    [FieldTypeInfo(137, 536, typeof(FloatCurve))]
    [NameHash(3373024382)]
    public List<PointerRef> SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust;
        set => this._SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = value;
    }

    [FieldIndex(74)]
    [FieldTypeInfo(99, 544, typeof(FloatCurve))]
    [NameHash(351680571)]
    public PointerRef SHOT_NearElevationGraph_LowDriven
    {
        get => this._SHOT_NearElevationGraph_LowDriven;
        set => this._SHOT_NearElevationGraph_LowDriven = value;
    }

    [FieldIndex(111)]
    [FieldTypeInfo(99, 552, typeof(FloatCurve))]
    [NameHash(54466562)]
    public PointerRef SHOT_YawSpinVsPowerFar
    {
        get => this._SHOT_YawSpinVsPowerFar;
        set => this._SHOT_YawSpinVsPowerFar = value;
    }

    [FieldIndex(56)]
    [FieldTypeInfo(137, 560, typeof(FloatCurve))]
    [NameHash(2676556596)]
    public List<PointerRef> SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust
    {
        get => this._SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust;
        set => this._SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = value;
    }

    [FieldIndex(24)]
    [FieldTypeInfo(99, 568, typeof(FloatCurve))]
    [NameHash(3069865352)]
    public PointerRef SHOT_DistanceBlendRate_Elevation
    {
        get => this._SHOT_DistanceBlendRate_Elevation;
        set => this._SHOT_DistanceBlendRate_Elevation = value;
    }

    [FieldIndex(76)]
    [FieldTypeInfo(99, 576, typeof(FloatCurve))]
    [NameHash(1236772540)]
    public PointerRef SHOT_NearSpeedGraph
    {
        get => this._SHOT_NearSpeedGraph;
        set => this._SHOT_NearSpeedGraph = value;
    }

    [FieldIndex(81)]
    [FieldTypeInfo(99, 584, typeof(FloatCurve))]
    [NameHash(4194443035)]
    public PointerRef SHOT_Normal_AttributeSpeedReductionGraph
    {
        get => this._SHOT_Normal_AttributeSpeedReductionGraph;
        set => this._SHOT_Normal_AttributeSpeedReductionGraph = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(99, 592, typeof(FloatCurve))]
    [NameHash(1637832114)]
    public PointerRef SHOT_ChipPeakHeightVsPower
    {
        get => this._SHOT_ChipPeakHeightVsPower;
        set => this._SHOT_ChipPeakHeightVsPower = value;
    }

    [FieldIndex(64)]
    [FieldTypeInfo(137, 600, typeof(FloatCurve))]
    [NameHash(3061617340)]
    public List<PointerRef> SHOT_Header_ElevationGraphFromTraitLevel_LowDriven
    {
        get => this._SHOT_Header_ElevationGraphFromTraitLevel_LowDriven;
        set => this._SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = value;
    }

    [FieldIndex(57)]
    [FieldTypeInfo(99, 608, typeof(FloatCurve))]
    [NameHash(1903025842)]
    public PointerRef shot_farspeedgraphmin
    {
        get => this._shot_farspeedgraphmin;
        set => this._shot_farspeedgraphmin = value;
    }

    [FieldIndex(63)]
    [FieldTypeInfo(137, 616, typeof(FloatCurve))]
    [NameHash(849220581)]
    public List<PointerRef> SHOT_Header_ElevationGraphFromTraitLevel
    {
        get => this._SHOT_Header_ElevationGraphFromTraitLevel;
        set => this._SHOT_Header_ElevationGraphFromTraitLevel = value;
    }

    [FieldIndex(41)]
    [FieldTypeInfo(99, 624, typeof(FloatCurve))]
    [NameHash(2885766756)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePost_Airball_MaxAssist
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePost_Airball_MaxAssist;
        set => this._SHOT_ErrorScalarVsAimOutsidePost_Airball_MaxAssist = value;
    }

    [FieldIndex(61)]
    [FieldTypeInfo(137, 632, typeof(FloatCurve))]
    [NameHash(77428230)]
    public List<PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar
    {
        get => this._SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar;
        set => this._SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = value;
    }

    [FieldIndex(49)]
    [FieldTypeInfo(99, 640, typeof(FloatCurve))]
    [NameHash(2063701030)]
    public PointerRef SHOT_ErrorMinTargetYDeltaVsPower
    {
        get => this._SHOT_ErrorMinTargetYDeltaVsPower;
        set => this._SHOT_ErrorMinTargetYDeltaVsPower = value;
    }

    [FieldIndex(69)]
    [FieldTypeInfo(99, 648, typeof(FloatCurve))]
    [NameHash(745127076)]
    public PointerRef SHOT_PowerVsMinTicksToContact
    {
        get => this._SHOT_PowerVsMinTicksToContact;
        set => this._SHOT_PowerVsMinTicksToContact = value;
    }

    /// <summary>
    /// This float list at 28 comes right after SHOT_ErrorScalarLevelVsAttribute at 27, and both
    /// come before the ErrorScalarVsAim block that begins at 29.
    /// </summary>
    [FieldIndex(28)]
    [FieldTypeInfo(137, 656)]
    [NameHash(646223250)]
    public List<float> SHOT_ErrorFromTraitScalar
    {
        get => this._SHOT_ErrorFromTraitScalar;
        set => this._SHOT_ErrorFromTraitScalar = value;
    }

    [FieldIndex(45)]
    [FieldTypeInfo(99, 664, typeof(FloatCurve))]
    [NameHash(2094198593)]
    public PointerRef SHOT_ErrorScalarVsAimOutsidePostSmallGoal
    {
        get => this._SHOT_ErrorScalarVsAimOutsidePostSmallGoal;
        set => this._SHOT_ErrorScalarVsAimOutsidePostSmallGoal = value;
    }

    [FieldIndex(107)]
    [FieldTypeInfo(99, 672, typeof(FloatCurve))]
    [NameHash(713422945)]
    public PointerRef SHOT_NearContactSpeedScalarVsBallSpeed
    {
        get => this._SHOT_NearContactSpeedScalarVsBallSpeed;
        set => this._SHOT_NearContactSpeedScalarVsBallSpeed = value;
    }

    [FieldIndex(96)]
    [FieldTypeInfo(99, 680, typeof(FloatCurve))]
    [NameHash(2391587708)]
    public PointerRef SHOT_TargetAngleVsAimOutsidePostMediumGoal
    {
        get => this._SHOT_TargetAngleVsAimOutsidePostMediumGoal;
        set => this._SHOT_TargetAngleVsAimOutsidePostMediumGoal = value;
    }

    [FieldIndex(27)]
    [FieldTypeInfo(99, 688, typeof(FloatCurve))]
    [NameHash(197640863)]
    public PointerRef SHOT_ErrorScalarLevelVsAttribute
    {
        get => this._SHOT_ErrorScalarLevelVsAttribute;
        set => this._SHOT_ErrorScalarLevelVsAttribute = value;
    }

    [FieldIndex(42)]
    [FieldTypeInfo(99, 696, typeof(FloatCurve))]
    [NameHash(1846609525)]
    public PointerRef SHOT_ErrorScalarVsAimInsidePostMediumGoal
    {
        get => this._SHOT_ErrorScalarVsAimInsidePostMediumGoal;
        set => this._SHOT_ErrorScalarVsAimInsidePostMediumGoal = value;
    }

    [FieldIndex(67)]
    [FieldTypeInfo(99, 704, typeof(FloatCurve))]
    [NameHash(1301448452)]
    public PointerRef SHOT_HeightVsRelativePower
    {
        get => this._SHOT_HeightVsRelativePower;
        set => this._SHOT_HeightVsRelativePower = value;
    }

    /// <summary>
    /// The float properties start here. Their first FieldTypeInfo argument is 33383, and the second
    /// now rises by 4 instead of 8: 712 here, 716 next, through 792 on SHOT_RangeSpeedMax, since
    /// 712 + 20 × 4 = 792 across the 21 floats.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 712)]
    [NameHash(1860137100)]
    public float SHOT_AssistedNetHalfWidthReduceRateAttrMin
    {
        get => this._SHOT_AssistedNetHalfWidthReduceRateAttrMin;
        set => this._SHOT_AssistedNetHalfWidthReduceRateAttrMin = value;
    }

    /// <summary>
    /// SHOT_ContextBasedAssistDistMin is 92, SHOT_ContextBasedAssistDistMax is 93 and
    /// SHOT_ContextBasedAssistDistMin_BlendInWeight is 94. Nothing in this class keeps Min at or
    /// below Max; each setter stores its value independently.
    /// </summary>
    [FieldIndex(92)]
    [FieldTypeInfo(33383, 716)]
    [NameHash(1927825527)]
    public float SHOT_ContextBasedAssistDistMin
    {
        get => this._SHOT_ContextBasedAssistDistMin;
        set => this._SHOT_ContextBasedAssistDistMin = value;
    }

    /// <summary>
    /// BaseSpeedMax, at 12, is numbered before BaseSpeedMin, at 13, and the two are not tied
    /// together by any code here. SHOT_AttrSpeedRange directly precedes them at 11.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33383, 720)]
    [NameHash(2099978952)]
    public float SHOT_BaseSpeedMax
    {
        get => this._SHOT_BaseSpeedMax;
        set => this._SHOT_BaseSpeedMax = value;
    }

    /// <summary>
    /// The three airball float thresholds take 33 to 35: AdditionalHeightThreshold, then
    /// AdditionalVertVelThresholdMin, then AdditionalVertVelThresholdMax. The two airball bools
    /// follow at 36 and 37, all inside the ErrorScalarVsAim block.
    /// </summary>
    [FieldIndex(33)]
    [FieldTypeInfo(33383, 724)]
    [NameHash(1757999028)]
    public float SHOT_ErrorScalarVsAim_Airball_AdditionalHeightThreshold
    {
        get => this._SHOT_ErrorScalarVsAim_Airball_AdditionalHeightThreshold;
        set => this._SHOT_ErrorScalarVsAim_Airball_AdditionalHeightThreshold = value;
    }

    /// <summary>
    /// SHOT_FancyPassRate is 22 and SHOT_FancyPassRateWithTrait is 23. They sit between the bool
    /// SHOT_DisableTargetHeightClamp at 21 and the DistanceBlendRate curves that start at 24.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(33383, 728)]
    [NameHash(1330337710)]
    public float SHOT_FancyPassRate
    {
        get => this._SHOT_FancyPassRate;
        set => this._SHOT_FancyPassRate = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 732)]
    [NameHash(1042447212)]
    public float SHOT_AttrSpeedRange
    {
        get => this._SHOT_AttrSpeedRange;
        set => this._SHOT_AttrSpeedRange = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 736)]
    [NameHash(1099538627)]
    public float SHOT_AssistedNetHalfWidthRate
    {
        get => this._SHOT_AssistedNetHalfWidthRate;
        set => this._SHOT_AssistedNetHalfWidthRate = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 740)]
    [NameHash(481574273)]
    public float SHOT_AssistedNetHalfWidthOffset
    {
        get => this._SHOT_AssistedNetHalfWidthOffset;
        set => this._SHOT_AssistedNetHalfWidthOffset = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 744)]
    [NameHash(3803264317)]
    public float SHOT_BaseSpeedMin
    {
        get => this._SHOT_BaseSpeedMin;
        set => this._SHOT_BaseSpeedMin = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 748)]
    [NameHash(3189279706)]
    public float SHOT_AssistedNetHalfWidthReduceRateByContexts
    {
        get => this._SHOT_AssistedNetHalfWidthReduceRateByContexts;
        set => this._SHOT_AssistedNetHalfWidthReduceRateByContexts = value;
    }

    [FieldIndex(34)]
    [FieldTypeInfo(33383, 752)]
    [NameHash(1381492608)]
    public float SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMin
    {
        get => this._SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMin;
        set => this._SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMin = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 756)]
    [NameHash(3881521566)]
    public float SHOT_AssistedNetHalfWidthReduceRateByDistance
    {
        get => this._SHOT_AssistedNetHalfWidthReduceRateByDistance;
        set => this._SHOT_AssistedNetHalfWidthReduceRateByDistance = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 760)]
    [NameHash(4293871479)]
    public float SHOT_AssistedNetHalfWidthReduceRateAttrMax
    {
        get => this._SHOT_AssistedNetHalfWidthReduceRateAttrMax;
        set => this._SHOT_AssistedNetHalfWidthReduceRateAttrMax = value;
    }

    [FieldIndex(101)]
    [FieldTypeInfo(33383, 764)]
    [NameHash(3621151048)]
    public float SHOT_TransitionErrorScalar
    {
        get => this._SHOT_TransitionErrorScalar;
        set => this._SHOT_TransitionErrorScalar = value;
    }

    [FieldIndex(93)]
    [FieldTypeInfo(33383, 768)]
    [NameHash(4250914723)]
    public float SHOT_ContextBasedAssistDistMax
    {
        get => this._SHOT_ContextBasedAssistDistMax;
        set => this._SHOT_ContextBasedAssistDistMax = value;
    }

    /// <summary>
    /// RangeSpeedMin is 85, while RangeSpeedMax is the lower index at 84. The two are independent
    /// values with no ordering check between them.
    /// </summary>
    [FieldIndex(85)]
    [FieldTypeInfo(33383, 772)]
    [NameHash(702115200)]
    public float SHOT_RangeSpeedMin
    {
        get => this._SHOT_RangeSpeedMin;
        set => this._SHOT_RangeSpeedMin = value;
    }

    [FieldIndex(23)]
    [FieldTypeInfo(33383, 776)]
    [NameHash(282038795)]
    public float SHOT_FancyPassRateWithTrait
    {
        get => this._SHOT_FancyPassRateWithTrait;
        set => this._SHOT_FancyPassRateWithTrait = value;
    }

    [FieldIndex(35)]
    [FieldTypeInfo(33383, 780)]
    [NameHash(2398089846)]
    public float SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMax
    {
        get => this._SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMax;
        set => this._SHOT_ErrorScalarVsAim_Airball_AdditionalVertVelThresholdMax = value;
    }

    [FieldIndex(94)]
    [FieldTypeInfo(33383, 784)]
    [NameHash(3234999805)]
    public float SHOT_ContextBasedAssistDistMin_BlendInWeight
    {
        get => this._SHOT_ContextBasedAssistDistMin_BlendInWeight;
        set => this._SHOT_ContextBasedAssistDistMin_BlendInWeight = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 788)]
    [NameHash(2364212296)]
    public float SHOT_AssistedNetHalfWidthReduceRateByAngle
    {
        get => this._SHOT_AssistedNetHalfWidthReduceRateByAngle;
        set => this._SHOT_AssistedNetHalfWidthReduceRateByAngle = value;
    }

    [FieldIndex(84)]
    [FieldTypeInfo(33383, 792)]
    [NameHash(3530481337)]
    public float SHOT_RangeSpeedMax
    {
        get => this._SHOT_RangeSpeedMax;
        set => this._SHOT_RangeSpeedMax = value;
    }

    /// <summary>
    /// The bool properties begin here with a first FieldTypeInfo argument of 33095. The second
    /// argument now rises by 1: 796 here, then 797, 798, 799 and 800 on the last property.
    /// </summary>
    [FieldIndex(36)]
    [FieldTypeInfo(33095, 796)]
    [NameHash(4101573859)]
    public bool SHOT_ErrorScalarVsAim_Airball_UseStandardAirballCriteria
    {
        get => this._SHOT_ErrorScalarVsAim_Airball_UseStandardAirballCriteria;
        set => this._SHOT_ErrorScalarVsAim_Airball_UseStandardAirballCriteria = value;
    }

    [FieldIndex(59)]
    [FieldTypeInfo(33095, 797)]
    [NameHash(1873459089)]
    public bool SHOT_LowDriven_AllowOnFirstTime
    {
        get => this._SHOT_LowDriven_AllowOnFirstTime;
        set => this._SHOT_LowDriven_AllowOnFirstTime = value;
    }

    /// <summary>
    /// SHOT_DisableTargetHeightClamp is 21 and SHOT_Header_ForceHeightPrescription is 20. Both are
    /// numbered well away from the height curves at 66 to 68.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(33095, 798)]
    [NameHash(2367048376)]
    public bool SHOT_DisableTargetHeightClamp
    {
        get => this._SHOT_DisableTargetHeightClamp;
        set => this._SHOT_DisableTargetHeightClamp = value;
    }

    [FieldIndex(20)]
    [FieldTypeInfo(33095, 799)]
    [NameHash(1966344764)]
    public bool SHOT_Header_ForceHeightPrescription
    {
        get => this._SHOT_Header_ForceHeightPrescription;
        set => this._SHOT_Header_ForceHeightPrescription = value;
    }

    /// <summary>
    /// This last property has FieldTypeInfo second argument 800, the highest in the class, and
    /// FieldIndex 37, which closes the airball settings run from 33 to 37.
    /// </summary>
    [FieldIndex(37)]
    [FieldTypeInfo(33095, 800)]
    [NameHash(76537437)]
    public bool SHOT_ErrorScalarVsAim_Airball_OnlyConsiderNonFirstTime
    {
        get => this._SHOT_ErrorScalarVsAim_Airball_OnlyConsiderNonFirstTime;
        set => this._SHOT_ErrorScalarVsAim_Airball_OnlyConsiderNonFirstTime = value;
    }
}
