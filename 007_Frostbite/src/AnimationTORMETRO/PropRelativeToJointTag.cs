/*
 * Stores configuration data for a scene driver asset. It holds a translation minimum and range,
 * four references to joint template and mirror assets, two lists of ushort quantized values,
 * BlendIn and BlendOut floats, and a bool flag. Every property is a plain pass-through to its
 * backing field, so values are kept exactly as assigned, with no clamping or checks. The
 * reflection attributes record each field's index, hash and layout numbers.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 16, 0xd0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6a3159db)]
    [TypeGuid("32da8af3-4027-96f9-51f6-770e87414859")]
    [TypeSignature(0x9e61c36e)]
    [ArrayGuid("32da8af3-4027-96f9-51f6-770e8741485a")]
    [ArraySignature(0x9e61c36e)]
    [ArrayName("PropRelativeToJointTag[]")]
    public class PropRelativeToJointTag : AnimationInteractionToolKit.SceneDriverAsset
    {
        /// <summary>
        /// FieldIndex starts at 10 and climbs by one per property through 20. The second
        /// FieldTypeInfo argument steps by 16 between the two Vec3 fields (112, 128) and by 8
        /// between the pointer and list fields that follow.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8045, 112, null)]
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
        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 128, null)]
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
        /// PropJointTemplateID carries NameHash 0x13a7149c, the same value as the same-named
        /// property in PropAttachmentSceneOpAsset, so equal field names share one hash across
        /// classes.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 144, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(0x13a7149c)]
        public Sdk.Ebx.PointerRef PropJointTemplateID
        {
            get
            {
                return _PropJointTemplateID;
            }
            set
            {
                _PropJointTemplateID = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(0x63, 152, typeof(AnimationCore.JointMapTemplateIDAsset))]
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
        [FieldIndex(14)]
        [FieldTypeInfo(0x63, 160, typeof(AnimationCore.JointMapTemplateIDAsset))]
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
        [FieldIndex(15)]
        [FieldTypeInfo(0x63, 168, typeof(AnimationBase.AntAsset))]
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
        /// The getter hands out the stored list itself, so adding or removing items through it
        /// changes this asset. Each element is a ushort and so lies in 0 to 65535.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x89, 176, null)]
        [NameHash(0x89df0f79)]
        public List<ushort> QuantizedRelTranslationList
        {
            get
            {
                return _QuantizedRelTranslationList;
            }
            // Assigning null is accepted and replaces the empty list the field starts with, so the
            // getter then returns null.
            set
            {
                _QuantizedRelTranslationList = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(0x89, 184, null)]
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
        /// BlendIn and BlendOut have no initializer, so a new instance starts both at 0f. Any
        /// float, including negative or NaN, is stored as given.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 192, null)]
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
        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 196, null)]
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
        /// DisableInverseScale starts false, the default for bool, until assigned.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8147, 200, null)]
        [NameHash(0xe3a153af)]
        public bool DisableInverseScale
        {
            get
            {
                return _DisableInverseScale;
            }
            set
            {
                _DisableInverseScale = value;
            }
        }
        Vec3 _RelTranslationMin = new Vec3();
        Vec3 _RelTranslationRange = new Vec3();
        Sdk.Ebx.PointerRef _PropJointTemplateID;
        Sdk.Ebx.PointerRef _RelativeJointTemplateID;
        Sdk.Ebx.PointerRef _MirroredRelativeJointTemplateID;
        Sdk.Ebx.PointerRef _MirrorJoints;
        /// <summary>
        /// Both lists start empty rather than null, so a freshly built instance can be read and
        /// appended to without a null check.
        /// </summary>
        List<ushort> _QuantizedRelTranslationList = new List<ushort>();
        List<ushort> _QuantizedRelRotationList = new List<ushort>();
        float _BlendIn;
        float _BlendOut;
        bool _DisableInverseScale;
    }
}
