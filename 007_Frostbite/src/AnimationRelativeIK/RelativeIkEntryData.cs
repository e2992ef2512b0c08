/*
 * Holds one relative-IK entry as a reflected struct of 32 fields, with a recorded size of 256
 * bytes and 16-byte alignment. The fields cover two effector IDs, plain and Mirrored joint-map
 * template references, two translation-weight vectors, timing and blend settings, two quantized
 * ushort lists with their offsets, a translation min and range, and several enum options. Every
 * field is read and written through a get/set property with no validation, so no rule links
 * related values such as a list and its offset. The constructor supplies non-zero defaults, which
 * apply only when it actually runs.
 */
namespace Frostbite.AnimationRelativeIK {
    /// <summary>
    /// The offsets show where the recorded size includes padding. After the reference ending at 24,
    /// the first Vec3 waits until 32. The float ending at 132 is followed by the first list at 136.
    /// The byte at 204 leaves three bytes before the enum at 208, and bytes 212 to 215 pad the
    /// reference at 216. The last reference ends at 248, which rounds up to 256 for 16-byte
    /// alignment.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(size: 256, alignment: 16, flags: 69)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32)]
    [global::Sdk.Reflection.NameHashAttribute(hash: 3018341975U)]
    [global::Sdk.Reflection.TypeGuidAttribute(guid: "e792f1a7-4fdd-79ef-b146-9bd9aee70d28")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature: 172644162U)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid: "e792f1a7-4fdd-79ef-b146-9bd9aee70d29")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature: 172644162U)]
    [global::Sdk.Reflection.ArrayNameAttribute(value: "RelativeIkEntryData[]")]
    public struct RelativeIkEntryData {
        /// <summary>
        /// The two effector IDs are 4-byte enum values at offsets 0 and 4, which is why the first
        /// template reference can start at 8.
        /// </summary>
        private global::Frostbite.AnimationCommon.EffectorID _IKJointEffectorID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 0U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 498073853U)]
        public global::Frostbite.AnimationCommon.EffectorID IKJointEffectorID {
            get {
                return _IKJointEffectorID;
            }

            set {
                _IKJointEffectorID = value;
            }
        }

        private global::Frostbite.AnimationCommon.EffectorID _MirroredIKJointEffectorID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 4U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3523690602U)]
        public global::Frostbite.AnimationCommon.EffectorID MirroredIKJointEffectorID {
            get {
                return _MirroredIKJointEffectorID;
            }

            set {
                _MirroredIKJointEffectorID = value;
            }
        }

        /// <summary>
        /// The IK, relative and pull joint maps each come as a plain and a Mirrored PointerRef, all
        /// recorded as JointMapTemplateIDAsset. Nothing in this struct ties the two members of a
        /// pair together or chooses between them.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _IKJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 8U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2639606685U)]
        public global::Sdk.Ebx.PointerRef IKJointMapTemplateID {
            get {
                return _IKJointMapTemplateID;
            }

            set {
                _IKJointMapTemplateID = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _MirroredIKJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 16U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 613227566U)]
        public global::Sdk.Ebx.PointerRef MirroredIKJointMapTemplateID {
            get {
                return _MirroredIKJointMapTemplateID;
            }

            set {
                _MirroredIKJointMapTemplateID = value;
            }
        }

        /// <summary>
        /// Each Vec3 in this struct takes a 16-byte slot on a 16-byte boundary. This one spans 32
        /// to 47, and the other vectors sit at 64, 144 and 160.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _IKJointTranslationWeight;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 32U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2332109544U)]
        public global::Frostbite.Reflection.Vec3 IKJointTranslationWeight {
            get {
                return _IKJointTranslationWeight;
            }

            set {
                _IKJointTranslationWeight = value;
            }
        }

        /// <summary>
        /// The relative pair follows the weight vector directly, at 48 and 56, 8 bytes each.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _RelativeJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 48U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 867801636U)]
        public global::Sdk.Ebx.PointerRef RelativeJointMapTemplateID {
            get {
                return _RelativeJointMapTemplateID;
            }

            set {
                _RelativeJointMapTemplateID = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _MirroredRelativeJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 56U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 265681718U)]
        public global::Sdk.Ebx.PointerRef MirroredRelativeJointMapTemplateID {
            get {
                return _MirroredRelativeJointMapTemplateID;
            }

            set {
                _MirroredRelativeJointMapTemplateID = value;
            }
        }

        /// <summary>
        /// The pull weight at 64 is set separately from IKJointTranslationWeight, and no code here
        /// scales or combines the two vectors.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _PullJointTranslationWeight;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 64U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1636333049U)]
        public global::Frostbite.Reflection.Vec3 PullJointTranslationWeight {
            get {
                return _PullJointTranslationWeight;
            }

            set {
                _PullJointTranslationWeight = value;
            }
        }

        /// <summary>
        /// The pull pair at 80 and 88 and TargetAnimatableId at 96 run back to back with no
        /// padding.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _PullJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 80U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3147371207U)]
        public global::Sdk.Ebx.PointerRef PullJointMapTemplateID {
            get {
                return _PullJointMapTemplateID;
            }

            set {
                _PullJointMapTemplateID = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _MirroredPullJointMapTemplateID;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 88U, type: typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2554271798U)]
        public global::Sdk.Ebx.PointerRef MirroredPullJointMapTemplateID {
            get {
                return _MirroredPullJointMapTemplateID;
            }

            set {
                _MirroredPullJointMapTemplateID = value;
            }
        }

        /// <summary>
        /// Unlike the template references, this one is recorded as pointing to an
        /// AnimatableIdAsset.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _TargetAnimatableId;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 96U, type: typeof(global::Frostbite.AnimationCommon.AnimatableIdAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 4138460081U)]
        public global::Sdk.Ebx.PointerRef TargetAnimatableId {
            get {
                return _TargetAnimatableId;
            }

            set {
                _TargetAnimatableId = value;
            }
        }

        /// <summary>
        /// Time and Duration sit at 104 and 108 and accept any float, negative values included,
        /// because their setters store values unchecked.
        /// </summary>
        private float _Time;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 104U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 4147276722U)]
        public float Time {
            get {
                return _Time;
            }

            set {
                _Time = value;
            }
        }

        private float _Duration;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 108U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 255643120U)]
        public float Duration {
            get {
                return _Duration;
            }

            set {
                _Duration = value;
            }
        }

        /// <summary>
        /// The blend times at 112 and 116 are independent floats. The curve types that share their
        /// names follow at 120 and 124.
        /// </summary>
        private float _BlendInTime;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 112U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 679124303U)]
        public float BlendInTime {
            get {
                return _BlendInTime;
            }

            set {
                _BlendInTime = value;
            }
        }

        private float _BlendOutTime;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 116U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 806966547U)]
        public float BlendOutTime {
            get {
                return _BlendOutTime;
            }

            set {
                _BlendOutTime = value;
            }
        }

        /// <summary>
        /// The 4-byte step from offset 120 to 124 shows that each RIKBlendCurveType value takes 4
        /// bytes here.
        /// </summary>
        private global::Frostbite.AnimationRelativeIK.RIKBlendCurveType _BlendInCurveType;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 120U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 312260693U)]
        public global::Frostbite.AnimationRelativeIK.RIKBlendCurveType BlendInCurveType {
            get {
                return _BlendInCurveType;
            }

            set {
                _BlendInCurveType = value;
            }
        }

        private global::Frostbite.AnimationRelativeIK.RIKBlendCurveType _BlendOutCurveType;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 124U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2137882489U)]
        public global::Frostbite.AnimationRelativeIK.RIKBlendCurveType BlendOutCurveType {
            get {
                return _BlendOutCurveType;
            }

            set {
                _BlendOutCurveType = value;
            }
        }

        /// <summary>
        /// GlobalReachModifier is the last float before the first list. Its constructor default is
        /// 1 rather than 0.
        /// </summary>
        private float _GlobalReachModifier;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 128U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2843893137U)]
        public float GlobalReachModifier {
            get {
                return _GlobalReachModifier;
            }

            set {
                _GlobalReachModifier = value;
            }
        }

        /// <summary>
        /// Each element of this list holds 0 to 65535. The list takes an 8-byte slot at 136, and
        /// the setter accepts any list, including null.
        /// </summary>
        private global::System.Collections.Generic.List<ushort> _QuantizedRelTranslationList;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 137, offset: 136U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2313097081U)]
        public global::System.Collections.Generic.List<ushort> QuantizedRelTranslationList {
            get {
                return _QuantizedRelTranslationList;
            }

            set {
                _QuantizedRelTranslationList = value;
            }
        }

        /// <summary>
        /// RelTranslationMin and RelTranslationRange are stored beside the quantized translation
        /// list. This struct does no conversion between the ushort elements and the vectors; it
        /// only carries the values.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _RelTranslationMin;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 144U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 965423466U)]
        public global::Frostbite.Reflection.Vec3 RelTranslationMin {
            get {
                return _RelTranslationMin;
            }

            set {
                _RelTranslationMin = value;
            }
        }

        private global::Frostbite.Reflection.Vec3 _RelTranslationRange;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 160U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1408942475U)]
        public global::Frostbite.Reflection.Vec3 RelTranslationRange {
            get {
                return _RelTranslationRange;
            }

            set {
                _RelTranslationRange = value;
            }
        }

        /// <summary>
        /// RelTranslationOffset is a signed int. Nothing here checks it against
        /// QuantizedRelTranslationList.Count, so negative or out-of-range values are stored as
        /// given.
        /// </summary>
        private int _RelTranslationOffset;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33255, offset: 176U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1609708347U)]
        public int RelTranslationOffset {
            get {
                return _RelTranslationOffset;
            }

            set {
                _RelTranslationOffset = value;
            }
        }

        /// <summary>
        /// This reference, at 184, is recorded as pointing to a PiecewiseLinearCurve.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _RIKWeightVsHeightDiffCurve;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 184U, type: typeof(global::Frostbite.AnimationCommon.PiecewiseLinearCurve))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 4090660991U)]
        public global::Sdk.Ebx.PointerRef RIKWeightVsHeightDiffCurve {
            get {
                return _RIKWeightVsHeightDiffCurve;
            }

            set {
                _RIKWeightVsHeightDiffCurve = value;
            }
        }

        /// <summary>
        /// The rotation list has the same form as the translation list: an 8-byte slot at 192 with
        /// its own int offset at 200. It has no min or range vectors in this struct.
        /// </summary>
        private global::System.Collections.Generic.List<ushort> _QuantizedRelRotationList;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 137, offset: 192U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 779414308U)]
        public global::System.Collections.Generic.List<ushort> QuantizedRelRotationList {
            get {
                return _QuantizedRelRotationList;
            }

            set {
                _QuantizedRelRotationList = value;
            }
        }

        /// <summary>
        /// Like the translation offset, RelRotationOffset is an unchecked signed int that defaults
        /// to 0.
        /// </summary>
        private int _RelRotationOffset;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33255, offset: 200U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 4154798018U)]
        public int RelRotationOffset {
            get {
                return _RelRotationOffset;
            }

            set {
                _RelRotationOffset = value;
            }
        }

        /// <summary>
        /// EntryOptions is one unsigned byte holding 0 to 255, and it is the only single-byte field
        /// in the entry.
        /// </summary>
        private byte _EntryOptions;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 204U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1334181224U)]
        public byte EntryOptions {
            get {
                return _EntryOptions;
            }

            set {
                _EntryOptions = value;
            }
        }

        /// <summary>
        /// DofTarget, ActiveCondition and ConstraintType are 4-byte enums at 208, 224 and 228. The
        /// reference ReachModifierGS sits between the first and the other two.
        /// </summary>
        private global::Frostbite.AnimationRelativeIK.RIKDofTarget _DofTarget;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 208U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 140589398U)]
        public global::Frostbite.AnimationRelativeIK.RIKDofTarget DofTarget {
            get {
                return _DofTarget;
            }

            set {
                _DofTarget = value;
            }
        }

        /// <summary>
        /// Recorded as an AntAsset reference, like the last two fields.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _ReachModifierGS;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 216U, type: typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 4270811560U)]
        public global::Sdk.Ebx.PointerRef ReachModifierGS {
            get {
                return _ReachModifierGS;
            }

            set {
                _ReachModifierGS = value;
            }
        }

        private global::Frostbite.AnimationRelativeIK.RIKActiveCondition _ActiveCondition;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 224U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3560009559U)]
        public global::Frostbite.AnimationRelativeIK.RIKActiveCondition ActiveCondition {
            get {
                return _ActiveCondition;
            }

            set {
                _ActiveCondition = value;
            }
        }

        private global::Frostbite.AnimationRelativeIK.RIKConstraintType _ConstraintType;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33035, offset: 228U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1975704895U)]
        public global::Frostbite.AnimationRelativeIK.RIKConstraintType ConstraintType {
            get {
                return _ConstraintType;
            }

            set {
                _ConstraintType = value;
            }
        }

        /// <summary>
        /// The final two references at 232 and 240 end at 248, and the 8 bytes after them are
        /// padding up to 256.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _TranslationOffset;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 232U, type: typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3248295643U)]
        public global::Sdk.Ebx.PointerRef TranslationOffset {
            get {
                return _TranslationOffset;
            }

            set {
                _TranslationOffset = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _VirtualJointTranslationOffset;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 240U, type: typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1970593110U)]
        public global::Sdk.Ebx.PointerRef VirtualJointTranslationOffset {
            get {
                return _VirtualJointTranslationOffset;
            }

            set {
                _VirtualJointTranslationOffset = value;
            }
        }
        
        /// <summary>
        /// Runs only for new RelativeIkEntryData(). default(RelativeIkEntryData) and newly
        /// allocated array elements skip it, so they keep both lists null and every enum, float,
        /// int and byte field at zero. Code that reads a list's Count should therefore be given
        /// constructed entries only.
        /// </summary>
        public RelativeIkEntryData() {
            // Eleven PointerRef fields take their type's default, and Time, Duration, both int
            // offsets and EntryOptions become 0.
            this._IKJointMapTemplateID = default;
            this._MirroredIKJointMapTemplateID = default;
            this._RelativeJointMapTemplateID = default;
            this._MirroredRelativeJointMapTemplateID = default;
            this._PullJointMapTemplateID = default;
            this._MirroredPullJointMapTemplateID = default;
            this._TargetAnimatableId = default;
            this._Time = (float)0;
            this._Duration = (float)0;
            this._RelTranslationOffset = (int)0;
            this._RIKWeightVsHeightDiffCurve = default;
            this._RelRotationOffset = (int)0;
            this._EntryOptions = (byte)0;
            this._ReachModifierGS = default;
            this._TranslationOffset = default;
            this._VirtualJointTranslationOffset = default;
            // Both effector IDs start at EffectorID_LastEffector rather than at the enum's value
            // 0, which is what a zeroed struct holds.
            this._IKJointEffectorID = global::Frostbite.AnimationCommon.EffectorID.EffectorID_LastEffector;
            this._MirroredIKJointEffectorID = global::Frostbite.AnimationCommon.EffectorID.EffectorID_LastEffector;
            // The IK translation weight starts at 1 on x, y and z, while the pull weight on the
            // next statement is a plain new Vec3().
            this._IKJointTranslationWeight = new global::Frostbite.Reflection.Vec3() {
                    x = 1F,
                    y = 1F,
                    z = 1F
                };
            this._PullJointTranslationWeight = new global::Frostbite.Reflection.Vec3();
            // Both blend times default to 10, even though Time and Duration start at 0.
            this._BlendInTime = 10F;
            this._BlendOutTime = 10F;
            this._BlendInCurveType = global::Frostbite.AnimationRelativeIK.RIKBlendCurveType.RIKBlendCurveType_RIK_Linear;
            this._BlendOutCurveType = global::Frostbite.AnimationRelativeIK.RIKBlendCurveType.RIKBlendCurveType_RIK_Linear;
            this._GlobalReachModifier = 1F;
            // Each list starts empty rather than null, so a constructed entry reports Count 0 for
            // both.
            this._QuantizedRelTranslationList = new global::System.Collections.Generic.List<ushort>() {
                };
            this._RelTranslationMin = new global::Frostbite.Reflection.Vec3();
            this._RelTranslationRange = new global::Frostbite.Reflection.Vec3();
            this._QuantizedRelRotationList = new global::System.Collections.Generic.List<ushort>() {
                };
            // These three enum defaults are set by name. A zeroed struct holds value 0 for each
            // enum, so it matches them only if those members equal 0.
            this._DofTarget = global::Frostbite.AnimationRelativeIK.RIKDofTarget.RIKDofTarget_RIK_DOF_BOTH;
            this._ActiveCondition = global::Frostbite.AnimationRelativeIK.RIKActiveCondition.RIKActiveCondition_CONDITION_ALWAYS;
            this._ConstraintType = global::Frostbite.AnimationRelativeIK.RIKConstraintType.RIKConstraintType_TYPE_TWO_BONE_IK;
        }
    }
}
