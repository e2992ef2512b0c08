/*
 * Declares asset types for motion synthesis that hold data only. Each member is a backing field
 * behind a plain get/set property, and attributes give each type and field the identifiers and
 * type information that the reflection layer reads. Three small classes implement
 * IFeatureSchemaAsset, and each describes one kind of feature through references or a single
 * number. The self-contact types nest by reference: AutoSelfContactSceneOp lists
 * AutoSelfContactJointListAsset entries, and each of those lists AutoSelfContactTargetJointAsset
 * entries. Links between assets are held as PointerRef values, and FieldTypeInfo, not the C# type,
 * names the asset type each one is meant to point at.
 */
namespace Frostbite.AnimationMotionSynthesis {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationCommon;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    /// <summary>
    /// Feature schema made of a slot reference, a list of trajectory sample references and a flag.
    /// Nothing here reads or checks them, and each setter replaces its value outright.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3361687587u)]
    [TypeGuid("0227e760-9308-51f3-c121-1c5805aa12eb")]
    [TypeSignature(1595242558u)]
    [ArrayGuid("0227e760-9308-51f3-c121-1c5805aa12ec")]
    [ArraySignature(1595242558u)]
    [ArrayName("TrajectoryFeatureCustomSchemaAsset[]")]
    public class TrajectoryFeatureCustomSchemaAsset : AntAsset, IFeatureSchemaAsset {
        /// <summary>
        /// Meant to reference an EnumerationValueAsset, as the FieldTypeInfo on SlotValue declares.
        /// The PointerRef type itself does not restrict what it points at.
        /// </summary>
        private PointerRef _SlotValue;
        /// <summary>
        /// Starts as an empty list, so a new asset has zero samples rather than null. The
        /// TrajSamples setter accepts any list, including null, and stores it without a check.
        /// </summary>
        private List<PointerRef> _TrajSamples = new List<PointerRef>();
        private bool _NotificationTrigger;
        /// <summary>
        /// FieldIndex numbers this class's reflected fields 1, 2 and 3, in the order they are
        /// declared.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(887600121u)]
        [FieldTypeInfo((ushort)99, 48u, typeof(EnumerationValueAsset))]
        public PointerRef SlotValue {
            get {
                return this._SlotValue;
            }
            set {
                this._SlotValue = value;
            }
        }
        [FieldIndex(2)]
        [NameHash(3806188307u)]
        [FieldTypeInfo((ushort)137, 56u, typeof(TrajectorySampleAsset))]
        public List<PointerRef> TrajSamples {
            // Returns the stored list itself, so adding or removing samples through this getter
            // changes the asset directly.
            get {
                return this._TrajSamples;
            }
            set {
                this._TrajSamples = value;
            }
        }
        /// <summary>
        /// Has no initializer, so a new asset starts with this flag false.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2440960023u)]
        [FieldTypeInfo((ushort)33095, 64u, (System.Type)null)]
        public bool NotificationTrigger {
            get {
                return this._NotificationTrigger;
            }
            set {
                this._NotificationTrigger = value;
            }
        }
    }

    /// <summary>
    /// Feature schema defined by one float. SamplingDistance starts at 0 because it has no
    /// initializer, and the setter stores any value, zero or negative included.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3960356444u)]
    [TypeGuid("a213078f-d63b-8274-1d44-3168e18f5bae")]
    [TypeSignature(558391429u)]
    [ArrayGuid("a213078f-d63b-8274-1d44-3168e18f5baf")]
    [ArraySignature(558391429u)]
    [ArrayName("TrajectoryDistanceFeatureSchemaAsset[]")]
    public class TrajectoryDistanceFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset {
        private float _SamplingDistance;
        [FieldIndex(1)]
        [NameHash(3407688407u)]
        [FieldTypeInfo((ushort)33383, 48u, (System.Type)null)]
        public float SamplingDistance {
            get {
                return this._SamplingDistance;
            }
            set {
                this._SamplingDistance = value;
            }
        }
    }

    /// <summary>
    /// Feature schema holding a single reference. Its declared target type is the general AntAsset,
    /// so FieldTypeInfo narrows it no further than that.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2902270156u)]
    [TypeGuid("24b73b9c-dc51-b324-3905-5becb0f23f74")]
    [TypeSignature(2416375992u)]
    [ArrayGuid("24b73b9c-dc51-b324-3905-5becb0f23f75")]
    [ArraySignature(2416375992u)]
    [ArrayName("TimeInfoFeatureSchemaAsset[]")]
    public class TimeInfoFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset {
        private PointerRef _TimeInfoGS;
        [FieldIndex(1)]
        [NameHash(1649702207u)]
        [FieldTypeInfo((ushort)99, 48u, typeof(AntAsset))]
        public PointerRef TimeInfoGS {
            get {
                return this._TimeInfoGS;
            }
            set {
                this._TimeInfoGS = value;
            }
        }
    }

