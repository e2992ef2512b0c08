/*
 * Declares serializable data types for strand hair: two simulation-parameter structs, attachment
 * and group containers, a recursive debug-name struct, a grab-ball container, and two empty node
 * classes. None of the types contain any logic. Every public property is a plain get/set over a
 * private field, so any value is stored as given. Reflection attributes on each type and property
 * carry a name hash, a field index and type info. Defaults come either from explicit struct
 * constructors or from field initializers in the classes. The first FieldTypeInfoAttribute
 * argument is the same for every member of the same kind across the file, for example every float
 * or every uint.
 */
namespace Frostbite.HairBase {
    /// <summary>
    /// Plain value struct holding one full set of strand simulation parameters. Because it is a
    /// struct, assigning it copies every field. Changing a copy taken from another object leaves
    /// the source unchanged until the copy is assigned back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2498548281u)]
    [Sdk.Reflection.TypeGuidAttribute("99dac73e-a166-ce06-d9b6-4a39b1efbd36")]
    [Sdk.Reflection.TypeSignatureAttribute(1539468008u)]
    [Sdk.Reflection.ArrayGuidAttribute("99dac73e-a166-ce06-d9b6-4a39b1efbd37")]
    [Sdk.Reflection.ArraySignatureAttribute(1539468008u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandSimParams[]")]
    public struct StrandSimParams {
        /// <summary>
        /// Each private field below backs exactly one public property. No setter validates
        /// anything, so negative, zero or NaN floats and a zero IterationCount are all stored
        /// unchanged.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Gravity;
        private StrandParameterConstraint _LocalShapeFactor;
        private StrandPointRadiusScales _PointRadiusScale;
        private StrandAnchorConstraint _AnchorConstraints;
        private float _ColliderMinFriction;
        private float _VolumePreservationFactor;
        /// <summary>
        /// IterationCount and DefaultIterationCount are independent fields. No code here links them
        /// or makes one follow the other.
        /// </summary>
        private uint _IterationCount;
        private float _ColliderFrictionFactor;
        private float _ShapeDragForceCoefficient;
        private float _Damping;
        private float _LongRangeStrandLengthConstraintFactor;
        private uint _DefaultIterationCount;
        private float _LiftForceCoefficient;
        private float _HairMassMultiplier;
        private float _WindFactor;
        private float _InternalFrictionFactor;
        /// <summary>
        /// SpecifyIterationCount is only a stored flag. Nothing in this struct reads it or changes
        /// IterationCount when it flips.
        /// </summary>
        private bool _SpecifyIterationCount;
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. Gravity is index 3 while
        /// SpecifyIterationCount, declared last, is index 0. The seventeen properties use each
        /// index from 0 to 16 exactly once, so an added property needs an unused index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1716933081u)]
        public Frostbite.Reflection.Vec3 Gravity {
            get {
                return _Gravity;
            }
            set {
                _Gravity = value;
            }
        }
        /// <summary>
        /// LocalShapeFactor, PointRadiusScale and AnchorConstraints hold nested parameter-group
        /// values. The whole group is read or replaced at once through these properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1251964902u)]
        public StrandParameterConstraint LocalShapeFactor {
            get {
                return _LocalShapeFactor;
            }
            set {
                _LocalShapeFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1488310455u)]
        public StrandPointRadiusScales PointRadiusScale {
            get {
                return _PointRadiusScale;
            }
            set {
                _PointRadiusScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2135331913u)]
        public StrandAnchorConstraint AnchorConstraints {
            get {
                return _AnchorConstraints;
            }
            set {
                _AnchorConstraints = value;
            }
        }
        /// <summary>
        /// Every float property in both parameter structs shares the same first
        /// FieldTypeInfoAttribute argument. The uint, bool and nested-value properties each use
        /// their own shared value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1800242348u)]
        public float ColliderMinFriction {
            get {
                return _ColliderMinFriction;
            }
            set {
                _ColliderMinFriction = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(29093021u)]
        public float VolumePreservationFactor {
            get {
                return _VolumePreservationFactor;
            }
            set {
                _VolumePreservationFactor = value;
            }
        }
        /// <summary>
        /// The three iteration-related members hold the lowest field indices. SpecifyIterationCount
        /// is 0, IterationCount is 1 and DefaultIterationCount is 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2153647205u)]
        public uint IterationCount {
            get {
                return _IterationCount;
            }
            set {
                _IterationCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1822971903u)]
        public float ColliderFrictionFactor {
            get {
                return _ColliderFrictionFactor;
            }
            set {
                _ColliderFrictionFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(994747527u)]
        public float ShapeDragForceCoefficient {
            get {
                return _ShapeDragForceCoefficient;
            }
            set {
                _ShapeDragForceCoefficient = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1583954514u)]
        public float Damping {
            get {
                return _Damping;
            }
            set {
                _Damping = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3818287073u)]
        public float LongRangeStrandLengthConstraintFactor {
            get {
                return _LongRangeStrandLengthConstraintFactor;
            }
            set {
                _LongRangeStrandLengthConstraintFactor = value;
            }
        }
        /// <summary>
        /// DefaultIterationCount is stored and returned unchanged. No code here uses it as a
        /// fallback for IterationCount.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3360189632u)]
        public uint DefaultIterationCount {
            get {
                return _DefaultIterationCount;
            }
            set {
                _DefaultIterationCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3274857776u)]
        public float LiftForceCoefficient {
            get {
                return _LiftForceCoefficient;
            }
            set {
                _LiftForceCoefficient = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2172288104u)]
        public float HairMassMultiplier {
            get {
                return _HairMassMultiplier;
            }
            set {
                _HairMassMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1803361901u)]
        public float WindFactor {
            get {
                return _WindFactor;
            }
            set {
                _WindFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(948493604u)]
        public float InternalFrictionFactor {
            get {
                return _InternalFrictionFactor;
            }
            set {
                _InternalFrictionFactor = value;
            }
        }
        /// <summary>
        /// This bool is declared last in the struct and holds field index 0, the lowest index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(254829670u)]
        public bool SpecifyIterationCount {
            get {
                return _SpecifyIterationCount;
            }
            set {
                _SpecifyIterationCount = value;
            }
        }
        /// <summary>
        /// Explicit parameterless constructor; it runs for new StrandSimParams() but not for
        /// default(StrandSimParams) or for fresh array elements. Those get all-zero fields instead,
        /// so IterationCount is 0, InternalFrictionFactor is 0 and Gravity is left unset.
        /// </summary>
        public StrandSimParams() {
            // These assignments repeat the zero values a struct would have anyway. They make every
            // field explicitly set before the nonzero defaults that follow.
            _ColliderMinFriction = 0f;
            _VolumePreservationFactor = 0f;
            _Damping = 0f;
            _LongRangeStrandLengthConstraintFactor = 0f;
            // DefaultIterationCount starts at 0, while IterationCount below starts at 5. The two
            // defaults differ.
            _DefaultIterationCount = 0u;
            _WindFactor = 0f;
            _SpecifyIterationCount = false;
            // Only the y component is set, to -9.81. The x and z components keep whatever Vec3's
            // parameterless construction gives them.
            _Gravity = new Frostbite.Reflection.Vec3(){ y = -9.81f};
            // Each nested parameter group gets a fresh value from its own parameterless
            // construction. Its defaults therefore come from that type, not from here.
            _LocalShapeFactor = new StrandParameterConstraint();
            _PointRadiusScale = new StrandPointRadiusScales();
            _AnchorConstraints = new StrandAnchorConstraint();
            // With no further changes, a freshly constructed value has IterationCount 5 and
            // SpecifyIterationCount false.
            _IterationCount = 5u;
            // ColliderFrictionFactor starts at 0.5 while ColliderMinFriction above starts at 0. A
            // new value therefore has a nonzero friction factor but a zero minimum.
            _ColliderFrictionFactor = 0.5f;
            // ShapeDragForceCoefficient, LiftForceCoefficient and HairMassMultiplier all start at
            // 1. InternalFrictionFactor starts at 0.1.
            _ShapeDragForceCoefficient = 1f;
            _LiftForceCoefficient = 1f;
            _HairMassMultiplier = 1f;
            _InternalFrictionFactor = 0.1f;
        }
    }
    /// <summary>
    /// Mirrors StrandSimParams but leaves out the three iteration members and adds UseWetSimParams.
    /// The fourteen shared properties carry the same NameHashAttribute values as in
    /// StrandSimParams. Their constructor defaults are also equal, though fields, field indices and
    /// FieldTypeInfoAttribute offsets are ordered differently. Copying values between the two
    /// structs must therefore match by property name, not by position.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1549578960u)]
    [Sdk.Reflection.TypeGuidAttribute("7ab98cac-ff80-0fa5-99dd-8bbe2acd640a")]
    [Sdk.Reflection.TypeSignatureAttribute(3348983466u)]
    [Sdk.Reflection.ArrayGuidAttribute("7ab98cac-ff80-0fa5-99dd-8bbe2acd640b")]
    [Sdk.Reflection.ArraySignatureAttribute(3348983466u)]
    [Sdk.Reflection.ArrayNameAttribute("WetStrandSimParams[]")]
    public struct WetStrandSimParams {
        /// <summary>
        /// Field order here differs from StrandSimParams. For example, ShapeDragForceCoefficient
        /// comes before ColliderFrictionFactor.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Gravity;
        private StrandParameterConstraint _LocalShapeFactor;
        private StrandPointRadiusScales _PointRadiusScale;
        private StrandAnchorConstraint _AnchorConstraints;
        private float _VolumePreservationFactor;
        private float _ShapeDragForceCoefficient;
        private float _ColliderFrictionFactor;
        private float _ColliderMinFriction;
        private float _LiftForceCoefficient;
        private float _LongRangeStrandLengthConstraintFactor;
        private float _HairMassMultiplier;
        private float _WindFactor;
        private float _Damping;
        private float _InternalFrictionFactor;
        /// <summary>
        /// UseWetSimParams is only a stored flag. Nothing in this struct reads it or selects
        /// between parameter sets.
        /// </summary>
        private bool _UseWetSimParams;
        /// <summary>
        /// Field indices here run from 0 to 14, one per property. They are assigned independently
        /// of the indices the same names use in StrandSimParams, where Gravity is 3 rather than 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1716933081u)]
        public Frostbite.Reflection.Vec3 Gravity {
            get {
                return _Gravity;
            }
            set {
                _Gravity = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1251964902u)]
        public StrandParameterConstraint LocalShapeFactor {
            get {
                return _LocalShapeFactor;
            }
            set {
                _LocalShapeFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1488310455u)]
        public StrandPointRadiusScales PointRadiusScale {
            get {
                return _PointRadiusScale;
            }
            set {
                _PointRadiusScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2135331913u)]
        public StrandAnchorConstraint AnchorConstraints {
            get {
                return _AnchorConstraints;
            }
            set {
                _AnchorConstraints = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(29093021u)]
        public float VolumePreservationFactor {
            get {
                return _VolumePreservationFactor;
            }
            set {
                _VolumePreservationFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(994747527u)]
        public float ShapeDragForceCoefficient {
            get {
                return _ShapeDragForceCoefficient;
            }
            set {
                _ShapeDragForceCoefficient = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1822971903u)]
        public float ColliderFrictionFactor {
            get {
                return _ColliderFrictionFactor;
            }
            set {
                _ColliderFrictionFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1800242348u)]
        public float ColliderMinFriction {
            get {
                return _ColliderMinFriction;
            }
            set {
                _ColliderMinFriction = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3274857776u)]
        public float LiftForceCoefficient {
            get {
                return _LiftForceCoefficient;
            }
            set {
                _LiftForceCoefficient = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3818287073u)]
        public float LongRangeStrandLengthConstraintFactor {
            get {
                return _LongRangeStrandLengthConstraintFactor;
            }
            set {
                _LongRangeStrandLengthConstraintFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2172288104u)]
        public float HairMassMultiplier {
            get {
                return _HairMassMultiplier;
            }
            set {
                _HairMassMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1803361901u)]
        public float WindFactor {
            get {
                return _WindFactor;
            }
            set {
                _WindFactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1583954514u)]
        public float Damping {
            get {
                return _Damping;
            }
            set {
                _Damping = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(948493604u)]
        public float InternalFrictionFactor {
            get {
                return _InternalFrictionFactor;
            }
            set {
                _InternalFrictionFactor = value;
            }
        }
        /// <summary>
        /// UseWetSimParams takes field index 0, the slot SpecifyIterationCount holds in
        /// StrandSimParams. Its NameHashAttribute value is different.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1294937972u)]
        public bool UseWetSimParams {
            get {
                return _UseWetSimParams;
            }
            set {
                _UseWetSimParams = value;
            }
        }
        /// <summary>
        /// Same rule as the StrandSimParams constructor: default(WetStrandSimParams) and new array
        /// elements skip this body and keep every field zero.
        /// </summary>
        public WetStrandSimParams() {
            _VolumePreservationFactor = 0f;
            _ColliderMinFriction = 0f;
            _LongRangeStrandLengthConstraintFactor = 0f;
            _WindFactor = 0f;
            _Damping = 0f;
            _UseWetSimParams = false;
            // Same Gravity default as StrandSimParams, with only y set to -9.81.
            _Gravity = new Frostbite.Reflection.Vec3(){ y = -9.81f};
            _LocalShapeFactor = new StrandParameterConstraint();
            _PointRadiusScale = new StrandPointRadiusScales();
            _AnchorConstraints = new StrandAnchorConstraint();
            // The assignment order differs from StrandSimParams, but each shared field ends with
            // the same value. For example, ColliderFrictionFactor is 0.5 and
            // InternalFrictionFactor is 0.1 in both.
            _ShapeDragForceCoefficient = 1f;
            _ColliderFrictionFactor = 0.5f;
            _LiftForceCoefficient = 1f;
            _HairMassMultiplier = 1f;
            _InternalFrictionFactor = 0.1f;
        }
    }
    /// <summary>
    /// Data container linking a mesh asset to a strand by reference point, orientation and
    /// transforms. Only the uint indices and AttachmentMesh start at their type defaults; the four
    /// transform and vector fields get fresh instances from their initializers.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2887347209u)]
    [Sdk.Reflection.TypeGuidAttribute("1e64fba1-5618-1ad0-c86f-34e048955ab0")]
    [Sdk.Reflection.TypeSignatureAttribute(968201355u)]
    [Sdk.Reflection.ArrayGuidAttribute("1e64fba1-5618-1ad0-c86f-34e048955ab1")]
    [Sdk.Reflection.ArraySignatureAttribute(968201355u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairAttachment[]")]
    public class StrandHairAttachment : Jallara.Reflection.DataContainer {
        /// <summary>
        /// AttachmentMesh is an untyped PointerRef. The expected target type appears only in the
        /// property's FieldTypeInfoAttribute.
        /// </summary>
        private Sdk.Ebx.PointerRef _AttachmentMesh;
        /// <summary>
        /// StrandRefOrientationIndex, IndexInAsset and StrandRefPointIndex all start at 0. Nothing
        /// here checks them against any collection.
        /// </summary>
        private uint _StrandRefOrientationIndex;
        private uint _IndexInAsset;
        private uint _StrandRefPointIndex;
        /// <summary>
        /// typeof(Frostbite.MeshBase.MeshBaseAsset) is the only place that names what this pointer
        /// should refer to. The setter does not enforce it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2920560312u)]
        public Sdk.Ebx.PointerRef AttachmentMesh {
            get {
                return _AttachmentMesh;
            }
            set {
                _AttachmentMesh = value;
            }
        }
        /// <summary>
        /// AttachmentPoint and AttachmentTransform share the LinearTransform type but are separate
        /// fields. Setting one never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1597594537u)]
        public Frostbite.Reflection.LinearTransform AttachmentPoint {
            get {
                return _AttachmentPoint;
            }
            set {
                _AttachmentPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2501863433u)]
        public Frostbite.Reflection.LinearTransform AttachmentTransform {
            get {
                return _AttachmentTransform;
            }
            set {
                _AttachmentTransform = value;
            }
        }
        /// <summary>
        /// InvRefOrientation is stored as given. Nothing here derives it from
        /// StrandRefOrientationIndex or keeps the two in step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1018382674u)]
        public Frostbite.Reflection.Quat InvRefOrientation {
            get {
                return _InvRefOrientation;
            }
            set {
                _InvRefOrientation = value;
            }
        }
        /// <summary>
        /// StrandRefPoint and StrandRefPointIndex are likewise independent. Changing one leaves the
        /// other as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(847731071u)]
        public Frostbite.Reflection.Vec3 StrandRefPoint {
            get {
                return _StrandRefPoint;
            }
            set {
                _StrandRefPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1289194065u)]
        public uint StrandRefOrientationIndex {
            get {
                return _StrandRefOrientationIndex;
            }
            set {
                _StrandRefOrientationIndex = value;
            }
        }
        /// <summary>
        /// IndexInAsset holds field index 7, the highest in this class, though it is declared
        /// before StrandRefPointIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 196u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1829320811u)]
        public uint IndexInAsset {
            get {
                return _IndexInAsset;
            }
            set {
                _IndexInAsset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3046603309u)]
        public uint StrandRefPointIndex {
            get {
                return _StrandRefPointIndex;
            }
            set {
                _StrandRefPointIndex = value;
            }
        }
        /// <summary>
        /// These initializers sit after the properties but still run when an instance is
        /// constructed. Every new attachment starts with its own fresh transforms, quaternion and
        /// vector.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _AttachmentPoint = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _AttachmentTransform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.Quat _InvRefOrientation = new Frostbite.Reflection.Quat();
        private Frostbite.Reflection.Vec3 _StrandRefPoint = new Frostbite.Reflection.Vec3();
    }
    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer and declares no members or fields of its own.
    /// All its data comes from the base class and its reflection attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2372786131u)]
    [Sdk.Reflection.TypeGuidAttribute("06a99db4-cd95-8b41-9abd-b3a627901451")]
    [Sdk.Reflection.TypeSignatureAttribute(441998163u)]
    [Sdk.Reflection.ArrayGuidAttribute("06a99db4-cd95-8b41-9abd-b3a627901452")]
    [Sdk.Reflection.ArraySignatureAttribute(441998163u)]
    [Sdk.Reflection.ArrayNameAttribute("HairGroupNode[]")]
    public class HairGroupNode : Jallara.Reflection.DataContainer {
    }
    /// <summary>
    /// Recursive tree of debug group entries, each with a hash, a group id and child entries. As a
    /// struct, copying an entry copies the SubGroups reference, not the list, so two copies add to
    /// and see one shared child list.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1020917113u)]
    [Sdk.Reflection.TypeGuidAttribute("1e452aa2-170a-eca4-9df4-7fc32f089bce")]
    [Sdk.Reflection.TypeSignatureAttribute(1877261529u)]
    [Sdk.Reflection.ArrayGuidAttribute("1e452aa2-170a-eca4-9df4-7fc32f089bcf")]
    [Sdk.Reflection.ArraySignatureAttribute(1877261529u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugGroupName[]")]
    public struct DebugGroupName {
        /// <summary>
        /// A struct cannot contain itself directly. Nesting works here because
        /// List&lt;DebugGroupName&gt; is a reference type holding the children.
        /// </summary>
        private System.Collections.Generic.List<DebugGroupName> _SubGroups;
        private uint _Hash;
        private uint _GroupId;
        /// <summary>
        /// SubGroups is declared first but has field index 2, after Hash (0) and GroupId (1).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1806533235u)]
        public System.Collections.Generic.List<DebugGroupName> SubGroups {
            get {
                return _SubGroups;
            }
            set {
                _SubGroups = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3943787645u)]
        public uint Hash {
            get {
                return _Hash;
            }
            set {
                _Hash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(670028891u)]
        public uint GroupId {
            get {
                return _GroupId;
            }
            set {
                _GroupId = value;
            }
        }
        /// <summary>
        /// Runs for new DebugGroupName() only. default(DebugGroupName) and fresh array elements
        /// skip it, leaving SubGroups null and GroupId 0.
        /// </summary>
        public DebugGroupName() {
            _Hash = 0u;
            // Each constructed entry gets its own empty child list. Code walking the tree can rely
            // on a non-null list only for entries built this way.
            _SubGroups = new System.Collections.Generic.List<DebugGroupName>();
            // GroupId starts at uint.MaxValue, 4294967295, rather than 0. A constructed entry with
            // no assigned id therefore differs from one explicitly given id 0.
            _GroupId = uint.MaxValue;
        }
    }
    /// <summary>
    /// Data container holding a position, a radius and an on/off flag. Pos gets a fresh instance,
    /// while Radius starts at 0 and Active at false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3592536779u)]
    [Sdk.Reflection.TypeGuidAttribute("96daaebe-9c7f-a203-ef87-caab3823c002")]
    [Sdk.Reflection.TypeSignatureAttribute(3058172699u)]
    [Sdk.Reflection.ArrayGuidAttribute("96daaebe-9c7f-a203-ef87-caab3823c003")]
    [Sdk.Reflection.ArraySignatureAttribute(3058172699u)]
    [Sdk.Reflection.ArrayNameAttribute("ToolGrabbingBall[]")]
    public class ToolGrabbingBall : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Pos is initialized at declaration, so each instance has its own vector from
        /// construction.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Pos = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// No setter validates, so a zero or negative Radius is stored as given.
        /// </summary>
        private float _Radius;
        private bool _Active;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3030669286u)]
        public bool Active {
            get {
                return _Active;
            }
            set {
                _Active = value;
            }
        }
        /// <summary>
        /// Pos is declared last among the properties but holds field index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(956836214u)]
        public Frostbite.Reflection.Vec3 Pos {
            get {
                return _Pos;
            }
            set {
                _Pos = value;
            }
        }
    }
    /// <summary>
    /// Data container for one strand hair group. It ties a metadata reference and a list of
    /// attachment references to segment-length and point-count values. IsSimable is the only bool
    /// in the file that starts true.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1511604758u)]
    [Sdk.Reflection.TypeGuidAttribute("c1db2ae4-b5a8-e79f-7ecc-013b33d56c89")]
    [Sdk.Reflection.TypeSignatureAttribute(2868255130u)]
    [Sdk.Reflection.ArrayGuidAttribute("c1db2ae4-b5a8-e79f-7ecc-013b33d56c8a")]
    [Sdk.Reflection.ArraySignatureAttribute(2868255130u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairGroup[]")]
    public class StrandHairGroup : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The list is created at construction. The getter hands out this same list, so adding to
        /// the returned list changes the group directly.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _MeshAttachmentsInGroup = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Starts true, unlike every other bool default here. A group is therefore marked
        /// simulatable unless code turns it off.
        /// </summary>
        private bool _IsSimable = true;
        /// <summary>
        /// MetaData is an untyped PointerRef. Its expected target, HairGroupMetaData, appears only
        /// in its FieldTypeInfoAttribute.
        /// </summary>
        private Sdk.Ebx.PointerRef _MetaData;
        /// <summary>
        /// SimPointCountUsedForIteration and MaxSegmentLength start at 0 and are never derived from
        /// the attachments or metadata.
        /// </summary>
        private uint _SimPointCountUsedForIteration;
        private float _MaxSegmentLength;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(HairGroupMetaData))]
        [Sdk.Reflection.NameHashAttribute(3722608131u)]
        public Sdk.Ebx.PointerRef MetaData {
            get {
                return _MetaData;
            }
            set {
                _MetaData = value;
            }
        }
        /// <summary>
        /// typeof(StrandHairAttachment) marks each list entry as a reference to the attachment
        /// class above. Nothing checks this when entries are added.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(StrandHairAttachment))]
        [Sdk.Reflection.NameHashAttribute(3769928592u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> MeshAttachmentsInGroup {
            get {
                return _MeshAttachmentsInGroup;
            }
            // The setter replaces the list reference rather than copying entries. A null assigned
            // here is stored, and the caller's list becomes shared with this group.
            set {
                _MeshAttachmentsInGroup = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1611303045u)]
        public uint SimPointCountUsedForIteration {
            get {
                return _SimPointCountUsedForIteration;
            }
            set {
                _SimPointCountUsedForIteration = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(98347422u)]
        public float MaxSegmentLength {
            get {
                return _MaxSegmentLength;
            }
            set {
                _MaxSegmentLength = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3188192350u)]
        public bool IsSimable {
            get {
                return _IsSimable;
            }
            set {
                _IsSimable = value;
            }
        }
    }
    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer with no members of its own, the same shape as
    /// HairGroupNode but with different type attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2954289787u)]
    [Sdk.Reflection.TypeGuidAttribute("5e1890a9-006f-2dc6-c1d1-8424288e01c5")]
    [Sdk.Reflection.TypeSignatureAttribute(482243198u)]
    [Sdk.Reflection.ArrayGuidAttribute("5e1890a9-006f-2dc6-c1d1-8424288e01c6")]
    [Sdk.Reflection.ArraySignatureAttribute(482243198u)]
    [Sdk.Reflection.ArrayNameAttribute("HairDisplayGroup[]")]
    public class HairDisplayGroup : Jallara.Reflection.DataContainer {
    }
}
