/*
 * Stores one asset's data as private fields and exposes each through a get/set property that reads
 * or writes the field directly, with no checks, conversions or side effects. The Sdk.Reflection
 * attributes on the class and on every property attach metadata: field indexes 1 to 71 in
 * declaration order, name hashes, type info, and GUIDs for the type and its array form. The class
 * itself never reads that metadata. Fields declared near the top have no initializer and start at
 * C# defaults. The fields declared at the bottom start with explicit values: empty lists, a new
 * PCAData and specific numbers. No call order is needed, but the list and PCAData getters return
 * the stored instance itself, so editing what they return edits this asset.
 */
namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Derives from AntAsset and implements IAssetChoiceCommitter, but the only members declared
    /// here are storage and accessors. Any behaviour tied to the interface or the base class lives
    /// outside this class body.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)448)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(723808371u)]
    [Sdk.Reflection.TypeGuidAttribute("a01b861d-a4ef-a934-7a3d-c1b43f331227")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayGuidAttribute("a01b861d-a4ef-a934-7a3d-c1b43f331228")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("PTMDatabaseAsset[]")]
    public class PTMDatabaseAsset : Frostbite.AnimationBase.AntAsset, Frostbite.AnimationCore.IAssetChoiceCommitter {
        /// <summary>
        /// Every pointer field here is typed as Sdk.Ebx.PointerRef, so the compiler does not
        /// restrict what it points at. Only the FieldTypeInfo attribute on the matching property
        /// names the expected target, such as AntAsset, RandomValueAsset, ContextDatabaseAsset,
        /// AntEnumerationAsset, PTMWeights or PTMMasterDatabaseAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PriorityDatabase;
        private Sdk.Ebx.PointerRef _PriorityEnable;
        private Sdk.Ebx.PointerRef _PTMFilter;
        /// <summary>
        /// The three override pointers are stored independently of the bool fields
        /// InterruptAnimationOnEnter, InterruptAnimationOnExit and
        /// InterruptAnimationOnLinkedCDBInvalid. Nothing in this class chooses between an override
        /// and its flag or keeps them in agreement.
        /// </summary>
        private Sdk.Ebx.PointerRef _InterruptAnimationOnEnterOverride;
        private Sdk.Ebx.PointerRef _InterruptAnimationOnExitOverride;
        private Sdk.Ebx.PointerRef _InterruptAnimationOnLinkedCDBInvalidOverride;
        /// <summary>
        /// RandomValue sits beside MaxRandomCandidatesOverride and the plain int
        /// MaxRandomCandidates, which defaults to 5. These three values are separate fields with no
        /// code linking them here.
        /// </summary>
        private Sdk.Ebx.PointerRef _RandomValue;
        private Sdk.Ebx.PointerRef _MaxRandomCandidatesOverride;
        /// <summary>
        /// LinkedCDB is paired by name with the LinkedCDBEntryFrameRanges list and the
        /// InterruptAnimationOnLinkedCDBInvalid flag. Each of the three is set on its own, so
        /// changing one leaves the others as they were.
        /// </summary>
        private Sdk.Ebx.PointerRef _LinkedCDB;
        private Sdk.Ebx.PointerRef _MotionTypesEnumRef;
        private Sdk.Ebx.PointerRef _SideAccelvsTimeScaleCurve;
        private Sdk.Ebx.PointerRef _FwdBwdAccelvsTimeScaleCurve;
        private Sdk.Ebx.PointerRef _NumNNeighboursOverride;
        private Sdk.Ebx.PointerRef _WeightsRuntime;
        private Sdk.Ebx.PointerRef _MasterDatabase;
        /// <summary>
        /// DatabaseName has no initializer, so a new instance holds null here, not an empty string.
        /// Code that reads DatabaseName before anything sets it must handle null.
        /// </summary>
        private string _DatabaseName;
        /// <summary>
        /// DatabaseId is unsigned 64-bit and starts at 0. The setter stores any ulong unchanged,
        /// including 0, and nothing here checks it for uniqueness.
        /// </summary>
        private ulong _DatabaseId;
        /// <summary>
        /// The two _OldAnt pointers are separate from the byte lists PTMImplIdxHash and
        /// EventTypeMap declared later. Setting a pointer does not fill or clear either list.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTMImplIdxMap_OldAnt;
        private Sdk.Ebx.PointerRef _EventTypeMap_OldAnt;
        /// <summary>
        /// The float fields in this block have no initializer, so PriorityCostThreshold,
        /// ClipTrimEndTicks, ClipTrimEndPercent and EarlyOutCostThreshold all start at 0.0f. Their
        /// setters accept any float, including negative values and NaN.
        /// </summary>
        private float _PriorityCostThreshold;
        private float _ClipTrimEndTicks;
        private float _ClipTrimEndPercent;
        /// <summary>
        /// ClipFilterMode and MotionType have no initializer, so each starts at the enum's
        /// underlying value 0, whichever named member that is. Unit, by contrast, gets
        /// PTMUnits_Meters from the initializer near the end.
        /// </summary>
        private PTMClipFilterMode _ClipFilterMode;
        /// <summary>
        /// NumRefineSubdivs, PCAGridBucketSize and StepSize start at 0. Like every int property
        /// here, they accept negative values without complaint.
        /// </summary>
        private int _NumRefineSubdivs;
        private int _PCAGridBucketSize;
        private float _EarlyOutCostThreshold;
        private int _StepSize;
        private MotionType _MotionType;
        /// <summary>
        /// These two counts are plain stored values. This class never derives them from the
        /// PoseFeatureComponentMirrorMultipliers or PoseFeatureComponentScaleMultipliers lists, so
        /// each count reads back exactly what was last assigned.
        /// </summary>
        private uint _PoseFeatureComponentMirrorMultipliersNumFloats;
        private uint _PoseFeatureComponentScaleMultipliersNumFloats;
        /// <summary>
        /// The bools from here down start as false because they lack initializers. UseKNN and
        /// PhaseQuotientMethod are declared at the end instead and start as true.
        /// </summary>
        private bool _UseCompressedFeatures;
        private bool _ExcludeNextNaturalFrames;
        private bool _InterruptAnimationOnEnter;
        private bool _InterruptAnimationOnExit;
        private bool _InterruptAnimationOnLinkedCDBInvalid;
        private bool _FilterMotionInfoTagsByMotionTypesEnum;
        private bool _UseAABB;
        private bool _SortKNNResults;
        private bool _PCAGridIterateForward;
        private bool _EnableLegacyLocoFilters;
        private bool _ReconstructWithMetaData;
        private bool _DisableSecondSearch;
        /// <summary>
        /// HasIdles, HasStarts, HasStops and HasCycles are four independent flags. They are not
        /// computed from MotionClips or MotionType, so they stay as set even if the clip list
        /// changes.
        /// </summary>
        private bool _HasIdles;
        private bool _HasStarts;
        private bool _HasStops;
        private bool _HasCycles;

        /// <summary>
        /// The getter returns the same List instance the field holds, so adding or removing IntVec
        /// entries through it changes this asset without calling the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(737207398u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> CompressedOffset {
            get {
                return this._CompressedOffset;
            }
            // The setter stores the caller's list reference as is, with no copy and no null check.
            // Assigning null makes the getter return null even though the field started as an
            // empty list.
            set {
                this._CompressedOffset = value;
            }
        }

        /// <summary>
        /// CompressedScale is stored separately from CompressedOffset. Nothing here requires the
        /// two lists to have the same length or keeps their entries aligned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1109540947u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> CompressedScale {
            get {
                return this._CompressedScale;
            }
            set {
                this._CompressedScale = value;
            }
        }

        /// <summary>
        /// Like the other pointer properties below, PriorityDatabase passes the PointerRef through
        /// unchanged. Its attribute names AntAsset as the expected target, but that is metadata,
        /// not a compile-time constraint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3219488184u)]
        public Sdk.Ebx.PointerRef PriorityDatabase {
            get {
                return this._PriorityDatabase;
            }
            set {
                this._PriorityDatabase = value;
            }
        }

        /// <summary>
        /// PriorityEnable is independent of PriorityDatabase and of the float
        /// PriorityCostThreshold. Setting one does not change the others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2782025543u)]
        public Sdk.Ebx.PointerRef PriorityEnable {
            get {
                return this._PriorityEnable;
            }
            set {
                this._PriorityEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3330685621u)]
        public Sdk.Ebx.PointerRef PTMFilter {
            get {
                return this._PTMFilter;
            }
            set {
                this._PTMFilter = value;
            }
        }

        /// <summary>
        /// The setter only replaces this reference. The bool InterruptAnimationOnEnter keeps its
        /// own value, since this class has no rule for which of the two wins.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2498732020u)]
        public Sdk.Ebx.PointerRef InterruptAnimationOnEnterOverride {
            get {
                return this._InterruptAnimationOnEnterOverride;
            }
            set {
                this._InterruptAnimationOnEnterOverride = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3445809737u)]
        public Sdk.Ebx.PointerRef InterruptAnimationOnExitOverride {
            get {
                return this._InterruptAnimationOnExitOverride;
            }
            set {
                this._InterruptAnimationOnExitOverride = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2535394673u)]
        public Sdk.Ebx.PointerRef InterruptAnimationOnLinkedCDBInvalidOverride {
            get {
                return this._InterruptAnimationOnLinkedCDBInvalidOverride;
            }
            set {
                this._InterruptAnimationOnLinkedCDBInvalidOverride = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property's attribute names RandomValueAsset rather than
        /// AntAsset as the target type. The stored value is still a plain PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationCore.RandomValueAsset))]
        [Sdk.Reflection.NameHashAttribute(666231249u)]
        public Sdk.Ebx.PointerRef RandomValue {
            get {
                return this._RandomValue;
            }
            set {
                this._RandomValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(4059823693u)]
        public Sdk.Ebx.PointerRef MaxRandomCandidatesOverride {
            get {
                return this._MaxRandomCandidatesOverride;
            }
            set {
                this._MaxRandomCandidatesOverride = value;
            }
        }

        /// <summary>
        /// The attribute names ContextDatabaseAsset as the target. The entry ranges for it live in
        /// the separate LinkedCDBEntryFrameRanges list below, which this setter does not touch.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2693008996u)]
        public Sdk.Ebx.PointerRef LinkedCDB {
            get {
                return this._LinkedCDB;
            }
            set {
                this._LinkedCDB = value;
            }
        }

        /// <summary>
        /// Returns the live list of EntryRange values. It starts empty, and it is not rebuilt or
        /// validated when LinkedCDB is reassigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2494952415u)]
        public System.Collections.Generic.List<Frostbite.AnimationContextDB.EntryRange> LinkedCDBEntryFrameRanges {
            get {
                return this._LinkedCDBEntryFrameRanges;
            }
            set {
                this._LinkedCDBEntryFrameRanges = value;
            }
        }

        /// <summary>
        /// The attribute names AntEnumerationAsset as the target. The
        /// FilterMotionInfoTagsByMotionTypesEnum flag is stored separately and starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset))]
        [Sdk.Reflection.NameHashAttribute(3480627363u)]
        public Sdk.Ebx.PointerRef MotionTypesEnumRef {
            get {
                return this._MotionTypesEnumRef;
            }
            set {
                this._MotionTypesEnumRef = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(179515312u)]
        public Sdk.Ebx.PointerRef SideAccelvsTimeScaleCurve {
            get {
                return this._SideAccelvsTimeScaleCurve;
            }
            set {
                this._SideAccelvsTimeScaleCurve = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3129267003u)]
        public Sdk.Ebx.PointerRef FwdBwdAccelvsTimeScaleCurve {
            get {
                return this._FwdBwdAccelvsTimeScaleCurve;
            }
            set {
                this._FwdBwdAccelvsTimeScaleCurve = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1912638848u)]
        public Sdk.Ebx.PointerRef NumNNeighboursOverride {
            get {
                return this._NumNNeighboursOverride;
            }
            set {
                this._NumNNeighboursOverride = value;
            }
        }

        /// <summary>
        /// The attribute names PTMWeights as the target type. Like every pointer here, the value is
        /// not resolved or loaded by this accessor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(PTMWeights))]
        [Sdk.Reflection.NameHashAttribute(2028281241u)]
        public Sdk.Ebx.PointerRef WeightsRuntime {
            get {
                return this._WeightsRuntime;
            }
            set {
                this._WeightsRuntime = value;
            }
        }

        /// <summary>
        /// The property shares its name with its element type. In a type position such as
        /// List&lt;EventLookup&gt;, C# looks up only types, so the name still resolves to the type,
        /// not to this property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(43194997u)]
        public System.Collections.Generic.List<EventLookup> EventLookup {
            get {
                return this._EventLookup;
            }
            set {
                this._EventLookup = value;
            }
        }

        /// <summary>
        /// The attribute names PTMMasterDatabaseAsset as the target. DatabaseName and DatabaseId
        /// are separate fields that this setter leaves alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(PTMMasterDatabaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1054111312u)]
        public Sdk.Ebx.PointerRef MasterDatabase {
            get {
                return this._MasterDatabase;
            }
            set {
                this._MasterDatabase = value;
            }
        }

        /// <summary>
        /// Holds PointerRef values whose expected target, MotionClip, is named only in the
        /// attribute. Any PointerRef can be added, and duplicates or reordering are not checked
        /// here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 200u, typeof(MotionClip))]
        [Sdk.Reflection.NameHashAttribute(1192605844u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> MotionClips {
            get {
                return this._MotionClips;
            }
            set {
                this._MotionClips = value;
            }
        }

        /// <summary>
        /// PCAData starts as a new PCAData object rather than null. The getter hands out that
        /// object, so changes made through it persist in this asset, and assigning null is
        /// accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(46127375u)]
        public PCAData PCAData {
            get {
                return this._PCAData;
            }
            set {
                this._PCAData = value;
            }
        }

        /// <summary>
        /// Starts as null (see the field), and the setter accepts null or an empty string
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 240u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1286021140u)]
        public string DatabaseName {
            get {
                return this._DatabaseName;
            }
            set {
                this._DatabaseName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 248u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1381729829u)]
        public ulong DatabaseId {
            get {
                return this._DatabaseId;
            }
            set {
                this._DatabaseId = value;
            }
        }

        /// <summary>
        /// PoseFeatureMirrorIndices, PoseFeatureComponentMirrorIndices and
        /// PoseFeatureReferenceSystemState are int lists that start empty. This class holds no
        /// index bounds or length relation between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(757745001u)]
        public System.Collections.Generic.List<int> PoseFeatureMirrorIndices {
            get {
                return this._PoseFeatureMirrorIndices;
            }
            set {
                this._PoseFeatureMirrorIndices = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1485541620u)]
        public System.Collections.Generic.List<int> PoseFeatureComponentMirrorIndices {
            get {
                return this._PoseFeatureComponentMirrorIndices;
            }
            set {
                this._PoseFeatureComponentMirrorIndices = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(66775998u)]
        public System.Collections.Generic.List<int> PoseFeatureReferenceSystemState {
            get {
                return this._PoseFeatureReferenceSystemState;
            }
            set {
                this._PoseFeatureReferenceSystemState = value;
            }
        }

        /// <summary>
        /// Holds IntVec entries, while PoseFeatureComponentMirrorMultipliersNumFloats keeps a
        /// separate uint. Adding entries through this getter does not update that count.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1772449033u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> PoseFeatureComponentMirrorMultipliers {
            get {
                return this._PoseFeatureComponentMirrorMultipliers;
            }
            set {
                this._PoseFeatureComponentMirrorMultipliers = value;
            }
        }

        /// <summary>
        /// Same shape as the mirror multipliers: a live IntVec list, with its count held in a
        /// separate uint field that is not kept in step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2003337897u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> PoseFeatureComponentScaleMultipliers {
            get {
                return this._PoseFeatureComponentScaleMultipliers;
            }
            set {
                this._PoseFeatureComponentScaleMultipliers = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 296u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(266246906u)]
        public Sdk.Ebx.PointerRef PTMImplIdxMap_OldAnt {
            get {
                return this._PTMImplIdxMap_OldAnt;
            }
            set {
                this._PTMImplIdxMap_OldAnt = value;
            }
        }

        /// <summary>
        /// A byte list that starts empty. Its bytes are stored and returned unchanged, with nothing
        /// here computing them from PTMKDImpls or the other impl lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2242305212u)]
        public System.Collections.Generic.List<byte> PTMImplIdxHash {
            get {
                return this._PTMImplIdxHash;
            }
            set {
                this._PTMImplIdxHash = value;
            }
        }

        /// <summary>
        /// PTMKDImpls, PTMAABBImpls and PCAGridImpls are three separate lists that each start
        /// empty. UseKNN, UseAABB and PCAGridBucketSize are stored apart from them and not checked
        /// against their contents.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(659542316u)]
        public System.Collections.Generic.List<PTMKDImpl> PTMKDImpls {
            get {
                return this._PTMKDImpls;
            }
            set {
                this._PTMKDImpls = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2880124165u)]
        public System.Collections.Generic.List<PTMAABBImpl> PTMAABBImpls {
            get {
                return this._PTMAABBImpls;
            }
            set {
                this._PTMAABBImpls = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1222248581u)]
        public System.Collections.Generic.List<PCAGridImpl> PCAGridImpls {
            get {
                return this._PCAGridImpls;
            }
            set {
                this._PCAGridImpls = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 336u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3187352636u)]
        public Sdk.Ebx.PointerRef EventTypeMap_OldAnt {
            get {
                return this._EventTypeMap_OldAnt;
            }
            set {
                this._EventTypeMap_OldAnt = value;
            }
        }

        /// <summary>
        /// This byte list starts empty and is independent of the EventTypeMap_OldAnt pointer above
        /// it and of the EventLookup list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2965355532u)]
        public System.Collections.Generic.List<byte> EventTypeMap {
            get {
                return this._EventTypeMap;
            }
            set {
                this._EventTypeMap = value;
            }
        }

        /// <summary>
        /// Defaults to PTMUnits_Meters through the initializer at the end of the class. Setting
        /// another unit converts none of the stored thresholds or data.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 352u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(680241811u)]
        public PTMUnits Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 356u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3986147696u)]
        public float PriorityCostThreshold {
            get {
                return this._PriorityCostThreshold;
            }
            set {
                this._PriorityCostThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 20. The value is stored unchanged, so 0 or negative values are kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 360u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3254514550u)]
        public int FutureTimeHorizon {
            get {
                return this._FutureTimeHorizon;
            }
            set {
                this._FutureTimeHorizon = value;
            }
        }

        /// <summary>
        /// Starts at -1, unlike FutureTimeHorizon's 20. The setter does not clamp it, so negative
        /// values pass through to readers.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 364u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3976408101u)]
        public int PastTimeHorizon {
            get {
                return this._PastTimeHorizon;
            }
            set {
                this._PastTimeHorizon = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 368u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(815340675u)]
        public float ClipTrimEndTicks {
            get {
                return this._ClipTrimEndTicks;
            }
            set {
                this._ClipTrimEndTicks = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 372u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3216531859u)]
        public float ClipTrimEndPercent {
            get {
                return this._ClipTrimEndPercent;
            }
            set {
                this._ClipTrimEndPercent = value;
            }
        }

        /// <summary>
        /// Starts at 5. It sits beside MaxRandomCandidatesOverride, a pointer that this accessor
        /// neither reads nor updates.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 376u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2950001691u)]
        public int MaxRandomCandidates {
            get {
                return this._MaxRandomCandidates;
            }
            set {
                this._MaxRandomCandidates = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 380u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2667842132u)]
        public PTMClipFilterMode ClipFilterMode {
            get {
                return this._ClipFilterMode;
            }
            set {
                this._ClipFilterMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 384u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1037609298u)]
        public int NumRefineSubdivs {
            get {
                return this._NumRefineSubdivs;
            }
            set {
                this._NumRefineSubdivs = value;
            }
        }

        /// <summary>
        /// Starts at 200, while the separate NumNNeighboursOverride pointer is untouched by this
        /// setter. SortKNNResults and UseKNN are also independent of it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 388u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3582268460u)]
        public int NumNNeighbours {
            get {
                return this._NumNNeighbours;
            }
            set {
                this._NumNNeighbours = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 392u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1544714100u)]
        public int PCAGridBucketSize {
            get {
                return this._PCAGridBucketSize;
            }
            set {
                this._PCAGridBucketSize = value;
            }
        }

        /// <summary>
        /// Starts at 4. It is not checked against PCAData or the PCAGridImpls list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 396u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3782143748u)]
        public int NumComponents {
            get {
                return this._NumComponents;
            }
            set {
                this._NumComponents = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 400u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(43571592u)]
        public float EarlyOutCostThreshold {
            get {
                return this._EarlyOutCostThreshold;
            }
            set {
                this._EarlyOutCostThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 1.8f. As a float it accepts any value, and it is not scaled when Unit changes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 404u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3694045771u)]
        public float FootVelocityThreshold {
            get {
                return this._FootVelocityThreshold;
            }
            set {
                this._FootVelocityThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 408u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1877987131u)]
        public int StepSize {
            get {
                return this._StepSize;
            }
            set {
                this._StepSize = value;
            }
        }

        /// <summary>
        /// The property and its enum type share the name MotionType. C# allows this, and inside the
        /// class a member access on MotionType can bind either to the type or to the property
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 412u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4013331220u)]
        public MotionType MotionType {
            get {
                return this._MotionType;
            }
            set {
                this._MotionType = value;
            }
        }

        /// <summary>
        /// Returns the stored count, which starts at 0. It does not reflect the current length of
        /// PoseFeatureComponentMirrorMultipliers unless the caller kept them in step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 416u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3963767014u)]
        public uint PoseFeatureComponentMirrorMultipliersNumFloats {
            get {
                return this._PoseFeatureComponentMirrorMultipliersNumFloats;
            }
            set {
                this._PoseFeatureComponentMirrorMultipliersNumFloats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 420u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2297324005u)]
        public uint PoseFeatureComponentScaleMultipliersNumFloats {
            get {
                return this._PoseFeatureComponentScaleMultipliersNumFloats;
            }
            set {
                this._PoseFeatureComponentScaleMultipliersNumFloats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 424u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2806486036u)]
        public bool UseCompressedFeatures {
            get {
                return this._UseCompressedFeatures;
            }
            set {
                this._UseCompressedFeatures = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 425u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(910151862u)]
        public bool ExcludeNextNaturalFrames {
            get {
                return this._ExcludeNextNaturalFrames;
            }
            set {
                this._ExcludeNextNaturalFrames = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 426u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4011263858u)]
        public bool InterruptAnimationOnEnter {
            get {
                return this._InterruptAnimationOnEnter;
            }
            set {
                this._InterruptAnimationOnEnter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 427u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1074188523u)]
        public bool InterruptAnimationOnExit {
            get {
                return this._InterruptAnimationOnExit;
            }
            set {
                this._InterruptAnimationOnExit = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 428u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3804158809u)]
        public bool InterruptAnimationOnLinkedCDBInvalid {
            get {
                return this._InterruptAnimationOnLinkedCDBInvalid;
            }
            set {
                this._InterruptAnimationOnLinkedCDBInvalid = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 429u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3895126508u)]
        public bool FilterMotionInfoTagsByMotionTypesEnum {
            get {
                return this._FilterMotionInfoTagsByMotionTypesEnum;
            }
            set {
                this._FilterMotionInfoTagsByMotionTypesEnum = value;
            }
        }

        /// <summary>
        /// Starts as true, via the initializer near the end, even though the other bool properties
        /// default to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 430u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4009638595u)]
        public bool UseKNN {
            get {
                return this._UseKNN;
            }
            set {
                this._UseKNN = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 431u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2868072152u)]
        public bool UseAABB {
            get {
                return this._UseAABB;
            }
            set {
                this._UseAABB = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 432u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(894632159u)]
        public bool SortKNNResults {
            get {
                return this._SortKNNResults;
            }
            set {
                this._SortKNNResults = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 433u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2663190898u)]
        public bool PCAGridIterateForward {
            get {
                return this._PCAGridIterateForward;
            }
            set {
                this._PCAGridIterateForward = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 434u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(246043997u)]
        public bool EnableLegacyLocoFilters {
            get {
                return this._EnableLegacyLocoFilters;
            }
            set {
                this._EnableLegacyLocoFilters = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 435u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(118100135u)]
        public bool ReconstructWithMetaData {
            get {
                return this._ReconstructWithMetaData;
            }
            set {
                this._ReconstructWithMetaData = value;
            }
        }

        /// <summary>
        /// Starts as true through its initializer, like UseKNN. Every other bool property here
        /// starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 436u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(415064786u)]
        public bool PhaseQuotientMethod {
            get {
                return this._PhaseQuotientMethod;
            }
            set {
                this._PhaseQuotientMethod = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 437u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1397091678u)]
        public bool DisableSecondSearch {
            get {
                return this._DisableSecondSearch;
            }
            set {
                this._DisableSecondSearch = value;
            }
        }

        /// <summary>
        /// HasIdles through HasCycles are four adjacent flags, each starting false and each set on
        /// its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 438u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(465309576u)]
        public bool HasIdles {
            get {
                return this._HasIdles;
            }
            set {
                this._HasIdles = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 439u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3330329446u)]
        public bool HasStarts {
            get {
                return this._HasStarts;
            }
            set {
                this._HasStarts = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 440u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2630072862u)]
        public bool HasStops {
            get {
                return this._HasStops;
            }
            set {
                this._HasStops = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 441u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1886880372u)]
        public bool HasCycles {
            get {
                return this._HasCycles;
            }
            set {
                this._HasCycles = value;
            }
        }
        /// <summary>
        /// Each instance gets its own new lists and PCAData from these initializers, so two assets
        /// never share a collection unless a setter assigns the same instance to both. In C#, these
        /// initializers run before the AntAsset base constructor.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _CompressedOffset = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _CompressedScale = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        private System.Collections.Generic.List<Frostbite.AnimationContextDB.EntryRange> _LinkedCDBEntryFrameRanges = new System.Collections.Generic.List<Frostbite.AnimationContextDB.EntryRange>();
        private System.Collections.Generic.List<EventLookup> _EventLookup = new System.Collections.Generic.List<EventLookup>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _MotionClips = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private PCAData _PCAData = new PCAData();
        private System.Collections.Generic.List<int> _PoseFeatureMirrorIndices = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<int> _PoseFeatureComponentMirrorIndices = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<int> _PoseFeatureReferenceSystemState = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _PoseFeatureComponentMirrorMultipliers = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _PoseFeatureComponentScaleMultipliers = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        private System.Collections.Generic.List<byte> _PTMImplIdxHash = new System.Collections.Generic.List<byte>();
        private System.Collections.Generic.List<PTMKDImpl> _PTMKDImpls = new System.Collections.Generic.List<PTMKDImpl>();
        private System.Collections.Generic.List<PTMAABBImpl> _PTMAABBImpls = new System.Collections.Generic.List<PTMAABBImpl>();
        private System.Collections.Generic.List<PCAGridImpl> _PCAGridImpls = new System.Collections.Generic.List<PCAGridImpl>();
        private System.Collections.Generic.List<byte> _EventTypeMap = new System.Collections.Generic.List<byte>();
        /// <summary>
        /// These value defaults apply to every new instance: Unit meters, FutureTimeHorizon 20,
        /// PastTimeHorizon -1, MaxRandomCandidates 5, NumNNeighbours 200, NumComponents 4,
        /// FootVelocityThreshold 1.8f, and true for UseKNN and PhaseQuotientMethod.
        /// </summary>
        private PTMUnits _Unit = PTMUnits.PTMUnits_Meters;
        private int _FutureTimeHorizon = 20;
        private int _PastTimeHorizon = -1;
        private int _MaxRandomCandidates = 5;
        private int _NumNNeighbours = 200;
        private int _NumComponents = 4;
        private float _FootVelocityThreshold = 1.8f;
        private bool _UseKNN = true;
        private bool _PhaseQuotientMethod = true;
    }
}
