/*
 * Stores the settings of a monitored tag for self IK. It holds a translation minimum and range,
 * references to relative and mirrored joint templates, mirror joint, blend weight and translation
 * scale assets, two quantized ushort lists, a pair of effector IDs, and BlendIn and BlendOut
 * floats. It shares many field names and NameHash values with PropRelativeToJointTag, but derives
 * from MonitoredTag and numbers its fields from 6. Every property is a direct get and set on its
 * backing field, so relations between fields, such as Min against Range, are not enforced here.
 */
using System.Collections.Generic;
using Frostbite.AnimationCommon;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 16, 0xb0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x84e1ea68)]
    [TypeGuid("77b1b0f7-259e-5049-b50d-6c10bc1454a8")]
    [TypeSignature(0xd74c1a8c)]
    [ArrayGuid("77b1b0f7-259e-5049-b50d-6c10bc1454a9")]
    [ArraySignature(0xd74c1a8c)]
    [ArrayName("SelfIkTag[]")]
    public class SelfIkTag : AnimationCore.MonitoredTag
    {
        /// <summary>
        /// RelTranslationMin and RelTranslationRange reuse the NameHash values of the same-named
        /// properties in PropRelativeToJointTag. Their FieldIndex and second FieldTypeInfo numbers
        /// differ: 6 and 64 here, 10 and 112 there.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(0x398b316a)]
        public Vec3 RelTranslationMin
        {
            get
            {
                return _RelTranslationMin;
            }
            set
            {
                _RelTranslationMin = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(0x53fac18b)]
        public Vec3 RelTranslationRange
        {
            get
            {
                return _RelTranslationRange;
            }
            set
            {
                _RelTranslationRange = value;
            }
        }
        /// <summary>
        /// The relative and mirrored relative joint template references carry the same NameHash
        /// values as in PropRelativeToJointTag and sit 8 apart (96, 104).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 96, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(0x2e206cfc)]
        public Sdk.Ebx.PointerRef RelativeJointTemplateID
        {
            get
            {
                return _RelativeJointTemplateID;
            }
            set
            {
                _RelativeJointTemplateID = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(0x63, 104, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(0x1480b58c)]
        public Sdk.Ebx.PointerRef MirroredRelativeJointTemplateID
        {
            get
            {
                return _MirroredRelativeJointTemplateID;
            }
            set
            {
                _MirroredRelativeJointTemplateID = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(0x63, 112, typeof(AnimationBase.AntAsset))]
        [NameHash(0x6df9e350)]
        public Sdk.Ebx.PointerRef MirrorJoints
        {
            get
            {
                return _MirrorJoints;
            }
            set
            {
                _MirrorJoints = value;
            }
        }
        /// <summary>
        /// BlendWeightGS and TranslationScale are AntAsset references like MirrorJoints, kept as
        /// PointerRef values; the class does not resolve or read them.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x63, 120, typeof(AnimationBase.AntAsset))]
        [NameHash(0xc4393c0e)]
        public Sdk.Ebx.PointerRef BlendWeightGS
        {
            get
            {
                return _BlendWeightGS;
            }
            set
            {
                _BlendWeightGS = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 128, typeof(AnimationBase.AntAsset))]
        [NameHash(0x10001ea)]
        public Sdk.Ebx.PointerRef TranslationScale
        {
            get
            {
                return _TranslationScale;
            }
            set
            {
                _TranslationScale = value;
            }
        }
        /// <summary>
        /// Getters return the live list, so edits through the property change this tag. Setters
        /// accept any list, including null, and each element is bounded to 0 to 65535 by its ushort
        /// type.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x89, 136, null)]
        [NameHash(0x89df0f79)]
        public List<ushort> QuantizedRelTranslationList
        {
            get
            {
                return _QuantizedRelTranslationList;
            }
            set
            {
                _QuantizedRelTranslationList = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(0x89, 144, null)]
        [NameHash(0x2e74eb24)]
        public List<ushort> QuantizedRelRotationList
        {
            get
            {
                return _QuantizedRelRotationList;
            }
            set
            {
                _QuantizedRelRotationList = value;
            }
        }
        /// <summary>
        /// IKJointEffectorID and MirroredIKJointEffectorID are enum fields placed 4 apart (152,
        /// 156). Unlike the other fields, both start at a named enum member set below.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x810b, 152, null)]
        [NameHash(0x1db000fd)]
        public EffectorID IKJointEffectorID
        {
            get
            {
                return _IKJointEffectorID;
            }
            set
            {
                _IKJointEffectorID = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(0x810b, 156, null)]
        [NameHash(0xd207406a)]
        public EffectorID MirroredIKJointEffectorID
        {
            get
            {
                return _MirroredIKJointEffectorID;
            }
            set
            {
                _MirroredIKJointEffectorID = value;
            }
        }
        /// <summary>
        /// BlendIn and BlendOut start at 0f because they have no initializer, and any float is
        /// stored as given.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 160, null)]
        [NameHash(0xae652b18)]
        public float BlendIn
        {
            get
            {
                return _BlendIn;
            }
            set
            {
                _BlendIn = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 164, null)]
        [NameHash(0xac88b290)]
        public float BlendOut
        {
            get
            {
                return _BlendOut;
            }
            set
            {
                _BlendOut = value;
            }
        }
        /// <summary>
        /// Both Vec3 fields are created with new Vec3() at construction rather than left
        /// unassigned.
        /// </summary>
        Vec3 _RelTranslationMin = new Vec3();
        Vec3 _RelTranslationRange = new Vec3();
        Sdk.Ebx.PointerRef _RelativeJointTemplateID;
        Sdk.Ebx.PointerRef _MirroredRelativeJointTemplateID;
        Sdk.Ebx.PointerRef _MirrorJoints;
        Sdk.Ebx.PointerRef _BlendWeightGS;
        Sdk.Ebx.PointerRef _TranslationScale;
        /// <summary>
        /// Both lists start empty rather than null, so a fresh tag can be appended to directly.
        /// </summary>
        List<ushort> _QuantizedRelTranslationList = new List<ushort>();
        List<ushort> _QuantizedRelRotationList = new List<ushort>();
        /// <summary>
        /// Both effector IDs start at EffectorID_LastEffector rather than the enum's implicit zero
        /// default, so code reading a fresh tag sees that member until a value is assigned.
        /// </summary>
        EffectorID _IKJointEffectorID = EffectorID.EffectorID_LastEffector;
        EffectorID _MirroredIKJointEffectorID = EffectorID.EffectorID_LastEffector;
        float _BlendIn;
        float _BlendOut;
    }
}
