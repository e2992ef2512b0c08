/*
 * Holds the tuning values for one rally path configuration asset, layered on top of
 * ScenarioRallyConfigAsset. There are pointer references to AntAsset objects and one path solver
 * asset, followed by floats, bools, bytes, a uint and two enums. Every public property reads or
 * writes its private backing field directly, with no validation or clamping, so any value a caller
 * stores is kept as is. The Sdk.Reflection attributes on each property carry the per-field
 * metadata: a FieldIndex that runs without gaps from 39 to 103, a type code whose second argument
 * rises with each field, and a name hash. The order of the backing fields in the source plays no
 * part in this.
 */
namespace Frostbite.AnimationCharacterInteraction;

/// <summary>
/// These type-level attributes are fixed literals: a name hash, a type GUID and signature, and,
/// through the Array* attributes, the matching ScenarioRallyConfigPtmPathAsset[] array type. Both
/// signatures carry the same value. Nothing in the class computes or checks these values, so
/// adding, removing or retyping fields leaves them unchanged.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)584)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(3679147681u)]
[Sdk.Reflection.TypeGuid("b7e84cee-e0fb-7326-b447-20fe891fe7a5")]
[Sdk.Reflection.TypeSignature(2056540053u)]
[Sdk.Reflection.ArrayGuid("b7e84cee-e0fb-7326-b447-20fe891fe7a6")]
[Sdk.Reflection.ArraySignature(2056540053u)]
[Sdk.Reflection.ArrayName("ScenarioRallyConfigPtmPathAsset[]")]
public class ScenarioRallyConfigPtmPathAsset : ScenarioRallyConfigAsset
{
    /// <summary>
    /// Indices 39 through 63 are all Sdk.Ebx.PointerRef properties. Their second FieldTypeInfo
    /// value climbs by 8 per field, from 256 to 448, and every one names AntAsset as its target
    /// type except PathSolverAsset at index 54. By name this one matches the float
    /// CandidateMinInterceptSpeed at index 65, but nothing in this class reads one from the other.
    /// </summary>
    [Sdk.Reflection.FieldIndex(39)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 256u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(147072380u)]
    public Sdk.Ebx.PointerRef CandidateMinInterceptSpeedOverride { get => _CandidateMinInterceptSpeedOverride; set => _CandidateMinInterceptSpeedOverride = value; }
    /// <summary>
    /// No pointer backing field in this class has an initializer, so each one starts at the
    /// PointerRef default until something assigns it.
    /// </summary>
    private Sdk.Ebx.PointerRef _CandidateMinInterceptSpeedOverride;

