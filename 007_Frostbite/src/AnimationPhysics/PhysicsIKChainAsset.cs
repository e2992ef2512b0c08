/*
 * Configures one physics IK chain: three joint template references for root, end and target,
 * strength references typed as FloatAsset, force and torque limits, and matching sets of
 * translation and rotation target settings. Each target set offers an effector asset reference, a
 * direct value reference, an Int32 effector index and an IKTargetAssetType. The plain numeric
 * fields and the Boolean carry defaults, while every PointerRef starts at its default value.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x63, 8, 0xA0)]
        [TypeInternalFlags(0x240)]
        [NameHash(0x708FAC5E)]
        [TypeGuid("79b05d2f-2692-0065-6da8-d08d99e8aebd")]
        [TypeSignature(0x5C75054D)]
        [ArrayGuid("79b05d2f-2692-0065-6da8-d08d99e8aebe")]
        [ArraySignature(0x5C75054D)]
        [ArrayName("PhysicsIKChainAsset[]")]
    public class PhysicsIKChainAsset : AntAsset
    {
        /* Fields */
        [NameHash(0xF38DCEE9), FieldIndex(1), FieldTypeInfo(99, 40, typeof(JointMapTemplateIDAsset))]
        public PointerRef IKRoot { get; set; }

        /// <summary>
        /// IKRoot, IKEnd and IKTarget all point to JointMapTemplateIDAsset entries, as does
        /// TargetRotationJoint further down.
        /// </summary>
        [NameHash(0x70782928), FieldIndex(2), FieldTypeInfo(99, 48, typeof(JointMapTemplateIDAsset))]
        public PointerRef IKEnd { get; set; }

        [NameHash(0x8315C409), FieldIndex(3), FieldTypeInfo(99, 56, typeof(JointMapTemplateIDAsset))]
        public PointerRef IKTarget { get; set; }

        /// <summary>
        /// The two strengths are references to FloatAsset entries, unlike ForceLimit and
        /// TorqueLimit, which are stored directly as Single values.
        /// </summary>
        [NameHash(0x90A86239), FieldIndex(4), FieldTypeInfo(99, 64, typeof(FloatAsset))]
        public PointerRef LinearStrength { get; set; }

        [NameHash(0x74544243), FieldIndex(5), FieldTypeInfo(99, 72, typeof(FloatAsset))]
        public PointerRef AngularStrength { get; set; }

        [NameHash(0x15E239B2), FieldIndex(6), FieldTypeInfo(99, 80, typeof(EffectorAsset))]
        public PointerRef TargetTranslationEffectorAsset { get; set; }

        /// <summary>
        /// TargetTranslationGS and TargetRotationGS are typed as Vector3Asset and QuaternionAsset,
        /// matching a position and an orientation respectively.
        /// </summary>
        [NameHash(0x6B2265BD), FieldIndex(7), FieldTypeInfo(99, 88, typeof(Vector3Asset))]
        public PointerRef TargetTranslationGS { get; set; }

        [NameHash(0x789C715B), FieldIndex(8), FieldTypeInfo(99, 96, typeof(EffectorAsset))]
        public PointerRef TargetRotationEffectorAsset { get; set; }

        [NameHash(0x1A500F25), FieldIndex(9), FieldTypeInfo(99, 104, typeof(QuaternionAsset))]
        public PointerRef TargetRotationGS { get; set; }

        [NameHash(0x7B435465), FieldIndex(10), FieldTypeInfo(99, 112, typeof(JointMapTemplateIDAsset))]
        public PointerRef TargetRotationJoint { get; set; }

        [NameHash(0x4542060E), FieldIndex(11), FieldTypeInfo(99, 120, typeof(AntAsset))]
        public PointerRef IsActive { get; set; }

        /// <summary>
        /// Both limits default to 100 rather than zero, so an asset that never sets them still
        /// holds 100 for each.
        /// </summary>
        [NameHash(0xCD779632), FieldIndex(12), FieldTypeInfo(49767, 128, null)]
        public Single ForceLimit { get; set; } = 100f;

        [NameHash(0x35F76620), FieldIndex(13), FieldTypeInfo(49767, 132, null)]
        public Single TorqueLimit { get; set; } = 100f;

        /// <summary>
        /// Both effector indices default to -1, a value outside any zero-based index.
        /// </summary>
        [NameHash(0x40EE564C), FieldIndex(14), FieldTypeInfo(49639, 136, null)]
        public Int32 TargetTranslationEffector { get; set; } = -1;

        [NameHash(0xAC79ABDC), FieldIndex(15), FieldTypeInfo(49419, 140, null)]
        public IKTargetAssetType TargetTranslationType { get; set; } = IKTargetAssetType.IKTargetAssetType_EffectorAsset;

        [NameHash(0x0C566E58), FieldIndex(16), FieldTypeInfo(49639, 144, null)]
        public Int32 TargetRotationEffector { get; set; } = -1;

        /// <summary>
        /// Unlike TargetTranslationType, this has no initializer, so a new asset starts with the
        /// enum's zero value, which need not be IKTargetAssetType_EffectorAsset.
        /// </summary>
        [NameHash(0x10B045DC), FieldIndex(17), FieldTypeInfo(49419, 148, null)]
        public IKTargetAssetType TargetRotationType { get; set; }

        /// <summary>
        /// The only Boolean in the class, and it defaults to true.
        /// </summary>
        [NameHash(0x5D57E2FC), FieldIndex(18), FieldTypeInfo(49479, 152, null)]
        public Boolean EnableAngularJointConstraints { get; set; } = true;
    }
}
