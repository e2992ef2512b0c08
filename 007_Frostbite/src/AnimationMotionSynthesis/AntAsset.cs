/*
 * Declares four asset types that extend AntAsset and only store settings and references, with no
 * methods of their own. Each public property carries FieldIndex, FieldTypeInfo and NameHash
 * attributes, and each class carries type-level GUID, signature and array-name attributes from the
 * imported Sdk namespaces. The output-parameters asset gathers PointerRef slots plus two bool
 * flags. The motion-warp asset holds tuning numbers whose non-zero defaults sit in private backing
 * fields. The motion-filter asset groups filter references and a list, and the database asset
 * pairs references with a float threshold.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// Holds references for output values plus two bool switches and has no constructor or logic,
    /// so each auto-property starts at its type default and both bools start false until set. The
    /// ArrayGuid differs from the TypeGuid only in its last digit, and the ArraySignature repeats
    /// the TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 248)]
    [TypeInternalFlags(96)]
    [NameHash(3046263087u)]
    [TypeGuid("f5b3344f-f171-1f10-8dcc-9baede201e05")]
    [TypeSignature(3806855533u)]
    [ArrayGuid("f5b3344f-f171-1f10-8dcc-9baede201e06")]
    [ArraySignature(3806855533u)]
    [ArrayName("PTMOutputParamsAsset[]")]
    public class PTMOutputParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// FieldIndex values run from 1 to 27 in declaration order with no gaps, and the second
        /// FieldTypeInfo argument rises by 8 for each PointerRef, from 40 up to 232. Inserting a
        /// field in the middle means renumbering every later field to keep both sequences.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1143987476u)]
		public PointerRef MotionFilterChosen { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3180147151u)]
		public PointerRef FutureEventTypeChosen { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2486484928u)]
		public PointerRef PastEventTypeChosen { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2251543292u)]
		public PointerRef FutureEventTypeSecondaryChosen { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2558453812u)]
		public PointerRef TicksToEventChosen { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3962503874u)]
		public PointerRef TicksSinceEventChosen { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1970872969u)]
		public PointerRef VelDiffAngle { get; set; }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2233774047u)]
		public PointerRef MoveAngleDiff { get; set; }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(585994124u)]
		public PointerRef FaceDiff { get; set; }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(102305754u)]
		public PointerRef IsIdling { get; set; }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4157198144u)]
		public PointerRef WantTurnOnSpot { get; set; }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2583514422u)]
		public PointerRef WantIdle { get; set; }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2926356465u)]
		public PointerRef WantStart { get; set; }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3608817743u)]
		public PointerRef WantStop { get; set; }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1082711014u)]
		public PointerRef WantCycle { get; set; }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3288311225u)]
		public PointerRef WantDrasticTurn { get; set; }

        /// <summary>
        /// Unlike most neighbours, WantedMotionType and DatabaseMotionType name
        /// GameStateEnumerationAsset rather than AntAsset in FieldTypeInfo, so the reference each
        /// holds is described as that more specific type.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [NameHash(2099224879u)]
		public PointerRef WantedMotionType { get; set; }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 176u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [NameHash(509196487u)]
		public PointerRef DatabaseMotionType { get; set; }

        [FieldIndex(19)]
        [FieldTypeInfo(99, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2613672882u)]
		public PointerRef IsMirrored { get; set; }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 192u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2485665785u)]
		public PointerRef NewClipSegment { get; set; }

        [FieldIndex(21)]
        [FieldTypeInfo(99, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2263764751u)]
		public PointerRef PhaseOutput { get; set; }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 208u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3864926182u)]
		public PointerRef MoveAngleAdjustOutput { get; set; }

        /// <summary>
        /// The only reference in this class that names AssetPointerAsset in its FieldTypeInfo, not
        /// AntAsset or GameStateEnumerationAsset.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 216u, typeof(Frostbite.AnimationCommon.AssetPointerAsset))]
        [NameHash(3533749870u)]
		public PointerRef OutputClipControllerAssetPointer { get; set; }

        [FieldIndex(24)]
        [FieldTypeInfo(99, 224u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(552244750u)]
		public PointerRef OutputTicksAbsolute { get; set; }

        [FieldIndex(25)]
        [FieldTypeInfo(99, 232u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3936205755u)]
		public PointerRef OutputQueryTotalCost { get; set; }

        /// <summary>
        /// The two bools use a different first FieldTypeInfo argument and pass null for the type.
        /// Their second argument steps by 1, from 240 to 241, instead of by 8.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 240u, null)]
        [NameHash(1836116676u)]
		public bool OutputPredictedPath { get; set; }

        [FieldIndex(27)]
        [FieldTypeInfo(33095, 241u, null)]
        [NameHash(2620924430u)]
		public bool OutputClipPath { get; set; }
    }

    /// <summary>
    /// Unlike the other three classes, this one keeps private backing fields so its properties
    /// start with non-zero defaults when an instance is constructed; values set later replace them.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2068345459u)]
    [TypeGuid("143e5605-32a2-4ec5-9454-fee9467f8804")]
    [TypeSignature(2160582807u)]
    [ArrayGuid("143e5605-32a2-4ec5-9454-fee9467f8805")]
    [ArraySignature(2160582807u)]
    [ArrayName("PTMMotionWarpParamsAsset[]")]
    public class PTMMotionWarpParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Defaults are filter value 127, time horizon 12, max joint error 0.4, correction weight 1
        /// and blend 10. The dynamic-short horizon and minimum separating distance start at 0, and
        /// all three bools start false, so EnableMotionWarp reads false on a fresh instance even
        /// though its tuning values are filled in.
        /// </summary>
        private int _EnableMotionWarpFilterValue = 127;
        private float _MotionWarpTimeHorizonTicks = 12f;
        private float _MotionWarpTimeHorizonTicksDynamicShort;
        private float _MotionWarpMaxJointError = 0.4f;
        private float _MinSeparatingDist;
        private float _MotionWarpCorrectionWeight = 1f;
        private float _MotionWarpBlendTicks = 10f;
        private bool _EnableMotionWarp;
        private bool _EnableStrideLogic;
        private bool _IgnoreLimbsYCorrection;
        
        /// <summary>
        /// The sole PointerRef in this class and its only auto-property, so it has no backing field
        /// and no initialiser.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(795929544u)]
		public PointerRef EnableMotionWarpOverride { get; set; }

        /// <summary>
        /// Every property below passes straight through to its backing field with no clamping or
        /// validation, so a negative blend count or a zero time horizon is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48u, null)]
        [NameHash(2858293803u)]
		public int EnableMotionWarpFilterValue { get => _EnableMotionWarpFilterValue; set => _EnableMotionWarpFilterValue = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(4159705880u)]
		public float MotionWarpTimeHorizonTicks { get => _MotionWarpTimeHorizonTicks; set => _MotionWarpTimeHorizonTicks = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(1687477764u)]
		public float MotionWarpTimeHorizonTicksDynamicShort { get => _MotionWarpTimeHorizonTicksDynamicShort; set => _MotionWarpTimeHorizonTicksDynamicShort = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(9321753u)]
		public float MotionWarpMaxJointError { get => _MotionWarpMaxJointError; set => _MotionWarpMaxJointError = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(140488361u)]
		public float MinSeparatingDist { get => _MinSeparatingDist; set => _MinSeparatingDist = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(2806625673u)]
		public float MotionWarpCorrectionWeight { get => _MotionWarpCorrectionWeight; set => _MotionWarpCorrectionWeight = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(3113116904u)]
		public float MotionWarpBlendTicks { get => _MotionWarpBlendTicks; set => _MotionWarpBlendTicks = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 76u, null)]
        [NameHash(85505623u)]
		public bool EnableMotionWarp { get => _EnableMotionWarp; set => _EnableMotionWarp = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 77u, null)]
        [NameHash(3506790254u)]
		public bool EnableStrideLogic { get => _EnableStrideLogic; set => _EnableStrideLogic = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 78u, null)]
        [NameHash(1214484831u)]
		public bool IgnoreLimbsYCorrection { get => _IgnoreLimbsYCorrection; set => _IgnoreLimbsYCorrection = value; }
    }

    /// <summary>
    /// Groups six single filter references, one list of references and one reference typed as
    /// PointerAsset; all but the list are auto-properties with no initialiser.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3294066070u)]
    [TypeGuid("66444668-fa60-09ed-c6fe-aab89d592121")]
    [TypeSignature(2912105205u)]
    [ArrayGuid("66444668-fa60-09ed-c6fe-aab89d592122")]
    [ArraySignature(2912105205u)]
    [ArrayName("PTMMotionFilterParamsAsset[]")]
    public class PTMMotionFilterParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Created empty for each instance, so a fresh asset yields a list with zero entries rather
        /// than null, and adding to one asset's list does not change another's.
        /// </summary>
        private List<PointerRef> _PreDbSelectFilters = new List<PointerRef>();
        
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3330685621u)]
		public PointerRef PTMFilter { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(146047534u)]
		public PointerRef MotionFilter { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(37284425u)]
		public PointerRef MotionFilterMirrored { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3061757825u)]
		public PointerRef MotionFilterExclude { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2466027551u)]
		public PointerRef MotionFilterExcludeMirrored { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2179395882u)]
		public PointerRef MotionFilterExclusive { get; set; }

        /// <summary>
        /// The setter stores the given list as-is, without copying or a null check. Assigning null
        /// makes later reads return null, and an assigned list stays shared with whoever passed it
        /// in. In this file, only this property uses 137 as its first FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1635161969u)]
		public List<PointerRef> PreDbSelectFilters { get => _PreDbSelectFilters; set => _PreDbSelectFilters = value; }

        /// <summary>
        /// The PointerAsset type named in FieldTypeInfo matches ContextArrayPointer in the database
        /// asset below.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(3171694390u)]
		public PointerRef Deprecated_ContextArrayPointer { get; set; }
    }

    /// <summary>
    /// Holds four references and one float threshold. Unlike the warp asset, this class has no
    /// backing fields, so every property starts at its type default and PriorityCostThreshold
    /// starts at 0.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3470307249u)]
    [TypeGuid("b81b27ec-aee7-0db8-7808-b3e9277d9d48")]
    [TypeSignature(2580994285u)]
    [ArrayGuid("b81b27ec-aee7-0db8-7808-b3e9277d9d49")]
    [ArraySignature(2580994285u)]
    [ArrayName("PTMMotionDatabaseParamsAsset[]")]
    public class PTMMotionDatabaseParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2207725842u)]
		public PointerRef PTMDatabase { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3219488184u)]
		public PointerRef PriorityDatabase { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2782025543u)]
		public PointerRef PriorityEnable { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(1856799381u)]
		public PointerRef ContextArrayPointer { get; set; }

        /// <summary>
        /// No range check is applied, so the threshold accepts any float, including negative
        /// values, NaN or infinity.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(3986147696u)]
		public float PriorityCostThreshold { get; set; }
    }
}