    /// <summary>
    /// Matches by name the float CandidateMaxInterceptSpeed at index 66, whose default is 0.3f. The
    /// setter accepts any reference, including one that leaves it unset.
    /// </summary>
    [Sdk.Reflection.FieldIndex(40)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 264u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3376358720u)]
    public Sdk.Ebx.PointerRef CandidateMaxInterceptSpeedOverride { get => _CandidateMaxInterceptSpeedOverride; set => _CandidateMaxInterceptSpeedOverride = value; }
    private Sdk.Ebx.PointerRef _CandidateMaxInterceptSpeedOverride;

    /// <summary>
    /// Matches by name MaxSearchTicksRequiredSlot at index 67, which defaults to 30f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(41)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 272u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(2494290009u)]
    public Sdk.Ebx.PointerRef MaxSearchTicksRequiredSlotOverride { get => _MaxSearchTicksRequiredSlotOverride; set => _MaxSearchTicksRequiredSlotOverride = value; }
    private Sdk.Ebx.PointerRef _MaxSearchTicksRequiredSlotOverride;

    /// <summary>
    /// Matches by name MaxAdditionalSearchTicksOptionalSlot at index 68, also 30f by default.
    /// MaxAdditionalEntryTicksRequiredSlot at index 69 has no pointer property of this kind.
    /// </summary>
    [Sdk.Reflection.FieldIndex(42)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 280u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3530235471u)]
    public Sdk.Ebx.PointerRef MaxAdditionalSearchTicksOptionalSlotOverride { get => _MaxAdditionalSearchTicksOptionalSlotOverride; set => _MaxAdditionalSearchTicksOptionalSlotOverride = value; }
    private Sdk.Ebx.PointerRef _MaxAdditionalSearchTicksOptionalSlotOverride;

    /// <summary>
    /// Matches by name CandidateIdealRallyDuration at index 70, default 20f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(43)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 288u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(252972682u)]
    public Sdk.Ebx.PointerRef CandidateIdealRallyDurationOverride { get => _CandidateIdealRallyDurationOverride; set => _CandidateIdealRallyDurationOverride = value; }
    private Sdk.Ebx.PointerRef _CandidateIdealRallyDurationOverride;

    /// <summary>
    /// This and the next property match by name the start-distance floats at indices 71 and 72,
    /// which default to 3f and 7f. The Locator variants at indices 74 to 76 have no pointer
    /// counterparts.
    /// </summary>
    [Sdk.Reflection.FieldIndex(44)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 296u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3653515328u)]
    public Sdk.Ebx.PointerRef CandidateMinStartDistanceToMasterOverride { get => _CandidateMinStartDistanceToMasterOverride; set => _CandidateMinStartDistanceToMasterOverride = value; }
    private Sdk.Ebx.PointerRef _CandidateMinStartDistanceToMasterOverride;

    [Sdk.Reflection.FieldIndex(45)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 304u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(2012532161u)]
    public Sdk.Ebx.PointerRef CandidateMaxStartDistanceToMasterOverride { get => _CandidateMaxStartDistanceToMasterOverride; set => _CandidateMaxStartDistanceToMasterOverride = value; }
    private Sdk.Ebx.PointerRef _CandidateMaxStartDistanceToMasterOverride;

    /// <summary>
    /// The name is the float property name CandidateFacingToleranceForInitialMasterOverride (index
    /// 73, default 45f) with the Override suffix that the other pointer fields use. That is why
    /// "Override" appears twice.
    /// </summary>
    [Sdk.Reflection.FieldIndex(46)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 312u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(1552388619u)]
    public Sdk.Ebx.PointerRef CandidateFacingToleranceForInitialMasterOverrideOverride { get => _CandidateFacingToleranceForInitialMasterOverrideOverride; set => _CandidateFacingToleranceForInitialMasterOverrideOverride = value; }
    private Sdk.Ebx.PointerRef _CandidateFacingToleranceForInitialMasterOverrideOverride;

    /// <summary>
    /// Indices 47 to 49 form the GsDrivenInitialOverrides_ group: expected ticks, candidate
    /// position and candidate facing. None of them has a plain-value property of the same name in
    /// this class.
    /// </summary>
    [Sdk.Reflection.FieldIndex(47)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 320u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(108550783u)]
    public Sdk.Ebx.PointerRef GsDrivenInitialOverrides_ExpectedTicks { get => _GsDrivenInitialOverrides_ExpectedTicks; set => _GsDrivenInitialOverrides_ExpectedTicks = value; }
    private Sdk.Ebx.PointerRef _GsDrivenInitialOverrides_ExpectedTicks;

    [Sdk.Reflection.FieldIndex(48)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 328u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(2044902781u)]
    public Sdk.Ebx.PointerRef GsDrivenInitialOverrides_CandidatePosition { get => _GsDrivenInitialOverrides_CandidatePosition; set => _GsDrivenInitialOverrides_CandidatePosition = value; }
    private Sdk.Ebx.PointerRef _GsDrivenInitialOverrides_CandidatePosition;

    [Sdk.Reflection.FieldIndex(49)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 336u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3328450573u)]
    public Sdk.Ebx.PointerRef GsDrivenInitialOverrides_CandidateFacing { get => _GsDrivenInitialOverrides_CandidateFacing; set => _GsDrivenInitialOverrides_CandidateFacing = value; }
    private Sdk.Ebx.PointerRef _GsDrivenInitialOverrides_CandidateFacing;

    /// <summary>
    /// The backing field of TargetMasterFront (index 97) sits here among the pointer fields. The
    /// reflection order comes from the FieldIndex on the property, so moving this declaration
    /// changes nothing. Its default is false.
    /// </summary>
    private bool _TargetMasterFront;

    /// <summary>
    /// The only pointer in the PathGeneration_Defer_ group. The other members of that group are
    /// plain values: DistToIgnoreNotClosing (index 77, 3.5f), FacingDiffToIgnoreNotClosing (index
    /// 78, 90f) and EnableIfNotClosingOnMaster (index 98, true).
    /// </summary>
    [Sdk.Reflection.FieldIndex(50)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 344u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3222793082u)]
    public Sdk.Ebx.PointerRef PathGeneration_Defer_ForceDeferral { get => _PathGeneration_Defer_ForceDeferral; set => _PathGeneration_Defer_ForceDeferral = value; }
    private Sdk.Ebx.PointerRef _PathGeneration_Defer_ForceDeferral;

    /// <summary>
    /// The backing field of the index 98 property, declared out of order. It is the only bool in
    /// the class initialized to true; every other bool starts false.
    /// </summary>
    private bool _PathGeneration_Defer_EnableIfNotClosingOnMaster = true;

    /// <summary>
    /// Matches by name RallyTicksRemainingToQueryForScenario at index 82, whose backing field has
    /// no initializer and so starts at 0f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(51)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 352u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3032820919u)]
    public Sdk.Ebx.PointerRef RallyTicksRemainingToQueryForScenarioOverride { get => _RallyTicksRemainingToQueryForScenarioOverride; set => _RallyTicksRemainingToQueryForScenarioOverride = value; }
    private Sdk.Ebx.PointerRef _RallyTicksRemainingToQueryForScenarioOverride;

    /// <summary>
    /// Matches by name RallyTicksRemainingBeforeAborting at index 83, which also starts at 0f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(52)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 360u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(1568917828u)]
    public Sdk.Ebx.PointerRef RallyTicksRemainingBeforeAbortingOverride { get => _RallyTicksRemainingBeforeAbortingOverride; set => _RallyTicksRemainingBeforeAbortingOverride = value; }
    private Sdk.Ebx.PointerRef _RallyTicksRemainingBeforeAbortingOverride;

    /// <summary>
    /// Matches by name MinimumTicksRequiredToRally at index 85, which defaults to -1f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(53)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 368u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(2254109982u)]
    public Sdk.Ebx.PointerRef MinimumTicksRequiredToRallyOverride { get => _MinimumTicksRequiredToRallyOverride; set => _MinimumTicksRequiredToRallyOverride = value; }
    private Sdk.Ebx.PointerRef _MinimumTicksRequiredToRallyOverride;

    /// <summary>
    /// This is the one pointer whose FieldTypeInfo names ScenarioRallyPathSolverBaseAsset instead
    /// of AntAsset. It keeps the same 8-step position in the pointer block, at 376 between 368 and
    /// 384.
    /// </summary>
    [Sdk.Reflection.FieldIndex(54)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 376u, typeof(ScenarioRallyPathSolverBaseAsset))]
    [Sdk.Reflection.NameHash(4223550120u)]
    public Sdk.Ebx.PointerRef PathSolverAsset { get => _PathSolverAsset; set => _PathSolverAsset = value; }
    private Sdk.Ebx.PointerRef _PathSolverAsset;

    /// <summary>
    /// The two DesiredInterceptAngle pointers at indices 55 and 56 have no float counterpart here.
    /// The tolerance and behind-range overrides at 57 to 60 match by name the floats at 86 to 89.
    /// </summary>
    [Sdk.Reflection.FieldIndex(55)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 384u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3963887451u)]
    public Sdk.Ebx.PointerRef InterceptAngle_DesiredInterceptAngle { get => _InterceptAngle_DesiredInterceptAngle; set => _InterceptAngle_DesiredInterceptAngle = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_DesiredInterceptAngle;

    [Sdk.Reflection.FieldIndex(56)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 392u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3022477975u)]
    public Sdk.Ebx.PointerRef InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget { get => _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget; set => _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget;

    [Sdk.Reflection.FieldIndex(57)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 400u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(935909208u)]
    public Sdk.Ebx.PointerRef InterceptAngle_OvershootToleranceOverride { get => _InterceptAngle_OvershootToleranceOverride; set => _InterceptAngle_OvershootToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_OvershootToleranceOverride;

    [Sdk.Reflection.FieldIndex(58)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 408u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3141120489u)]
    public Sdk.Ebx.PointerRef InterceptAngle_UndershootToleranceOverride { get => _InterceptAngle_UndershootToleranceOverride; set => _InterceptAngle_UndershootToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_UndershootToleranceOverride;

    [Sdk.Reflection.FieldIndex(59)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 416u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(731828006u)]
    public Sdk.Ebx.PointerRef InterceptAngle_MinimumToleranceOverride { get => _InterceptAngle_MinimumToleranceOverride; set => _InterceptAngle_MinimumToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_MinimumToleranceOverride;

    [Sdk.Reflection.FieldIndex(60)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 424u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(1432088525u)]
    public Sdk.Ebx.PointerRef InterceptAngle_IsBehindAngleRangeOverride { get => _InterceptAngle_IsBehindAngleRangeOverride; set => _InterceptAngle_IsBehindAngleRangeOverride = value; }
    private Sdk.Ebx.PointerRef _InterceptAngle_IsBehindAngleRangeOverride;

    /// <summary>
    /// Indices 61 to 63 match by name the AngleToMasterDelta_ floats at 90 to 92, which default to
    /// 35f, 10f and 70f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(61)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 432u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(2124676638u)]
    public Sdk.Ebx.PointerRef AngleToMasterDelta_OvershootToleranceOverride { get => _AngleToMasterDelta_OvershootToleranceOverride; set => _AngleToMasterDelta_OvershootToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _AngleToMasterDelta_OvershootToleranceOverride;

    [Sdk.Reflection.FieldIndex(62)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 440u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3706598529u)]
    public Sdk.Ebx.PointerRef AngleToMasterDelta_UndershootToleranceOverride { get => _AngleToMasterDelta_UndershootToleranceOverride; set => _AngleToMasterDelta_UndershootToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _AngleToMasterDelta_UndershootToleranceOverride;

    [Sdk.Reflection.FieldIndex(63)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 448u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHash(3125314167u)]
    public Sdk.Ebx.PointerRef AngleToMasterDelta_MinimumToleranceOverride { get => _AngleToMasterDelta_MinimumToleranceOverride; set => _AngleToMasterDelta_MinimumToleranceOverride = value; }
    private Sdk.Ebx.PointerRef _AngleToMasterDelta_MinimumToleranceOverride;

    /// <summary>
    /// The first non-pointer field. Its second FieldTypeInfo value, 456, is 448 plus 8, continuing
    /// right after the last pointer. From here on that value steps by 4 for each enum, float and
    /// uint, and by 1 for each bool and byte. It defaults to PTMUnits_Meters.
    /// </summary>
    [Sdk.Reflection.FieldIndex(64)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, 456u, null)]
    [Sdk.Reflection.NameHash(1088471522u)]
    public Frostbite.AnimationMotionSynthesis.PTMUnits PtmUnit { get => _PtmUnit; set => _PtmUnit = value; }
    private Frostbite.AnimationMotionSynthesis.PTMUnits _PtmUnit = Frostbite.AnimationMotionSynthesis.PTMUnits.PTMUnits_Meters;

    /// <summary>
    /// The float block starts here at 460 and, apart from the uint at 520 and the enum at 524,
    /// continues in steps of 4 up to 568.
    /// </summary>
    [Sdk.Reflection.FieldIndex(65)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 460u, null)]
    [Sdk.Reflection.NameHash(2925818624u)]
    public float CandidateMinInterceptSpeed { get => _CandidateMinInterceptSpeed; set => _CandidateMinInterceptSpeed = value; }
    /// <summary>
    /// With no initializer this starts at 0f. Together with the 0.3f maximum, the default range is
    /// 0 to 0.3. Neither setter checks that the minimum stays at or below the maximum.
    /// </summary>
    private float _CandidateMinInterceptSpeed;
    /// <summary>
    /// The backing field for the index 66 property, declared before the property itself. The
    /// declaration order has no effect.
    /// </summary>
    private float _CandidateMaxInterceptSpeed = 0.3f;

    [Sdk.Reflection.FieldIndex(66)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 464u, null)]
    [Sdk.Reflection.NameHash(3278865361u)]
    public float CandidateMaxInterceptSpeed { get => _CandidateMaxInterceptSpeed; set => _CandidateMaxInterceptSpeed = value; }

    /// <summary>
    /// Despite the tick wording, this and the other tick counts in the class are floats, so
    /// fractional values such as 12.5f are stored without rounding.
    /// </summary>
    [Sdk.Reflection.FieldIndex(67)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 468u, null)]
    [Sdk.Reflection.NameHash(2503367201u)]
    public float MaxSearchTicksRequiredSlot { get => _MaxSearchTicksRequiredSlot; set => _MaxSearchTicksRequiredSlot = value; }
    private float _MaxSearchTicksRequiredSlot = 30f;

    [Sdk.Reflection.FieldIndex(68)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 472u, null)]
    [Sdk.Reflection.NameHash(3415194040u)]
    public float MaxAdditionalSearchTicksOptionalSlot { get => _MaxAdditionalSearchTicksOptionalSlot; set => _MaxAdditionalSearchTicksOptionalSlot = value; }
    private float _MaxAdditionalSearchTicksOptionalSlot = 30f;

    /// <summary>
    /// Without an initializer this defaults to 0f. The bool
    /// OptimizeMaxAdditionalEntryTicksRequiredSlot at index 93 matches it by name and also defaults
    /// to false.
    /// </summary>
    [Sdk.Reflection.FieldIndex(69)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 476u, null)]
    [Sdk.Reflection.NameHash(4169080292u)]
    public float MaxAdditionalEntryTicksRequiredSlot { get => _MaxAdditionalEntryTicksRequiredSlot; set => _MaxAdditionalEntryTicksRequiredSlot = value; }
    private float _MaxAdditionalEntryTicksRequiredSlot;

    [Sdk.Reflection.FieldIndex(70)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 480u, null)]
    [Sdk.Reflection.NameHash(3107912966u)]
    public float CandidateIdealRallyDuration { get => _CandidateIdealRallyDuration; set => _CandidateIdealRallyDuration = value; }
    /// <summary>
    /// The default ideal rally duration is 20f. No bound is enforced, so zero or negative values
    /// are stored as given.
    /// </summary>
    private float _CandidateIdealRallyDuration = 20f;

    /// <summary>
    /// The defaults form a 3f to 7f start-distance window to the master. The setters do not keep
    /// minimum below maximum, so swapping the values is not caught here.
    /// </summary>
    [Sdk.Reflection.FieldIndex(71)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 484u, null)]
    [Sdk.Reflection.NameHash(4003811870u)]
    public float CandidateMinStartDistanceToMaster { get => _CandidateMinStartDistanceToMaster; set => _CandidateMinStartDistanceToMaster = value; }
    private float _CandidateMinStartDistanceToMaster = 3f;

    [Sdk.Reflection.FieldIndex(72)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 488u, null)]
    [Sdk.Reflection.NameHash(643552u)]
    public float CandidateMaxStartDistanceToMaster { get => _CandidateMaxStartDistanceToMaster; set => _CandidateMaxStartDistanceToMaster = value; }
    private float _CandidateMaxStartDistanceToMaster = 7f;

    [Sdk.Reflection.FieldIndex(73)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 492u, null)]
    [Sdk.Reflection.NameHash(4082879295u)]
    public float CandidateFacingToleranceForInitialMasterOverride { get => _CandidateFacingToleranceForInitialMasterOverride; set => _CandidateFacingToleranceForInitialMasterOverride = value; }
    /// <summary>
    /// The default is 45f. The pointer property at index 46 matches this name with an extra
    /// Override suffix.
    /// </summary>
    private float _CandidateFacingToleranceForInitialMasterOverride = 45f;

    /// <summary>
    /// The Locator start-distance and facing values at indices 74 to 76 copy the non-Locator
    /// defaults exactly: 3f, 7f and 45f. They are separate fields, so changing one set does not
    /// change the other.
    /// </summary>
    [Sdk.Reflection.FieldIndex(74)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 496u, null)]
    [Sdk.Reflection.NameHash(2172153600u)]
    public float LocatorCandidateMinStartDistanceToMaster { get => _LocatorCandidateMinStartDistanceToMaster; set => _LocatorCandidateMinStartDistanceToMaster = value; }
    private float _LocatorCandidateMinStartDistanceToMaster = 3f;

    [Sdk.Reflection.FieldIndex(75)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 500u, null)]
    [Sdk.Reflection.NameHash(4271274687u)]
    public float LocatorCandidateMaxStartDistanceToMaster { get => _LocatorCandidateMaxStartDistanceToMaster; set => _LocatorCandidateMaxStartDistanceToMaster = value; }
    private float _LocatorCandidateMaxStartDistanceToMaster = 7f;

    [Sdk.Reflection.FieldIndex(76)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 504u, null)]
    [Sdk.Reflection.NameHash(3064738626u)]
    public float LocatorCandidateFacingToleranceForInitialMasterOverride { get => _LocatorCandidateFacingToleranceForInitialMasterOverride; set => _LocatorCandidateFacingToleranceForInitialMasterOverride = value; }
    private float _LocatorCandidateFacingToleranceForInitialMasterOverride = 45f;

    /// <summary>
    /// Defaults to 3.5f. It is one of two PathGeneration_Defer_ thresholds stored as plain floats,
    /// next to the pointer ForceDeferral at index 50 and the bool at index 98.
    /// </summary>
    [Sdk.Reflection.FieldIndex(77)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 508u, null)]
    [Sdk.Reflection.NameHash(3355137158u)]
    public float PathGeneration_Defer_DistToIgnoreNotClosing { get => _PathGeneration_Defer_DistToIgnoreNotClosing; set => _PathGeneration_Defer_DistToIgnoreNotClosing = value; }
    private float _PathGeneration_Defer_DistToIgnoreNotClosing = 3.5f;

    /// <summary>
    /// The default facing difference threshold is 90f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(78)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 512u, null)]
    [Sdk.Reflection.NameHash(1195522878u)]
    public float PathGeneration_Defer_FacingDiffToIgnoreNotClosing { get => _PathGeneration_Defer_FacingDiffToIgnoreNotClosing; set => _PathGeneration_Defer_FacingDiffToIgnoreNotClosing = value; }
    private float _PathGeneration_Defer_FacingDiffToIgnoreNotClosing = 90f;

    /// <summary>
    /// Defaults to 0.8f. PathPrettinessToAttemptNewPath at index 84 is a separate prettiness value
    /// that defaults to 0.1f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(79)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 516u, null)]
    [Sdk.Reflection.NameHash(1664317570u)]
    public float RallyFilterMandatoryPrettinessWeight { get => _RallyFilterMandatoryPrettinessWeight; set => _RallyFilterMandatoryPrettinessWeight = value; }
    private float _RallyFilterMandatoryPrettinessWeight = 0.8f;

    /// <summary>
    /// The only uint field in the class, defaulting to 100u. It keeps the 4-step position at 520
    /// between the floats at 516 and the enum at 524, so the layout sequence has no gap.
    /// </summary>
    [Sdk.Reflection.FieldIndex(80)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33287, 520u, null)]
    [Sdk.Reflection.NameHash(3660063301u)]
    public uint RallyFilterMaxAssetsToProcess { get => _RallyFilterMaxAssetsToProcess; set => _RallyFilterMaxAssetsToProcess = value; }
    private uint _RallyFilterMaxAssetsToProcess = 100u;

    /// <summary>
    /// The second enum field, after PtmUnit. Its default is
    /// ControllerEntryProcessingOptimizationMode_ProcessUntilFirstSuccess.
    /// </summary>
    [Sdk.Reflection.FieldIndex(81)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, 524u, null)]
    [Sdk.Reflection.NameHash(4271973009u)]
    public ControllerEntryProcessingOptimizationMode RallyFilterControllerEntryProcessingOptimizationMode { get => _RallyFilterControllerEntryProcessingOptimizationMode; set => _RallyFilterControllerEntryProcessingOptimizationMode = value; }
    private ControllerEntryProcessingOptimizationMode _RallyFilterControllerEntryProcessingOptimizationMode = ControllerEntryProcessingOptimizationMode.ControllerEntryProcessingOptimizationMode_ProcessUntilFirstSuccess;

    [Sdk.Reflection.FieldIndex(82)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 528u, null)]
    [Sdk.Reflection.NameHash(629005416u)]
    public float RallyTicksRemainingToQueryForScenario { get => _RallyTicksRemainingToQueryForScenario; set => _RallyTicksRemainingToQueryForScenario = value; }
    /// <summary>
    /// No initializer, so this starts at 0f. It has a matching pointer property at index 51.
    /// </summary>
    private float _RallyTicksRemainingToQueryForScenario;

    [Sdk.Reflection.FieldIndex(83)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 532u, null)]
    [Sdk.Reflection.NameHash(2961720113u)]
    public float RallyTicksRemainingBeforeAborting { get => _RallyTicksRemainingBeforeAborting; set => _RallyTicksRemainingBeforeAborting = value; }
    /// <summary>
    /// Also starts at 0f. The matching pointer property by name is at index 52.
    /// </summary>
    private float _RallyTicksRemainingBeforeAborting;

    [Sdk.Reflection.FieldIndex(84)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 536u, null)]
    [Sdk.Reflection.NameHash(314674930u)]
    public float PathPrettinessToAttemptNewPath { get => _PathPrettinessToAttemptNewPath; set => _PathPrettinessToAttemptNewPath = value; }
    /// <summary>
    /// The default is 0.1f, compared with 0.8f for RallyFilterMandatoryPrettinessWeight.
    /// </summary>
    private float _PathPrettinessToAttemptNewPath = 0.1f;

    [Sdk.Reflection.FieldIndex(85)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 540u, null)]
    [Sdk.Reflection.NameHash(3802565804u)]
    public float MinimumTicksRequiredToRally { get => _MinimumTicksRequiredToRally; set => _MinimumTicksRequiredToRally = value; }
    /// <summary>
    /// Defaults to -1f, the only negative default in the class. Code that treats every field as a
    /// non-negative count would misread this value.
    /// </summary>
    private float _MinimumTicksRequiredToRally = -1f;

    /// <summary>
    /// The intercept-angle tolerances default to 15f overshoot, 15f undershoot, 40f minimum and 70f
    /// behind-range. Each has a pointer counterpart at indices 57 to 60.
    /// </summary>
    [Sdk.Reflection.FieldIndex(86)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 544u, null)]
    [Sdk.Reflection.NameHash(3343462598u)]
    public float InterceptAngle_OvershootTolerance { get => _InterceptAngle_OvershootTolerance; set => _InterceptAngle_OvershootTolerance = value; }
    private float _InterceptAngle_OvershootTolerance = 15f;

    [Sdk.Reflection.FieldIndex(87)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 548u, null)]
    [Sdk.Reflection.NameHash(4205783374u)]
    public float InterceptAngle_UndershootTolerance { get => _InterceptAngle_UndershootTolerance; set => _InterceptAngle_UndershootTolerance = value; }
    private float _InterceptAngle_UndershootTolerance = 15f;

    [Sdk.Reflection.FieldIndex(88)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 552u, null)]
    [Sdk.Reflection.NameHash(4184735326u)]
    public float InterceptAngle_MinimumTolerance { get => _InterceptAngle_MinimumTolerance; set => _InterceptAngle_MinimumTolerance = value; }
    private float _InterceptAngle_MinimumTolerance = 40f;

    [Sdk.Reflection.FieldIndex(89)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 556u, null)]
    [Sdk.Reflection.NameHash(2165102839u)]
    public float InterceptAngle_IsBehindAngleRange { get => _InterceptAngle_IsBehindAngleRange; set => _InterceptAngle_IsBehindAngleRange = value; }
    private float _InterceptAngle_IsBehindAngleRange = 70f;

    /// <summary>
    /// Unlike the intercept-angle pair, the AngleToMasterDelta_ overshoot and undershoot defaults
    /// differ: 35f and 10f. The minimum tolerance is 70f.
    /// </summary>
    [Sdk.Reflection.FieldIndex(90)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 560u, null)]
    [Sdk.Reflection.NameHash(1941057787u)]
    public float AngleToMasterDelta_OvershootTolerance { get => _AngleToMasterDelta_OvershootTolerance; set => _AngleToMasterDelta_OvershootTolerance = value; }
    private float _AngleToMasterDelta_OvershootTolerance = 35f;

    [Sdk.Reflection.FieldIndex(91)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 564u, null)]
    [Sdk.Reflection.NameHash(2666375015u)]
    public float AngleToMasterDelta_UndershootTolerance { get => _AngleToMasterDelta_UndershootTolerance; set => _AngleToMasterDelta_UndershootTolerance = value; }
    private float _AngleToMasterDelta_UndershootTolerance = 10f;

    [Sdk.Reflection.FieldIndex(92)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 568u, null)]
    [Sdk.Reflection.NameHash(2851876309u)]
    public float AngleToMasterDelta_MinimumTolerance { get => _AngleToMasterDelta_MinimumTolerance; set => _AngleToMasterDelta_MinimumTolerance = value; }
    private float _AngleToMasterDelta_MinimumTolerance = 70f;

    /// <summary>
    /// The bool block starts at 572 and steps by 1 through 577. Two bytes then follow at 578 and
    /// 579, and the remaining bools continue from 580.
    /// </summary>
    [Sdk.Reflection.FieldIndex(93)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 572u, null)]
    [Sdk.Reflection.NameHash(3690805042u)]
    public bool OptimizeMaxAdditionalEntryTicksRequiredSlot { get => _OptimizeMaxAdditionalEntryTicksRequiredSlot; set => _OptimizeMaxAdditionalEntryTicksRequiredSlot = value; }
    private bool _OptimizeMaxAdditionalEntryTicksRequiredSlot;

    [Sdk.Reflection.FieldIndex(94)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 573u, null)]
    [Sdk.Reflection.NameHash(779000636u)]
    public bool OptimizeInterceptPositionSearch { get => _OptimizeInterceptPositionSearch; set => _OptimizeInterceptPositionSearch = value; }
    private bool _OptimizeInterceptPositionSearch;

    [Sdk.Reflection.FieldIndex(95)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 574u, null)]
    [Sdk.Reflection.NameHash(1692341028u)]
    public bool OverrideTimeToDominanceWeightPosition { get => _OverrideTimeToDominanceWeightPosition; set => _OverrideTimeToDominanceWeightPosition = value; }
    private bool _OverrideTimeToDominanceWeightPosition;

    [Sdk.Reflection.FieldIndex(96)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 575u, null)]
    [Sdk.Reflection.NameHash(253786377u)]
    public bool UseAssetStartFacingInsteadOfVelocityDirection { get => _UseAssetStartFacingInsteadOfVelocityDirection; set => _UseAssetStartFacingInsteadOfVelocityDirection = value; }
    private bool _UseAssetStartFacingInsteadOfVelocityDirection;

    /// <summary>
    /// The property for the backing field declared earlier among the pointer fields. It defaults to
    /// false.
    /// </summary>
    [Sdk.Reflection.FieldIndex(97)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 576u, null)]
    [Sdk.Reflection.NameHash(2554645070u)]
    public bool TargetMasterFront { get => _TargetMasterFront; set => _TargetMasterFront = value; }

    /// <summary>
    /// The property for the backing field declared next to ForceDeferral. It is the only bool that
    /// defaults to true.
    /// </summary>
    [Sdk.Reflection.FieldIndex(98)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 577u, null)]
    [Sdk.Reflection.NameHash(1726502160u)]
    public bool PathGeneration_Defer_EnableIfNotClosingOnMaster { get => _PathGeneration_Defer_EnableIfNotClosingOnMaster; set => _PathGeneration_Defer_EnableIfNotClosingOnMaster = value; }

    /// <summary>
    /// Stored as a byte, so only 0 to 255 can be held. The default is 1.
    /// </summary>
    [Sdk.Reflection.FieldIndex(99)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, 578u, null)]
    [Sdk.Reflection.NameHash(455613826u)]
    public byte ScoreRequiredToProcess { get => _ScoreRequiredToProcess; set => _ScoreRequiredToProcess = value; }
    private byte _ScoreRequiredToProcess = 1;

    [Sdk.Reflection.FieldIndex(100)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, 579u, null)]
    [Sdk.Reflection.NameHash(4154876355u)]
    public byte RallyFilterMaxScorePenalty { get => _RallyFilterMaxScorePenalty; set => _RallyFilterMaxScorePenalty = value; }
    /// <summary>
    /// The default 255 is byte.MaxValue, the largest value the field can store.
    /// </summary>
    private byte _RallyFilterMaxScorePenalty = 255;

    /// <summary>
    /// The bools resume here at 580, right after the two bytes, and default to false.
    /// </summary>
    [Sdk.Reflection.FieldIndex(101)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 580u, null)]
    [Sdk.Reflection.NameHash(666569668u)]
    public bool ForceSelectionFilterPathCaching { get => _ForceSelectionFilterPathCaching; set => _ForceSelectionFilterPathCaching = value; }
    private bool _ForceSelectionFilterPathCaching;

    [Sdk.Reflection.FieldIndex(102)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 581u, null)]
    [Sdk.Reflection.NameHash(3285663182u)]
    public bool EnablePathUpdateWithoutActiveController { get => _EnablePathUpdateWithoutActiveController; set => _EnablePathUpdateWithoutActiveController = value; }
    private bool _EnablePathUpdateWithoutActiveController;

    /// <summary>
    /// This is the last field, at index 103 and position 582, and like the other late bools it
    /// defaults to false. Any new field would go after it to keep both sequences unbroken.
    /// </summary>
    [Sdk.Reflection.FieldIndex(103)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 582u, null)]
    [Sdk.Reflection.NameHash(1539770156u)]
    public bool InterceptAngle_UseAngleToCandidate { get => _InterceptAngle_UseAngleToCandidate; set => _InterceptAngle_UseAngleToCandidate = value; }
    private bool _InterceptAngle_UseAngleToCandidate;
}
