/*
 * Declares data-only classes for path generation and path filtering in motion synthesis; none of
 * them has behavior beyond getting and setting fields. Each class wraps private backing fields in
 * plain properties. Attributes on every type and property record its hashes, GUIDs, field index
 * and type information. GeneratePathARCSRT and PTMPathFilterWrapper share the
 * GeneratePathBaseAsset base. The wrapper points at one path-generation asset plus ordered lists
 * of filters. The filter classes form a small hierarchy on PTMPathPreFilter and PTMPathPostFilter,
 * and each subclass continues its base's field indices.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    /// <summary>
    /// Most settings here come as a pair: a PointerRef to an AntAsset, usually with a GS suffix,
    /// next to a float or bool with a matching name. Examples are RunForwardSpeedGS with
    /// RunForwardSpeed, and UseWalkSpeedGS with UseWalkSpeedConstant. This class only stores both
    /// halves and never chooses between them, so whatever reads the asset must decide which one
    /// applies. GamepadStickLeft, GamepadStickRight and DesiredFacing have no value counterpart.
    /// </summary>
    [TypeInfo(99, 8, 192), TypeInternalFlags(96), NameHash(4086211480u), TypeGuid("bd36dfe6-7176-de79-1265-18d0bfab06dc"), TypeSignature(945475326u), ArrayGuid("bd36dfe6-7176-de79-1265-18d0bfab06dd"), ArraySignature(945475326u), ArrayName("GeneratePathARCSRT[]")]
    public class GeneratePathARCSRT : GeneratePathBaseAsset
    {
        /// <summary>
        /// Backing fields are declared in alphabetical order, which has no bearing on the
        /// attributes. Field order is given by FieldIndex on each property, where the thirteen
        /// pointers take 1 to 13 and the twelve values take 14 to 25.
        /// </summary>
        private PointerRef _AutoFaceVelocity;
        /// <summary>
        /// Defaults to true here, while the same-named field in PTMPathFilterMaintainTurnDirection
        /// defaults to false. Copying a setup between the two types therefore changes the starting
        /// value unless it is set explicitly.
        /// </summary>
        private bool _AutoFaceVelocityConstant = true;
        private PointerRef _DesiredFacing;
        /// <summary>
        /// 360 is the same starting value PTMPathFilterMaintainTurnDirection gives its
        /// FacingRotationSpeed.
        /// </summary>
        private float _FacingRotationSpeed = 360f;
        private PointerRef _GamepadStickLeft;
        private PointerRef _GamepadStickRight;
        /// <summary>
        /// Held as a float even though it counts ticks, so fractional values are storable. A new
        /// instance starts at 60.
        /// </summary>
        private float _PathTicks = 60f;
        private PointerRef _RequestBlendWeightGS;
        /// <summary>
        /// A new instance starts with a blend weight of 0.35.
        /// </summary>
        private float _RequestBlendWeight = 0.35f;
        private PointerRef _RunBackwardsSpeedGS;
        private float _RunBackwardsSpeed = 3.5f;
        /// <summary>
        /// The walk defaults are half the run defaults going forward (3 against 6) and sideways
        /// (1.5 against 3). Backwards does not follow that ratio: 1.25 against 3.5. Changing one
        /// speed does not adjust its partner.
        /// </summary>
        private float _RunForwardSpeed = 6f;
        private PointerRef _RunForwardSpeedGS;
        private float _RunSidewaysSpeed = 3f;
        private PointerRef _RunSidewaysSpeedGS;
        private PointerRef _UseWalkSpeedGS;
        /// <summary>
        /// No initializer, so a new instance starts with false, unlike AutoFaceVelocityConstant,
        /// which starts true.
        /// </summary>
        private bool _UseWalkSpeedConstant;
        /// <summary>
        /// A new instance starts with a half-life of 0.27.
        /// </summary>
        private float _VelocityHalflife = 0.27f;
        private PointerRef _VelocityHalflifeGS;
        private float _WalkBackwardsSpeed = 1.25f;
        private PointerRef _WalkBackwardsSpeedGS;
        private float _WalkForwardSpeed = 3f;
        private PointerRef _WalkForwardSpeedGS;
        private float _WalkSidewaysSpeed = 1.5f;
        private PointerRef _WalkSidewaysSpeedGS;

        /// <summary>
        /// Like every setter in this document, this one stores the given value as is, with no
        /// validation or notification. FieldTypeInfo names AntAsset as the target type, but nothing
        /// here checks the PointerRef against it.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(AntAsset)), NameHash(833163802u)]
        public PointerRef GamepadStickLeft
        {
            get => 
                this._GamepadStickLeft;
            set
            {
                this._GamepadStickLeft = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(AntAsset)), NameHash(366194689u)]
        public PointerRef GamepadStickRight
        {
            get => 
                this._GamepadStickRight;
            set
            {
                this._GamepadStickRight = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(1804156244u)]
        public PointerRef UseWalkSpeedGS
        {
            get => 
                this._UseWalkSpeedGS;
            set
            {
                this._UseWalkSpeedGS = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset)), NameHash(1180641525u)]
        public PointerRef AutoFaceVelocity
        {
            get => 
                this._AutoFaceVelocity;
            set
            {
                this._AutoFaceVelocity = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(99, 72u, typeof(AntAsset)), NameHash(127163683u)]
        public PointerRef DesiredFacing
        {
            get => 
                this._DesiredFacing;
            set
            {
                this._DesiredFacing = value;
            }
        }

        /// <summary>
        /// The GS pointer counterpart of VelocityHalflife. Both are kept side by side and neither
        /// replaces the other in this class.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 80u, typeof(AntAsset)), NameHash(3356539420u)]
        public PointerRef VelocityHalflifeGS
        {
            get => 
                this._VelocityHalflifeGS;
            set
            {
                this._VelocityHalflifeGS = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(99, 88u, typeof(AntAsset)), NameHash(1406112293u)]
        public PointerRef RunForwardSpeedGS
        {
            get => 
                this._RunForwardSpeedGS;
            set
            {
                this._RunForwardSpeedGS = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(99, 96u, typeof(AntAsset)), NameHash(1719354429u)]
        public PointerRef RunSidewaysSpeedGS
        {
            get => 
                this._RunSidewaysSpeedGS;
            set
            {
                this._RunSidewaysSpeedGS = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(99, 104u, typeof(AntAsset)), NameHash(1833516340u)]
        public PointerRef RunBackwardsSpeedGS
        {
            get => 
                this._RunBackwardsSpeedGS;
            set
            {
                this._RunBackwardsSpeedGS = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(99, 112u, typeof(AntAsset)), NameHash(2703752002u)]
        public PointerRef WalkForwardSpeedGS
        {
            get => 
                this._WalkForwardSpeedGS;
            set
            {
                this._WalkForwardSpeedGS = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(99, 120u, typeof(AntAsset)), NameHash(1793600188u)]
        public PointerRef WalkSidewaysSpeedGS
        {
            get => 
                this._WalkSidewaysSpeedGS;
            set
            {
                this._WalkSidewaysSpeedGS = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(99, 128u, typeof(AntAsset)), NameHash(3013657316u)]
        public PointerRef WalkBackwardsSpeedGS
        {
            get => 
                this._WalkBackwardsSpeedGS;
            set
            {
                this._WalkBackwardsSpeedGS = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(99, 136u, typeof(AntAsset)), NameHash(995770558u)]
        public PointerRef RequestBlendWeightGS
        {
            get => 
                this._RequestBlendWeightGS;
            set
            {
                this._RequestBlendWeightGS = value;
            }
        }

        /// <summary>
        /// First of the value properties, at FieldIndex 14 right after the thirteen pointers. The
        /// second FieldTypeInfo argument rises by 8 across the pointer properties (40 to 136), by 4
        /// across the floats (144 to 180) and by 1 across the two bools (184, 185). A newly
        /// inserted field has to keep these sequences consistent.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33383, 144u, null), NameHash(1235913010u)]
        public float PathTicks
        {
            get => 
                this._PathTicks;
            set
            {
                this._PathTicks = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(33383, 148u, null), NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get => 
                this._FacingRotationSpeed;
            set
            {
                this._FacingRotationSpeed = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo(33383, 152u, null), NameHash(3016564328u)]
        public float VelocityHalflife
        {
            get => 
                this._VelocityHalflife;
            set
            {
                this._VelocityHalflife = value;
            }
        }

        [FieldIndex(17), FieldTypeInfo(33383, 156u, null), NameHash(1385192232u)]
        public float RunForwardSpeed
        {
            get => 
                this._RunForwardSpeed;
            set
            {
                this._RunForwardSpeed = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(33383, 160u, null), NameHash(1021214413u)]
        public float RunSidewaysSpeed
        {
            get => 
                this._RunSidewaysSpeed;
            set
            {
                this._RunSidewaysSpeed = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(33383, 164u, null), NameHash(3104176544u)]
        public float RunBackwardsSpeed
        {
            get => 
                this._RunBackwardsSpeed;
            set
            {
                this._RunBackwardsSpeed = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo(33383, 168u, null), NameHash(2099258865u)]
        public float WalkForwardSpeed
        {
            get => 
                this._WalkForwardSpeed;
            set
            {
                this._WalkForwardSpeed = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33383, 172u, null), NameHash(1978866747u)]
        public float WalkSidewaysSpeed
        {
            get => 
                this._WalkSidewaysSpeed;
            set
            {
                this._WalkSidewaysSpeed = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo(33383, 176u, null), NameHash(995952060u)]
        public float WalkBackwardsSpeed
        {
            get => 
                this._WalkBackwardsSpeed;
            set
            {
                this._WalkBackwardsSpeed = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33383, 180u, null), NameHash(3802354549u)]
        public float RequestBlendWeight
        {
            get => 
                this._RequestBlendWeight;
            set
            {
                this._RequestBlendWeight = value;
            }
        }

        /// <summary>
        /// The two bools share type code 33095 with the Enabled flags on the filter classes.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(33095, 184u, null), NameHash(2839726959u)]
        public bool UseWalkSpeedConstant
        {
            get => 
                this._UseWalkSpeedConstant;
            set
            {
                this._UseWalkSpeedConstant = value;
            }
        }

        [FieldIndex(25), FieldTypeInfo(33095, 185u, null), NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant
        {
            get => 
                this._AutoFaceVelocityConstant;
            set
            {
                this._AutoFaceVelocityConstant = value;
            }
        }
    }

    /// <summary>
    /// Same two fields, field indices and NameHash values as PTMPathPostFilter, but a separate type
    /// with its own GUID and signature. Which base a filter derives from is what marks it as a pre-
    /// or post-filter. Subclasses number their own fields from FieldIndex 3.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(3137280936u), TypeGuid("5b03a7d4-a07e-3fe2-719d-2fc706d79d2e"), TypeSignature(4277207180u), ArrayGuid("5b03a7d4-a07e-3fe2-719d-2fc706d79d2f"), ArraySignature(4277207180u), ArrayName("PTMPathPreFilter[]")]
    public class PTMPathPreFilter : AntAsset
    {
        private PointerRef _EnabledOverride;
        /// <summary>
        /// A new filter starts enabled. EnabledOverride is a separate pointer, and nothing here
        /// combines it with this flag.
        /// </summary>
        private bool _Enabled = true;

        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(AntAsset)), NameHash(76834230u)]
        public PointerRef EnabledOverride
        {
            get => 
                this._EnabledOverride;
            set
            {
                this._EnabledOverride = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 48u, null), NameHash(2917191813u)]
        public bool Enabled
        {
            get => 
                this._Enabled;
            set
            {
                this._Enabled = value;
            }
        }
    }

    /// <summary>
    /// Mirror of PTMPathPreFilter for filters meant to run after path generation.
    /// PTMPathFilterMaintainTurnDirection builds on it.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2179745380u), TypeGuid("304f5cee-298f-d3ec-940a-71027d1c7494"), TypeSignature(1094317397u), ArrayGuid("304f5cee-298f-d3ec-940a-71027d1c7495"), ArraySignature(1094317397u), ArrayName("PTMPathPostFilter[]")]
    public class PTMPathPostFilter : AntAsset
    {
        private PointerRef _EnabledOverride;
        /// <summary>
        /// A new post-filter also starts enabled.
        /// </summary>
        private bool _Enabled = true;

        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(AntAsset)), NameHash(76834230u)]
        public PointerRef EnabledOverride
        {
            get => 
                this._EnabledOverride;
            set
            {
                this._EnabledOverride = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 48u, null), NameHash(2917191813u)]
        public bool Enabled
        {
            get => 
                this._Enabled;
            set
            {
                this._Enabled = value;
            }
        }
    }

    /// <summary>
    /// Continues its base's numbering with FieldIndex 3 to 10. The second FieldTypeInfo argument
    /// runs from 56 up to 100, following the base's 40 and 48. A field added to PTMPathPostFilter
    /// would shift every index here.
    /// </summary>
    [TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(2177515317u), TypeGuid("d3ebc584-9520-ac68-c61d-d372e9245e08"), TypeSignature(3361965151u), ArrayGuid("d3ebc584-9520-ac68-c61d-d372e9245e09"), ArraySignature(3361965151u), ArrayName("PTMPathFilterMaintainTurnDirection[]")]
    public class PTMPathFilterMaintainTurnDirection : PTMPathPostFilter
    {
        private PointerRef _AutoFaceVelocity;
        /// <summary>
        /// Starts false, the opposite of GeneratePathARCSRT's field of the same name and NameHash.
        /// </summary>
        private bool _AutoFaceVelocityConstant;
        private PointerRef _DesiredFacing;
        private PointerRef _DesiredVelocity;
        private float _FacingRotationSpeed = 360f;
        /// <summary>
        /// A new instance starts with a rotation bias of 10.
        /// </summary>
        private float _RotationBias = 10f;
        private PointerRef _SpeedVsFaceAngleVelocity;
        /// <summary>
        /// No initializer, so a new instance holds the default value of PTMCurveUnits.
        /// </summary>
        private PTMCurveUnits _CurveUnitFacing;

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(1180641525u)]
        public PointerRef AutoFaceVelocity
        {
            get => 
                this._AutoFaceVelocity;
            set
            {
                this._AutoFaceVelocity = value;
            }
        }

        /// <summary>
        /// Typed as AntAsset here, while the same-named DesiredVelocity on
        /// PTMPathFilterStopReliability is typed as Vector3Asset, although both carry NameHash
        /// 1627270495.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset)), NameHash(1627270495u)]
        public PointerRef DesiredVelocity
        {
            get => 
                this._DesiredVelocity;
            set
            {
                this._DesiredVelocity = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(99, 72u, typeof(AntAsset)), NameHash(127163683u)]
        public PointerRef DesiredFacing
        {
            get => 
                this._DesiredFacing;
            set
            {
                this._DesiredFacing = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(99, 80u, typeof(AntAsset)), NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity
        {
            get => 
                this._SpeedVsFaceAngleVelocity;
            set
            {
                this._SpeedVsFaceAngleVelocity = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33383, 88u, null), NameHash(4177889250u)]
        public float RotationBias
        {
            get => 
                this._RotationBias;
            set
            {
                this._RotationBias = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33383, 92u, null), NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get => 
                this._FacingRotationSpeed;
            set
            {
                this._FacingRotationSpeed = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33035, 96u, null), NameHash(1634708286u)]
        public PTMCurveUnits CurveUnitFacing
        {
            get => 
                this._CurveUnitFacing;
            set
            {
                this._CurveUnitFacing = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33095, 100u, null), NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant
        {
            get => 
                this._AutoFaceVelocityConstant;
            set
            {
                this._AutoFaceVelocityConstant = value;
            }
        }
    }

    /// <summary>
    /// Groups one path-generation asset with filter lists. FieldIndex puts the pre-filter list
    /// first, the generator second and the post-filter list third. Nothing in this class runs the
    /// filters or enforces that the lists hold PTMPathPreFilter or PTMPathPostFilter instances,
    /// since their element type is recorded as AntAsset.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3027412564u), TypeGuid("898c95a0-780f-09ea-96c4-d528ed59c9a0"), TypeSignature(3555010343u), ArrayGuid("898c95a0-780f-09ea-96c4-d528ed59c9a1"), ArraySignature(3555010343u), ArrayName("PTMPathFilterWrapper[]")]
    public class PTMPathFilterWrapper : GeneratePathBaseAsset
    {
        private PointerRef _GeneratePathAsset;
        /// <summary>
        /// Both lists start empty rather than null, so a new instance can be appended to straight
        /// away. The setters replace the list reference without copying it. Assigning null leaves
        /// the property null, and a shared list stays shared with the caller.
        /// </summary>
        private List<PointerRef> _PTMPathPreFilterList = new List<PointerRef>();
        private List<PointerRef> _PTMPathPostFilterList = new List<PointerRef>();

        /// <summary>
        /// List properties use 137 as the first FieldTypeInfo argument, where single pointers use
        /// 99. List order is kept as given, and duplicate entries are not removed here.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40u, typeof(AntAsset)), NameHash(1750799685u)]
        public List<PointerRef> PTMPathPreFilterList
        {
            get => 
                this._PTMPathPreFilterList;
            set
            {
                this._PTMPathPreFilterList = value;
            }
        }

        /// <summary>
        /// A single pointer to the generator whose path the two filter lists surround. It starts
        /// with the default PointerRef value because there is no initializer.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(AntAsset)), NameHash(3362841973u)]
        public PointerRef GeneratePathAsset
        {
            get => 
                this._GeneratePathAsset;
            set
            {
                this._GeneratePathAsset = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137, 56u, typeof(AntAsset)), NameHash(2318083087u)]
        public List<PointerRef> PTMPathPostFilterList
        {
            get => 
                this._PTMPathPostFilterList;
            set
            {
                this._PTMPathPostFilterList = value;
            }
        }
    }

    /// <summary>
    /// A pre-filter that adds a velocity pointer and a tick count with its own override pointer.
    /// Its fields take FieldIndex 3 to 5, following the Enabled pair from PTMPathPreFilter.
    /// </summary>
    [TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(2988912175u), TypeGuid("f393f036-fbb6-5884-6df8-3b0119536e51"), TypeSignature(2300558349u), ArrayGuid("f393f036-fbb6-5884-6df8-3b0119536e52"), ArraySignature(2300558349u), ArrayName("PTMPathFilterStopReliability[]")]
    public class PTMPathFilterStopReliability : PTMPathPreFilter
    {
        private PointerRef _DesiredVelocity;
        private PointerRef _StopIsReliableTicksOverride;
        /// <summary>
        /// No initializer, so a new instance starts at 0 ticks. StopIsReliableTicksOverride is
        /// stored separately, and nothing here resolves which of the two applies.
        /// </summary>
        private int _StopIsReliableTicks;

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(Vector3Asset)), NameHash(1627270495u)]
        public PointerRef DesiredVelocity
        {
            get => 
                this._DesiredVelocity;
            set
            {
                this._DesiredVelocity = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset)), NameHash(4038797939u)]
        public PointerRef StopIsReliableTicksOverride
        {
            get => 
                this._StopIsReliableTicksOverride;
            set
            {
                this._StopIsReliableTicksOverride = value;
            }
        }

        /// <summary>
        /// The only int property in this document. Its type code 33255 differs from the float code
        /// 33383 and the bool code 33095.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 72u, null), NameHash(2344999474u)]
        public int StopIsReliableTicks
        {
            get => 
                this._StopIsReliableTicks;
            set
            {
                this._StopIsReliableTicks = value;
            }
        }
    }
}
