/*
 * Declares data-only shapes for motion-synthesis assets: four structs that hold lookup data (clip
 * index maps, tree data, feature values, bounding lists and per-component boundaries) and three
 * AntAsset subclasses that hold joint references, interrupt switches and path inputs. Every member
 * is a get/set pair over a private backing field, with no validation, events or other logic. The
 * attributes on each type and member carry field order, name hashes, guids and signatures for the
 * reflection layer. Structs nest by value: PCAGridImpl holds BoundariesVector items, each holding
 * Boundaries items, each holding floats. Construction only sets defaults, so no call order is
 * required.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    #region -- Assets --

    /// <summary>
    /// Value type, so assigning a PTMKDImpl copies only the four field values; the two list fields
    /// are reference types, so a copy and its source share the same List instances and edits
    /// through either are seen by both.
    /// </summary>
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [ArrayName("PTMKDImpl[]")]
    [TypeGuid("eac511d9-1084-b000-0e51-407cb3904436")]
    [ArrayGuid("eac511d9-1084-b000-0e51-407cb3904437")]
    [NameHash(3046525871u)]
    [TypeSignature(3927066953u)]
    [ArraySignature(3927066953u)]
    public struct PTMKDImpl
    {
        /// <summary>
        /// Filter, KDIndexToClipIndex and their name hashes and field indexes match the same
        /// members in PTMAABBImpl and PCAGridImpl. A change to one of these three structs' shared
        /// members should be mirrored in the others to keep them aligned.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null)]
        [NameHash(2338564428u)]
        public PTMFilterBase Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        private PTMFilterBase _Filter;

        /// <summary>
        /// Plain pass-through: the setter stores whatever list it is given, including null, and the
        /// getter returns that same instance rather than a copy.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 16u, null)]
        [NameHash(348940751u)]
        public List<uint> KDIndexToClipIndex
        {
            get
            {
                return _KDIndexToClipIndex;
            }
            set
            {
                _KDIndexToClipIndex = value;
            }
        }
        private List<uint> _KDIndexToClipIndex;

        /// <summary>
        /// Holds IntVec items; nothing here checks their count against KDTreeDataNumBytes or
        /// KDIndexToClipIndex.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 24u, null)]
        [NameHash(1425416526u)]
        public List<IntVec> KDTreeData
        {
            get
            {
                return _KDTreeData;
            }
            set
            {
                _KDTreeData = value;
            }
        }
        private List<IntVec> _KDTreeData;

        /// <summary>
        /// Stored independently of KDTreeData. Nothing in this struct derives it from that list or
        /// updates it when the list changes, so anyone replacing KDTreeData has to keep this value
        /// consistent themselves.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33287, 32u, null)]
        [NameHash(4049712200u)]
        public uint KDTreeDataNumBytes
        {
            get
            {
                return _KDTreeDataNumBytes;
            }
            set
            {
                _KDTreeDataNumBytes = value;
            }
        }
        private uint _KDTreeDataNumBytes;

        /// <summary>
        /// Parameterless struct constructor: it runs for new PTMKDImpl(), but default(PTMKDImpl)
        /// and freshly allocated PTMKDImpl[] elements skip it, leaving the lists null and the count
        /// zero. Code that reads these fields from such values must allow for null.
        /// </summary>
        public PTMKDImpl()
        {
            _KDTreeDataNumBytes = 0u;
            _Filter = new PTMFilterBase();
            _KDIndexToClipIndex = new List<uint>();
            _KDTreeData = new List<IntVec>();
        }
    }

    /// <summary>
    /// Shares Filter and KDIndexToClipIndex with PTMKDImpl but replaces the tree data and byte
    /// count with three float lists; as with the other structs, copies share their list references.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [ArrayName("PTMAABBImpl[]")]
    [TypeGuid("57d45e24-d3ee-1298-27e7-bd1eab131863")]
    [ArrayGuid("57d45e24-d3ee-1298-27e7-bd1eab131864")]
    [NameHash(3592513415u)]
    [TypeSignature(799314776u)]
    [ArraySignature(799314776u)]
    public struct PTMAABBImpl
    {
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null)]
        [NameHash(2338564428u)]
        public PTMFilterBase Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        private PTMFilterBase _Filter;

        [FieldIndex(1), FieldTypeInfo(137, 16u, null)]
        [NameHash(348940751u)]
        public List<uint> KDIndexToClipIndex
        {
            get
            {
                return _KDIndexToClipIndex;
            }
            set
            {
                _KDIndexToClipIndex = value;
            }
        }
        private List<uint> _KDIndexToClipIndex;

        /// <summary>
        /// Flat float list; this struct does not record how many floats make up one entry, and it
        /// does not check the length against KDIndexToClipIndex.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 24u, null)]
        [NameHash(190472285u)]
        public List<float> FeatureData
        {
            get
            {
                return _FeatureData;
            }
            set
            {
                _FeatureData = value;
            }
        }
        private List<float> _FeatureData;

        /// <summary>
        /// AABB1 and AABB2 are separate lists with the same type; nothing here requires them to
        /// have equal lengths or relates either one to FeatureData.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 32u, null)]
        [NameHash(1088017838u)]
        public List<float> AABB1
        {
            get
            {
                return _AABB1;
            }
            set
            {
                _AABB1 = value;
            }
        }
        private List<float> _AABB1;

        /// <summary>
        /// Second of the paired bounding lists; the setter replaces the reference and does not
        /// touch AABB1.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 40u, null)]
        [NameHash(1029114567u)]
        public List<float> AABB2
        {
            get
            {
                return _AABB2;
            }
            set
            {
                _AABB2 = value;
            }
        }
        private List<float> _AABB2;

        /// <summary>
        /// Initialises all five fields so new PTMAABBImpl() never leaves a list null; default
        /// values and array elements still skip this, leaving null references.
        /// </summary>
        public PTMAABBImpl()
        {
            _Filter = new PTMFilterBase();
            _KDIndexToClipIndex = new List<uint>();
            _FeatureData = new List<float>();
            _AABB1 = new List<float>();
            _AABB2 = new List<float>();
        }
    }

    /// <summary>
    /// Innermost level of the PCAGridImpl nesting: one list of floats wrapped in a struct so it can
    /// be stored as an element of BoundariesVector.Boundaries.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [ArrayName("Boundaries[]")]
    [TypeGuid("a98aff6c-7e7d-ea0f-882e-2dfa318b08a3")]
    [ArrayGuid("a98aff6c-7e7d-ea0f-882e-2dfa318b08a4")]
    [NameHash(350839134u)]
    [TypeSignature(2323061546u)]
    [ArraySignature(2323061546u)]
    public struct Boundaries
    {
        [FieldIndex(0), FieldTypeInfo(137, 0u, null)]
        [NameHash(2301806236u)]
        public List<float> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        private List<float> _Values;

        /// <summary>
        /// Runs only on an explicit new Boundaries(); a Boundaries obtained through default, for
        /// example from a new array, has Values equal to null.
        /// </summary>
        public Boundaries()
        {
            _Values = new List<float>();
        }
    }

    /// <summary>
    /// Middle level of the nesting; its single member has the same name hash as the Boundaries type
    /// it holds.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [ArrayName("BoundariesVector[]")]
    [TypeGuid("df87a71a-c750-5350-a929-ba569422dff3")]
    [ArrayGuid("df87a71a-c750-5350-a929-ba569422dff4")]
    [NameHash(3817687059u)]
    [TypeSignature(502230854u)]
    [ArraySignature(502230854u)]
    public struct BoundariesVector
    {
        /// <summary>
        /// Because the list holds structs, list[i].Values = x does not compile, since the indexer
        /// returns a copy. Replacing a Boundaries means assigning a whole new value to list[i],
        /// while list[i].Values.Add works because the copy still points at the same float list.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 0u, null)]
        [NameHash(350839134u)]
        public List<Boundaries> Boundaries
        {
            get
            {
                return _Boundaries;
            }
            set
            {
                _Boundaries = value;
            }
        }
        private List<Boundaries> _Boundaries;

        /// <summary>
        /// Creates the empty list so Add can be called right after new BoundariesVector(); default
        /// instances keep a null list.
        /// </summary>
        public BoundariesVector()
        {
            _Boundaries = new List<Boundaries>();
        }
    }

    /// <summary>
    /// Outer level of the nesting. It shares Filter and KDIndexToClipIndex with the other two
    /// implementation structs and adds per-component boundaries plus a list of partition sizes.
    /// </summary>
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [ArrayName("PCAGridImpl[]")]
    [TypeGuid("9b7c23f6-b036-3576-af36-1602367a2003")]
    [ArrayGuid("9b7c23f6-b036-3576-af36-1602367a2004")]
    [NameHash(1520666222u)]
    [TypeSignature(2987023662u)]
    [ArraySignature(2987023662u)]
    public struct PCAGridImpl
    {
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null)]
        [NameHash(2338564428u)]
        public PTMFilterBase Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        private PTMFilterBase _Filter;

        [FieldIndex(1), FieldTypeInfo(137, 16u, null)]
        [NameHash(348940751u)]
        public List<uint> KDIndexToClipIndex
        {
            get
            {
                return _KDIndexToClipIndex;
            }
            set
            {
                _KDIndexToClipIndex = value;
            }
        }
        private List<uint> _KDIndexToClipIndex;

        /// <summary>
        /// Three levels deep: each element holds a list of Boundaries, each of which holds a list
        /// of floats. The same struct-copy rule applies at every level, so whole elements must be
        /// reassigned to change a member.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 24u, null)]
        [NameHash(3030687752u)]
        public List<BoundariesVector> PerComponentBoundariesVector
        {
            get
            {
                return _PerComponentBoundariesVector;
            }
            set
            {
                _PerComponentBoundariesVector = value;
            }
        }
        private List<BoundariesVector> _PerComponentBoundariesVector;

        /// <summary>
        /// Stored as 16-bit unsigned values, so each entry is limited to 0 to 65535; nothing here
        /// ties its length to PerComponentBoundariesVector.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 32u, null)]
        [NameHash(1711804200u)]
        public List<ushort> UsedPartitionSize
        {
            get
            {
                return _UsedPartitionSize;
            }
            set
            {
                _UsedPartitionSize = value;
            }
        }
        private List<ushort> _UsedPartitionSize;

        /// <summary>
        /// Fills every field so all lists start empty rather than null when the struct is built
        /// with new.
        /// </summary>
        public PCAGridImpl()
        {
            _Filter = new PTMFilterBase();
            _KDIndexToClipIndex = new List<uint>();
            _PerComponentBoundariesVector = new List<BoundariesVector>();
            _UsedPartitionSize = new List<ushort>();
        }
    }

    /// <summary>
    /// Reference-type asset built on AntAsset; unlike the structs above, copies of a variable point
    /// to the same object. Field indexes here start at 1, and the members hold joint references for
    /// hips, limbs, spine and lean plus one flag.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [ArrayName("PTMJointsParamsAsset[]")]
    [TypeGuid("71a2dcb1-6081-0b51-a7dd-54c130324e5c")]
    [ArrayGuid("71a2dcb1-6081-0b51-a7dd-54c130324e5d")]
    [NameHash(2712835847u)]
    [TypeSignature(3506166166u)]
    [ArraySignature(3506166166u)]
    public class PTMJointsParamsAsset : AntAsset
    {
        /// <summary>
        /// The attribute names JointMapTemplateIDAsset as the type this PointerRef is expected to
        /// point to; the property itself accepts any PointerRef value without checking.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(JointMapTemplateIDAsset))]
        [NameHash(2015990334u)]
        public PointerRef HipsJoint
        {
            get
            {
                return _HipsJoint;
            }
            set
            {
                _HipsJoint = value;
            }
        }
        private PointerRef _HipsJoint;

        /// <summary>
        /// Each element's expected target type is given by the attribute as
        /// MovableLimbFootWarpAsset; the list may be empty, and nothing prevents duplicate entries.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 48u, typeof(MovableLimbFootWarpAsset))]
        [NameHash(1714670533u)]
        public List<PointerRef> Limbs
        {
            get
            {
                return _Limbs;
            }
            set
            {
                _Limbs = value;
            }
        }
        /// <summary>
        /// Initialised inline so a new asset starts with an empty list instead of null; the setter
        /// can still replace it with null.
        /// </summary>
        private List<PointerRef> _Limbs = new List<PointerRef>();

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(JointMapTemplateIDAsset))]
        [NameHash(2021127761u)]
        public PointerRef MoveAngleSpineJoint
        {
            get
            {
                return _MoveAngleSpineJoint;
            }
            set
            {
                _MoveAngleSpineJoint = value;
            }
        }
        private PointerRef _MoveAngleSpineJoint;

        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(JointMapTemplateIDAsset))]
        [NameHash(4127416361u)]
        public PointerRef LeanSpineJoint
        {
            get
            {
                return _LeanSpineJoint;
            }
            set
            {
                _LeanSpineJoint = value;
            }
        }
        private PointerRef _LeanSpineJoint;

        [FieldIndex(5), FieldTypeInfo(99, 72u, typeof(JointMapTemplateIDAsset))]
        [NameHash(1502896411u)]
        public PointerRef LeanPivotJoint
        {
            get
            {
                return _LeanPivotJoint;
            }
            set
            {
                _LeanPivotJoint = value;
            }
        }
        private PointerRef _LeanPivotJoint;

        [FieldIndex(6), FieldTypeInfo(99, 80u, typeof(JointMapTemplateIDAsset))]
        [NameHash(4214646606u)]
        public PointerRef LeanGroundJoint
        {
            get
            {
                return _LeanGroundJoint;
            }
            set
            {
                _LeanGroundJoint = value;
            }
        }
        private PointerRef _LeanGroundJoint;

        /// <summary>
        /// The only non-reference member of this asset; it starts false, since it has no
        /// initializer.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 88u, null)]
        [NameHash(3156514142u)]
        public bool AuxJointsUseToe
        {
            get
            {
                return _AuxJointsUseToe;
            }
            set
            {
                _AuxJointsUseToe = value;
            }
        }
        private bool _AuxJointsUseToe;
    }

    /// <summary>
    /// Four override references paired with four bool switches for database, filter, mirror and
    /// schema-filter changes. Every switch starts false, and nothing in the class links a switch to
    /// its override.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [ArrayName("PTMInterruptParamsAsset[]")]
    [TypeGuid("b45f8ad1-df2c-ed2a-bada-f5e613dd0b0d")]
    [ArrayGuid("b45f8ad1-df2c-ed2a-bada-f5e613dd0b0e")]
    [NameHash(1867576424u)]
    [TypeSignature(4007024080u)]
    [ArraySignature(4007024080u)]
    public class PTMInterruptParamsAsset : AntAsset
    {
        /// <summary>
        /// AntAsset is the only target type the attribute gives here, so any asset derived from it
        /// may be referenced.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(AntAsset))]
        [NameHash(3666864813u)]
        public PointerRef InterruptAnimationTrigger
        {
            get
            {
                return _InterruptAnimationTrigger;
            }
            set
            {
                _InterruptAnimationTrigger = value;
            }
        }
        private PointerRef _InterruptAnimationTrigger;

        /// <summary>
        /// Named as the override for the database-change case; the class stores it alongside
        /// InterruptAnimationOnDatabaseChange but does not read either field.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(AntAsset))]
        [NameHash(2109084045u)]
        public PointerRef InterruptAnimationOnDatabaseChangeOverride
        {
            get
            {
                return _InterruptAnimationOnDatabaseChangeOverride;
            }
            set
            {
                _InterruptAnimationOnDatabaseChangeOverride = value;
            }
        }
        private PointerRef _InterruptAnimationOnDatabaseChangeOverride;

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(3569232780u)]
        public PointerRef InterruptAnimationOnFilterChangeOverride
        {
            get
            {
                return _InterruptAnimationOnFilterChangeOverride;
            }
            set
            {
                _InterruptAnimationOnFilterChangeOverride = value;
            }
        }
        private PointerRef _InterruptAnimationOnFilterChangeOverride;

        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset))]
        [NameHash(342734312u)]
        public PointerRef InterruptAnimationOnMirrorChangeOverride
        {
            get
            {
                return _InterruptAnimationOnMirrorChangeOverride;
            }
            set
            {
                _InterruptAnimationOnMirrorChangeOverride = value;
            }
        }
        private PointerRef _InterruptAnimationOnMirrorChangeOverride;

        [FieldIndex(5), FieldTypeInfo(99, 72u, typeof(AntAsset))]
        [NameHash(1261927025u)]
        public PointerRef InterruptAnimationOnSchemaFiltersFailOverride
        {
            get
            {
                return _InterruptAnimationOnSchemaFiltersFailOverride;
            }
            set
            {
                _InterruptAnimationOnSchemaFiltersFailOverride = value;
            }
        }
        private PointerRef _InterruptAnimationOnSchemaFiltersFailOverride;

        /// <summary>
        /// The four switches sit together after the references and are plain bools with no
        /// initializers, so each one is false on a new instance.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 80u, null)]
        [NameHash(4088068296u)]
        public bool InterruptAnimationOnDatabaseChange
        {
            get
            {
                return _InterruptAnimationOnDatabaseChange;
            }
            set
            {
                _InterruptAnimationOnDatabaseChange = value;
            }
        }
        private bool _InterruptAnimationOnDatabaseChange;

        [FieldIndex(7), FieldTypeInfo(33095, 81u, null)]
        [NameHash(2561232160u)]
        public bool InterruptAnimationOnFilterChange
        {
            get
            {
                return _InterruptAnimationOnFilterChange;
            }
            set
            {
                _InterruptAnimationOnFilterChange = value;
            }
        }
        private bool _InterruptAnimationOnFilterChange;

        [FieldIndex(8), FieldTypeInfo(33095, 82u, null)]
        [NameHash(3442904504u)]
        public bool InterruptAnimationOnMirrorChange
        {
            get
            {
                return _InterruptAnimationOnMirrorChange;
            }
            set
            {
                _InterruptAnimationOnMirrorChange = value;
            }
        }
        private bool _InterruptAnimationOnMirrorChange;

        [FieldIndex(9), FieldTypeInfo(33095, 83u, null)]
        [NameHash(3151336689u)]
        public bool InterruptAnimationOnSchemaFiltersFail
        {
            get
            {
                return _InterruptAnimationOnSchemaFiltersFail;
            }
            set
            {
                _InterruptAnimationOnSchemaFiltersFail = value;
            }
        }
        private bool _InterruptAnimationOnSchemaFiltersFail;
    }

    /// <summary>
    /// Path input asset: six references, five floats and one flag. Two of the floats have non-zero
    /// defaults, and everything else starts at zero, false or its default value.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [ArrayName("PTMInputPathAsset[]")]
    [TypeGuid("2d9976d4-4aea-a8df-adb9-e1ffab600025")]
    [ArrayGuid("2d9976d4-4aea-a8df-adb9-e1ffab600026")]
    [NameHash(3509975722u)]
    [TypeSignature(1537160121u)]
    [ArraySignature(1537160121u)]
    public class PTMInputPathAsset : AntAsset
    {
        /// <summary>
        /// Declared to point at an AntAsset; the class performs no lookups through this or any
        /// other PointerRef it holds.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(AntAsset))]
        [NameHash(3362841973u)]
        public PointerRef GeneratePathAsset
        {
            get
            {
                return _GeneratePathAsset;
            }
            set
            {
                _GeneratePathAsset = value;
            }
        }
        private PointerRef _GeneratePathAsset;

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(AntAsset))]
        [NameHash(2239791473u)]
        public PointerRef PathDesiredMoveAngle
        {
            get
            {
                return _PathDesiredMoveAngle;
            }
            set
            {
                _PathDesiredMoveAngle = value;
            }
        }
        private PointerRef _PathDesiredMoveAngle;

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(1334223743u)]
        public PointerRef PathDesiredFaceAngle
        {
            get
            {
                return _PathDesiredFaceAngle;
            }
            set
            {
                _PathDesiredFaceAngle = value;
            }
        }
        private PointerRef _PathDesiredFaceAngle;

        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset))]
        [NameHash(1769842615u)]
        public PointerRef PathDesiredSpeed
        {
            get
            {
                return _PathDesiredSpeed;
            }
            set
            {
                _PathDesiredSpeed = value;
            }
        }
        private PointerRef _PathDesiredSpeed;

        [FieldIndex(5), FieldTypeInfo(99, 72u, typeof(AntAsset))]
        [NameHash(3853032046u)]
        public PointerRef AngleOfInterestDrivenByFacingOverride
        {
            get
            {
                return _AngleOfInterestDrivenByFacingOverride;
            }
            set
            {
                _AngleOfInterestDrivenByFacingOverride = value;
            }
        }
        private PointerRef _AngleOfInterestDrivenByFacingOverride;

        [FieldIndex(6), FieldTypeInfo(99, 80u, typeof(JointMapTemplateIDAsset))]
        [NameHash(4237387172u)]
        public PointerRef AngleOfInterestJoint
        {
            get
            {
                return _AngleOfInterestJoint;
            }
            set
            {
                _AngleOfInterestJoint = value;
            }
        }
        private PointerRef _AngleOfInterestJoint;

        /// <summary>
        /// The three constant floats start at zero, and each sits beside a PointerRef of the same
        /// base name; the class itself never chooses between the reference and the constant.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33383, 88u, null)]
        [NameHash(860048311u)]
        public float PathDesiredMoveAngleConstant
        {
            get
            {
                return _PathDesiredMoveAngleConstant;
            }
            set
            {
                _PathDesiredMoveAngleConstant = value;
            }
        }
        private float _PathDesiredMoveAngleConstant;

        [FieldIndex(8), FieldTypeInfo(33383, 92u, null)]
        [NameHash(1303855085u)]
        public float PathDesiredFaceAngleConstant
        {
            get
            {
                return _PathDesiredFaceAngleConstant;
            }
            set
            {
                _PathDesiredFaceAngleConstant = value;
            }
        }
        private float _PathDesiredFaceAngleConstant;

        [FieldIndex(9), FieldTypeInfo(33383, 96u, null)]
        [NameHash(3665951276u)]
        public float PathDesiredSpeedConstant
        {
            get
            {
                return _PathDesiredSpeedConstant;
            }
            set
            {
                _PathDesiredSpeedConstant = value;
            }
        }
        private float _PathDesiredSpeedConstant;

        /// <summary>
        /// No range is enforced; any float, including negative values or NaN, is stored as given.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33383, 100u, null)]
        [NameHash(2603454076u)]
        public float PathFaceRotationSpeed
        {
            get
            {
                return _PathFaceRotationSpeed;
            }
            set
            {
                _PathFaceRotationSpeed = value;
            }
        }
        /// <summary>
        /// A new asset starts with 360 here. Deserialised or caller-set values replace this default
        /// through the setter.
        /// </summary>
        private float _PathFaceRotationSpeed = 360f;

        [FieldIndex(11), FieldTypeInfo(33383, 104u, null)]
        [NameHash(3375096488u)]
        public float PathResponsiveness
        {
            get
            {
                return _PathResponsiveness;
            }
            set
            {
                _PathResponsiveness = value;
            }
        }
        /// <summary>
        /// Defaults to 0.2 on construction; the setter applies no clamping.
        /// </summary>
        private float _PathResponsiveness = 0.2f;

        /// <summary>
        /// Paired with AngleOfInterestDrivenByFacingOverride above; it starts false, and this class
        /// does not read it.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33095, 108u, null)]
        [NameHash(854271849u)]
        public bool AngleOfInterestDrivenByFacing
        {
            get
            {
                return _AngleOfInterestDrivenByFacing;
            }
            set
            {
                _AngleOfInterestDrivenByFacing = value;
            }
        }
        private bool _AngleOfInterestDrivenByFacing;
    }

    #endregion
}
