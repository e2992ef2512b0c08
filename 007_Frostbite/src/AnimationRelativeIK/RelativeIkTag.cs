/*
 * Holds a relative IK tag's settings as plain data: ten PointerRef links to other assets and six
 * value fields. Each is exposed through a property whose getter and setter only read or write its
 * backing field. Attributes from Sdk.Reflection attach type and field metadata, with FieldIndex
 * running from 6 to 21 in declaration order. Nothing here computes or checks values, so the code
 * that reads the tag decides how the joint templates, mirrored variants, effector IDs and blend
 * times combine.
 */
namespace Frostbite.AnimationRelativeIK {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCommon;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// The TypeGuid and ArrayGuid differ only in their last digit and both signatures carry the
    /// same value, pairing the class with its array form RelativeIkTag[].
    /// </summary>
    [TypeInfo(99,8,168)]
    [TypeInternalFlags(96)]
    [NameHash(3175187315)]
    [TypeGuid("204acf74-6ee3-43eb-67a9-514679798a78")]
    [ArrayGuid("204acf74-6ee3-43eb-67a9-514679798a79")]
    [TypeSignature(547377290)]
    [ArraySignature(547377290)]
    [ArrayName("RelativeIkTag[]")]
    public class RelativeIkTag : Frostbite.AnimationCore.MonitoredTag {
        /// <summary>
        /// The six template ID fields come as plain and mirrored pairs: relative joint, target
        /// offset and source offset each have a Mirrored counterpart. Setting one member of a pair
        /// never updates the other, so both must be assigned when a mirrored setup is wanted.
        /// </summary>
        private PointerRef _RelativeJointTemplateID;
        private PointerRef _MirroredRelativeJointTemplateID;
        private PointerRef _TargetOffsetJointTemplateID;
        private PointerRef _SourceOffsetJointTemplateID;
        private PointerRef _MirroredTargetOffsetJointTemplateID;
        private PointerRef _MirroredSourceOffsetJointTemplateID;
        /// <summary>
        /// MirrorJoints, RelativeJointAnimatableID, OffsetFromRelativeJoint and BlendWeightGS are
        /// declared in FieldTypeInfo as AntAsset references, unlike the JointMapTemplateIDAsset
        /// references before them.
        /// </summary>
        private PointerRef _MirrorJoints;
        private PointerRef _RelativeJointAnimatableID;
        private PointerRef _OffsetFromRelativeJoint;
        private PointerRef _BlendWeightGS;
        /// <summary>
        /// Both effector IDs start at EffectorID_LastEffector instead of the enum's default, so a
        /// tag whose effector is never assigned reports that member.
        /// </summary>
        private EffectorID _IKJointEffectorID = EffectorID.EffectorID_LastEffector;
        private EffectorID _MirroredIKJointEffectorID = EffectorID.EffectorID_LastEffector;
        /// <summary>
        /// Plain int with no range check; the setter stores negative or very large values exactly
        /// as given.
        /// </summary>
        private int _HackJointOffset;
        private RelativeIKOffsetType _IKOffsetType;
        /// <summary>
        /// BlendIn and BlendOut have no initializer and start at 0.0; their setters store any
        /// float, including negative values, unchanged.
        /// </summary>
        private float _BlendIn;
        private float _BlendOut;

        /// <summary>
        /// Every PointerRef property passes the assigned reference straight through; the setter
        /// does not enforce the asset type that FieldTypeInfo names.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99,64,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(773876988)]
        public PointerRef RelativeJointTemplateID
        {
            get
            {
                return this._RelativeJointTemplateID;
            }
            set
            {
                this._RelativeJointTemplateID = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99,72,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(343979404)]
        public PointerRef MirroredRelativeJointTemplateID
        {
            get
            {
                return this._MirroredRelativeJointTemplateID;
            }
            set
            {
                this._MirroredRelativeJointTemplateID = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99,80,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(490743074)]
        public PointerRef TargetOffsetJointTemplateID
        {
            get
            {
                return this._TargetOffsetJointTemplateID;
            }
            set
            {
                this._TargetOffsetJointTemplateID = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99,88,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(469937957)]
        public PointerRef SourceOffsetJointTemplateID
        {
            get
            {
                return this._SourceOffsetJointTemplateID;
            }
            set
            {
                this._SourceOffsetJointTemplateID = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99,96,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(675387582)]
        public PointerRef MirroredTargetOffsetJointTemplateID
        {
            get
            {
                return this._MirroredTargetOffsetJointTemplateID;
            }
            set
            {
                this._MirroredTargetOffsetJointTemplateID = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99,104,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(4268593243)]
        public PointerRef MirroredSourceOffsetJointTemplateID
        {
            get
            {
                return this._MirroredSourceOffsetJointTemplateID;
            }
            set
            {
                this._MirroredSourceOffsetJointTemplateID = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99,112,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1845093200)]
        public PointerRef MirrorJoints
        {
            get
            {
                return this._MirrorJoints;
            }
            set
            {
                this._MirrorJoints = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99,120,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1954175998)]
        public PointerRef RelativeJointAnimatableID
        {
            get
            {
                return this._RelativeJointAnimatableID;
            }
            set
            {
                this._RelativeJointAnimatableID = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(99,128,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1354484600)]
        public PointerRef OffsetFromRelativeJoint
        {
            get
            {
                return this._OffsetFromRelativeJoint;
            }
            set
            {
                this._OffsetFromRelativeJoint = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99,136,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3292085262)]
        public PointerRef BlendWeightGS
        {
            get
            {
                return this._BlendWeightGS;
            }
            set
            {
                this._BlendWeightGS = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo for the enum, int and float fields passes null as its type argument,
        /// whereas the PointerRef fields each name an asset type.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33035,144,null)]
        [NameHash(498073853)]
        public EffectorID IKJointEffectorID
        {
            get
            {
                return this._IKJointEffectorID;
            }
            set
            {
                this._IKJointEffectorID = value;
            }
        }

        /// <summary>
        /// Kept separate from IKJointEffectorID; assigning either one leaves the other at its own
        /// value, such as the EffectorID_LastEffector default.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33035,148,null)]
        [NameHash(3523690602)]
        public EffectorID MirroredIKJointEffectorID
        {
            get
            {
                return this._MirroredIKJointEffectorID;
            }
            set
            {
                this._MirroredIKJointEffectorID = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33255,152,null)]
        [NameHash(1837780779)]
        public int HackJointOffset
        {
            get
            {
                return this._HackJointOffset;
            }
            set
            {
                this._HackJointOffset = value;
            }
        }

        /// <summary>
        /// With no initializer, this starts at the RelativeIKOffsetType member whose value is zero.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33035,156,null)]
        [NameHash(1689966237)]
        public RelativeIKOffsetType IKOffsetType
        {
            get
            {
                return this._IKOffsetType;
            }
            set
            {
                this._IKOffsetType = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383,160,null)]
        [NameHash(2925865752)]
        public float BlendIn
        {
            get
            {
                return this._BlendIn;
            }
            set
            {
                this._BlendIn = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383,164,null)]
        [NameHash(2894639760)]
        public float BlendOut
        {
            get
            {
                return this._BlendOut;
            }
            set
            {
                this._BlendOut = value;
            }
        }
    }
}