    /// <summary>
    /// One self-contact target joint: two joint references, target and effector offsets, a distance
    /// tolerance range and an enable flag. Five of these values each have a matching override
    /// reference declared as AntAsset. This class only stores a value and its override side by side
    /// and decides nothing about which one applies.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(148373169u)]
    [TypeGuid("ea875450-86c5-8655-f111-36f848b5bf9e")]
    [TypeSignature(2001044687u)]
    [ArrayGuid("ea875450-86c5-8655-f111-36f848b5bf9f")]
    [ArraySignature(2001044687u)]
    [ArrayName("AutoSelfContactTargetJointAsset[]")]
    public class AutoSelfContactTargetJointAsset : AntAsset {
        /// <summary>
        /// Both offsets start as a newly constructed Vec3 rather than being left unset.
        /// </summary>
        private Vec3 _OffsetTarget = new Vec3();
        private Vec3 _OffsetEffector = new Vec3();
        /// <summary>
        /// TargetJoint and TargetAnimJoint both point at JointMapTemplateIDAsset entries. They are
        /// stored separately, and nothing here requires them to match.
        /// </summary>
        private PointerRef _TargetJoint;
        private PointerRef _TargetAnimJoint;
        /// <summary>
        /// Override references for the minimum and maximum tolerance, the two offsets and Enable.
        /// Each stays unset until assigned, while the plain values further down carry defaults.
        /// </summary>
        private PointerRef _DistanceToleranceMinOverride;
        private PointerRef _DistanceToleranceMaxOverride;
        private PointerRef _OffsetTargetOverride;
        private PointerRef _OffsetEffectorOverride;
        private PointerRef _EnableOverride;
        /// <summary>
        /// The default tolerance range runs from 0.01 to 0.5. The two setters store each bound on
        /// its own, with no check between them, so setting DistanceToleranceMin to 0.6 leaves
        /// DistanceToleranceMax at 0.5.
        /// </summary>
        private float _DistanceToleranceMin = 0.01f;
        private float _DistanceToleranceMax = 0.5f;
        /// <summary>
        /// Both flags start true, so a new target joint has Enable and
        /// OffsetEffectorRotatesWithTargetJoint switched on until a setter changes them.
        /// </summary>
        private bool _OffsetEffectorRotatesWithTargetJoint = true;
        private bool _Enable = true;
        [FieldIndex(1)]
        [NameHash(2733257277u)]
        [FieldTypeInfo((ushort)32837, 48u, (System.Type)null)]
        public Vec3 OffsetTarget {
            get {
                return this._OffsetTarget;
            }
            set {
                this._OffsetTarget = value;
            }
        }
        [FieldIndex(2)]
        [NameHash(367702026u)]
        [FieldTypeInfo((ushort)32837, 64u, (System.Type)null)]
        public Vec3 OffsetEffector {
            get {
                return this._OffsetEffector;
            }
            set {
                this._OffsetEffector = value;
            }
        }
        [FieldIndex(3)]
        [NameHash(4181882249u)]
        [FieldTypeInfo((ushort)99, 80u, typeof(JointMapTemplateIDAsset))]
        public PointerRef TargetJoint {
            get {
                return this._TargetJoint;
            }
            set {
                this._TargetJoint = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(4226196469u)]
        [FieldTypeInfo((ushort)99, 88u, typeof(JointMapTemplateIDAsset))]
        public PointerRef TargetAnimJoint {
            get {
                return this._TargetAnimJoint;
            }
            set {
                this._TargetAnimJoint = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(3467768278u)]
        [FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
        public PointerRef DistanceToleranceMinOverride {
            get {
                return this._DistanceToleranceMinOverride;
            }
            set {
                this._DistanceToleranceMinOverride = value;
            }
        }
        [FieldIndex(6)]
        [NameHash(291368437u)]
        [FieldTypeInfo((ushort)99, 104u, typeof(AntAsset))]
        public PointerRef DistanceToleranceMaxOverride {
            get {
                return this._DistanceToleranceMaxOverride;
            }
            set {
                this._DistanceToleranceMaxOverride = value;
            }
        }
        [FieldIndex(7)]
        [NameHash(3162647771u)]
        [FieldTypeInfo((ushort)99, 112u, typeof(AntAsset))]
        public PointerRef OffsetTargetOverride {
            get {
                return this._OffsetTargetOverride;
            }
            set {
                this._OffsetTargetOverride = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(669829807u)]
        [FieldTypeInfo((ushort)99, 120u, typeof(AntAsset))]
        public PointerRef OffsetEffectorOverride {
            get {
                return this._OffsetEffectorOverride;
            }
            set {
                this._OffsetEffectorOverride = value;
            }
        }
        [FieldIndex(9)]
        [NameHash(334865017u)]
        [FieldTypeInfo((ushort)99, 128u, typeof(AntAsset))]
        public PointerRef EnableOverride {
            get {
                return this._EnableOverride;
            }
            set {
                this._EnableOverride = value;
            }
        }
        [FieldIndex(10)]
        [NameHash(3123950287u)]
        [FieldTypeInfo((ushort)33383, 136u, (System.Type)null)]
        public float DistanceToleranceMin {
            // Returns only the stored number. DistanceToleranceMinOverride is a separate field,
            // and this getter does not consult it.
            get {
                return this._DistanceToleranceMin;
            }
            set {
                this._DistanceToleranceMin = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(2160196005u)]
        [FieldTypeInfo((ushort)33383, 140u, (System.Type)null)]
        public float DistanceToleranceMax {
            get {
                return this._DistanceToleranceMax;
            }
            set {
                this._DistanceToleranceMax = value;
            }
        }
        [FieldIndex(12)]
        [NameHash(4231087157u)]
        [FieldTypeInfo((ushort)33095, 144u, (System.Type)null)]
        public bool OffsetEffectorRotatesWithTargetJoint {
            get {
                return this._OffsetEffectorRotatesWithTargetJoint;
            }
            set {
                this._OffsetEffectorRotatesWithTargetJoint = value;
            }
        }
        [FieldIndex(13)]
        [NameHash(1801454726u)]
        [FieldTypeInfo((ushort)33095, 145u, (System.Type)null)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
    }

    /// <summary>
    /// Groups an effector's auxiliary joint references, two output references and the list of
    /// AutoSelfContactTargetJointAsset entries that belong to it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1330877486u)]
    [TypeGuid("6a49d504-76ed-e4f1-3ec0-523fa7315cc2")]
    [TypeSignature(770932020u)]
    [ArrayGuid("6a49d504-76ed-e4f1-3ec0-523fa7315cc3")]
    [ArraySignature(770932020u)]
    [ArrayName("AutoSelfContactJointListAsset[]")]
    public class AutoSelfContactJointListAsset : AntAsset {
        /// <summary>
        /// EffectorAuxJoint and EffectorAuxAnimJoint are declared against JointMapTemplateIDAsset,
        /// the same type as the target joints' references.
        /// </summary>
        private PointerRef _EffectorAuxJoint;
        private PointerRef _EffectorAuxAnimJoint;
        private PointerRef _OutputEffectorPosition;
        private PointerRef _IKReach;
        /// <summary>
        /// Starts empty, so a new joint list has zero targets until entries are added or the setter
        /// replaces the list.
        /// </summary>
        private List<PointerRef> _TargetJoints = new List<PointerRef>();
        [FieldIndex(1)]
        [NameHash(2018563581u)]
        [FieldTypeInfo((ushort)99, 40u, typeof(JointMapTemplateIDAsset))]
        public PointerRef EffectorAuxJoint {
            get {
                return this._EffectorAuxJoint;
            }
            set {
                this._EffectorAuxJoint = value;
            }
        }
        [FieldIndex(2)]
        [NameHash(2692306079u)]
        [FieldTypeInfo((ushort)99, 48u, typeof(JointMapTemplateIDAsset))]
        public PointerRef EffectorAuxAnimJoint {
            get {
                return this._EffectorAuxAnimJoint;
            }
            set {
                this._EffectorAuxAnimJoint = value;
            }
        }
        /// <summary>
        /// OutputEffectorPosition and IKReach point at value assets, typed Vector3Asset and
        /// FloatAsset, instead of holding a vector or number directly.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2103831951u)]
        [FieldTypeInfo((ushort)99, 56u, typeof(Vector3Asset))]
        public PointerRef OutputEffectorPosition {
            get {
                return this._OutputEffectorPosition;
            }
            set {
                this._OutputEffectorPosition = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(2933448262u)]
        [FieldTypeInfo((ushort)99, 64u, typeof(FloatAsset))]
        public PointerRef IKReach {
            get {
                return this._IKReach;
            }
            set {
                this._IKReach = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo declares these entries as AutoSelfContactTargetJointAsset. That declared
        /// type links this level to the target-joint level below it.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(1286450856u)]
        [FieldTypeInfo((ushort)137, 72u, typeof(AutoSelfContactTargetJointAsset))]
        public List<PointerRef> TargetJoints {
            // Returns the stored list, not a copy, so changes made through it land on this asset.
            get {
                return this._TargetJoints;
            }
            set {
                this._TargetJoints = value;
            }
        }
    }

    /// <summary>
    /// Top level of the self-contact data. It derives from SceneOpAsset and adds one list of
    /// AutoSelfContactJointListAsset references.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(912114023u)]
    [TypeGuid("d3b81d33-0dbb-ec9e-79de-b2cbb9167692")]
    [TypeSignature(2901512317u)]
    [ArrayGuid("d3b81d33-0dbb-ec9e-79de-b2cbb9167693")]
    [ArraySignature(2901512317u)]
    [ArrayName("AutoSelfContactSceneOp[]")]
    public class AutoSelfContactSceneOp : SceneOpAsset {
        /// <summary>
        /// Starts as an empty list. The JointList setter stores whatever list it is given, null
        /// included, without a check.
        /// </summary>
        private List<PointerRef> _JointList = new List<PointerRef>();
        /// <summary>
        /// The index here begins at 2, whereas the other classes in this namespace number their own
        /// first field 1.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2288729602u)]
        [FieldTypeInfo((ushort)137, 48u, typeof(AutoSelfContactJointListAsset))]
        public List<PointerRef> JointList {
            get {
                // Returns the stored list itself, so callers add joint lists by changing it in
                // place.
                return this._JointList;
            }
            set {
                this._JointList = value;
            }
        }
    }
}
