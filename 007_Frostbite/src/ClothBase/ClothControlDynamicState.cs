/*
 * Holds a set of cloth control values as a mutable value type: two vectors, three lists, floats,
 * unsigned counts, enums, bools and bytes. Reflection attributes give each member a field index
 * and a name hash. The parameterless constructor is the only code. It clears every member, gives
 * each list its own empty instance, and sets three enum members and one bool explicitly. No member
 * checks or clamps assigned values, so valid ranges are up to whatever reads them.
 */
#pragma warning disable CS1591, CS0649

using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite.ClothBase
{
    /// <summary>
    /// The array GUID matches the type GUID except in its final digit, and the array signature
    /// repeats the type signature, so both must change together.
    /// </summary>
    [TypeInfo(69, 16, 240)]
	[TypeInternalFlags(32)]
	[NameHash(1331709755u)]
	[TypeGuid("26e74426-33ae-04fe-6a64-71b537f9a3e7")]
	[TypeSignature(2742223041u)]
	[ArrayGuid("26e74426-33ae-04fe-6a64-71b537f9a3e8")]
	[ArraySignature(2742223041u)]
	[ArrayName("ClothControlDynamicState[]")]
    public struct ClothControlDynamicState
    {
        /// <summary>
        /// Declaration order does not follow FieldIndex: this property carries 3 while
        /// AuthoredColliderEnabled carries 0. When members are moved or added, each attribute set
        /// must stay with its own property.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3240243985u)]
        public Vec3 AnchorPointsOffset { get; set; }
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1716933081u)]
        public Vec3 Gravity { get; set; }
        /// <summary>
        /// Empty after the parameterless constructor, but null in an instance made by
        /// default(ClothControlDynamicState) or as a new array element, because those skip the
        /// constructor.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(157854140u)]
        public List<bool> AuthoredColliderEnabled { get; set; }
        /// <summary>
        /// Follows the same rule as AuthoredColliderEnabled: empty when constructed and null when
        /// defaulted. Each constructed instance owns a separate list.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(1228076744u)]
        public List<ClothColliderSet> ExternalColliders { get; set; }
        /// <summary>
        /// Same empty-versus-null rule as the other two lists, and nothing here links the number of
        /// entries to AnchorScale or AnchorFactor.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(3574085873u)]
        public List<Vec3> AnchorPoints { get; set; }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(3892417155u)]
        public float MediumDensity { get; set; }
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(3076525808u)]
        public float AnchorScale { get; set; }
        /// <summary>
        /// Starts at 0, and no code here ties it to EnableAutomaticSubstepping; both are
        /// independent plain values.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33287, 64u, null)]
        [NameHash(1772688232u)]
        public uint MaximumAutomaticSubsteps { get; set; }
        /// <summary>
        /// FieldFlagChanged0 and FieldFlagChanged1 are ordinary uint properties; nothing in this
        /// struct sets or reads their bits, and both start at 0.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33287, 68u, null)]
        [NameHash(20281195u)]
        public uint FieldFlagChanged0 { get; set; }
        /// <summary>
        /// Like every Num...Passes member, an unsigned count that starts at 0 and accepts any uint,
        /// including 0.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33287, 72u, null)]
        [NameHash(2986097935u)]
        public uint NumColliderPasses { get; set; }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(2986003214u)]
        public float AnchorFactor { get; set; }
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(1258880671u)]
        public float DistanceDampingAttenuation { get; set; }
        [FieldIndex(56)]
        [FieldTypeInfo(33287, 84u, null)]
        [NameHash(2352868475u)]
        public uint FieldFlagChanged1 { get; set; }
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(2137665476u)]
        public float TargetTimeStep { get; set; }
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(1101101325u)]
        public float ExternalWindScale { get; set; }
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(20421107u)]
        public float ShearFactor { get; set; }
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(4127805389u)]
        public float MaximumCollisionRadius { get; set; }
        /// <summary>
        /// Set to ForceFinalPassType_Anchor by the constructor, while the separate ForceFinalPass
        /// bool still starts false, so the two can disagree.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33035, 104u, null)]
        [NameHash(2563533067u)]
        public ForceFinalPassType ForceFinalPassConfig { get; set; }
        [FieldIndex(38)]
        [FieldTypeInfo(33287, 108u, null)]
        [NameHash(3057465897u)]
        public uint NumFoldPasses { get; set; }
        [FieldIndex(12)]
        [FieldTypeInfo(33287, 112u, null)]
        [NameHash(3827939547u)]
        public uint ImmediateSettledTeleportTickCount { get; set; }
        [FieldIndex(37)]
        [FieldTypeInfo(33287, 116u, null)]
        [NameHash(911614736u)]
        public uint NumShearPasses { get; set; }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(802873800u)]
        public float AerodynamicEffectScale { get; set; }
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 124u, null)]
        [NameHash(3940353201u)]
        public float AnchorSpringAttenuation { get; set; }
        /// <summary>
        /// Constructed instances start in ClothProcessingMode_Simulated while
        /// ProcessingModeOverridden starts false; nothing here keeps the two consistent.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 128u, null)]
        [NameHash(3662578526u)]
        public ClothProcessingMode NextProcessingMode { get; set; }
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 132u, null)]
        [NameHash(1645358560u)]
        public float PenetrationScale { get; set; }
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 136u, null)]
        [NameHash(4264894678u)]
        public float CPCSpringFactor { get; set; }
        [FieldIndex(36)]
        [FieldTypeInfo(33287, 140u, null)]
        [NameHash(1967861220u)]
        public uint NumStretchPasses { get; set; }
        [FieldIndex(41)]
        [FieldTypeInfo(33287, 144u, null)]
        [NameHash(2618663784u)]
        public uint NumPenetrationPasses { get; set; }
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 148u, null)]
        [NameHash(1325465516u)]
        public float LRAFactor { get; set; }
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 152u, null)]
        [NameHash(491894713u)]
        public float StaticCollisionRadius { get; set; }
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 156u, null)]
        [NameHash(3246956693u)]
        public float AnchorSpringFactor { get; set; }
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(4039197410u)]
        public float VerticalDamping { get; set; }
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 164u, null)]
        [NameHash(71292906u)]
        public float LiftToDragRatio { get; set; }
        [FieldIndex(40)]
        [FieldTypeInfo(33287, 168u, null)]
        [NameHash(449702188u)]
        public uint NumAnchorPasses { get; set; }
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(444916980u)]
        public float FoldFactor { get; set; }
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(4131089424u)]
        public float BodyFriction { get; set; }
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 180u, null)]
        [NameHash(2624372079u)]
        public float ClothArealDensity { get; set; }
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 184u, null)]
        [NameHash(1233770753u)]
        public float PenetrationFactor { get; set; }
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 188u, null)]
        [NameHash(2862988806u)]
        public float StructuralFactor { get; set; }
        [FieldIndex(39)]
        [FieldTypeInfo(33287, 192u, null)]
        [NameHash(3591132658u)]
        public uint NumLRAPasses { get; set; }
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 196u, null)]
        [NameHash(275662831u)]
        public float HorizontalDamping { get; set; }
        /// <summary>
        /// The property has the same name as its enum type. C# still resolves
        /// TimeDeltaType.TimeDeltaType_World in the constructor to the enum member, because the
        /// property's type has that name.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(33035, 200u, null)]
        [NameHash(3651420781u)]
        public TimeDeltaType TimeDeltaType { get; set; }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(937888583u)]
        public float SmoothBlendOutDistance { get; set; }
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 208u, null)]
        [NameHash(3855805424u)]
        public float ContactCapacityMultiplier { get; set; }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 212u, null)]
        [NameHash(1576424230u)]
        public float ActivationRadius { get; set; }
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 216u, null)]
        [NameHash(74379987u)]
        public float SpeedDampingAttenuation { get; set; }
        /// <summary>
        /// Starts false, like every bool here except EnableRootMotionContribution.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 220u, null)]
        [NameHash(3087230922u)]
        public bool ForceFinalPass { get; set; }
        [FieldIndex(53)]
        [FieldTypeInfo(33095, 221u, null)]
        [NameHash(2161917822u)]
        public bool UseTemporalFactors { get; set; }
        /// <summary>
        /// The Trigger... members are byte rather than bool, so they can hold any value from 0 to
        /// 255; all start at 0.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33159, 222u, null)]
        [NameHash(2427185191u)]
        public byte TriggerImmediateSettledTeleport { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 223u, null)]
        [NameHash(1935888807u)]
        public bool ForceSkipInterpolation { get; set; }
        [FieldIndex(7)]
        [FieldTypeInfo(33159, 224u, null)]
        [NameHash(205538625u)]
        public byte TriggerReInitialize { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(33159, 225u, null)]
        [NameHash(1837029453u)]
        public byte TriggerClearExternalColliderTransforms { get; set; }
        [FieldIndex(8)]
        [FieldTypeInfo(33159, 226u, null)]
        [NameHash(3083764915u)]
        public byte TriggerRetarget { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(33159, 227u, null)]
        [NameHash(237994085u)]
        public byte TriggerTeleport { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 228u, null)]
        [NameHash(3302182268u)]
        public bool ProcessingModeOverridden { get; set; }
        [FieldIndex(47)]
        [FieldTypeInfo(33095, 229u, null)]
        [NameHash(578502381u)]
        public bool EnableAutomaticSubstepping { get; set; }
        /// <summary>
        /// The only member the constructor sets to true; a defaulted instance has it false.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 230u, null)]
        [NameHash(1095350557u)]
        public bool EnableRootMotionContribution { get; set; }

        /// <summary>
        /// Runs for new ClothControlDynamicState() but not for default values or array elements,
        /// which keep null lists and zeroed enums.
        /// </summary>
        public ClothControlDynamicState()
        {
            // Zeroes every member first so that the floats, counts, bools and bytes not named
            // below start at 0 or false. It also makes every backing field assigned before the
            // setters run.
            this = default;
            AnchorPointsOffset = new Vec3();
            Gravity = new Vec3();
            // Each list is created here, so two separately constructed instances never share list
            // storage.
            AuthoredColliderEnabled = new List<bool>();
            ExternalColliders = new List<ClothColliderSet>();
            AnchorPoints = new List<Vec3>();
            // These three enums are assigned explicitly instead of being left at their zeroed
            // value.
            ForceFinalPassConfig = ForceFinalPassType.ForceFinalPassType_Anchor;
            NextProcessingMode = ClothProcessingMode.ClothProcessingMode_Simulated;
            TimeDeltaType = TimeDeltaType.TimeDeltaType_World;
            // Set last, after the zeroing, so it is not overwritten by this = default.
            EnableRootMotionContribution = true;
        }
    }
}
