/*
 * Stores settings for a dynamics blend mask controller: three typed pointers to a pose, a DOF set
 * list and an initial overlay mask, a DOF id, eight float tuning values with nonzero defaults, and
 * a propagation flag.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;
    using Frostbite.Skeleton;

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1603534458u)]
    [TypeGuid("95bdd076-f239-6f6c-e93e-1110f4131cb2")]
    [TypeSignature(1473174681u)]
    [ArrayGuid("95bdd076-f239-6f6c-e93e-1110f4131cb3")]
    [ArraySignature(1473174681u)]
    [ArrayName("DynamicsBlendMaskControllerAsset[]")]
    public class DynamicsBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(PoseAssetGS)), NameHash(145184943u)]
        public PointerRef BaseMonitoredPose { get; set; }

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(DofSetListAsset)), NameHash(1655645454u)]
        public PointerRef CoreMonitoredMask { get; set; }

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(BlendMaskListAsset)), NameHash(4075500176u)]
        public PointerRef InitOverlayWeightMask { get; set; }

        /// <summary>
        /// A plain uint with no initializer, so it stays 0 until assigned; unlike the three
        /// pointers above, it names its target by id rather than by reference.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33287, 64u, null), NameHash(470544059u)]
        public uint OverlayWeightDofID { get; set; }

        /// <summary>
        /// Both velocity weights default to 1, so an unedited asset weights linear and angular
        /// velocity equally.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 68u, null), NameHash(1402183300u)]
        public float LinearVelocityWeight { get; set; } = 1f;

        [FieldIndex(6), FieldTypeInfo(33383, 72u, null), NameHash(3389563003u)]
        public float AngularVelocityWeight { get; set; } = 1f;

        /// <summary>
        /// The rise setting defaults to 0.2 and the decay setting to 2; they are separate values,
        /// so rise and fall can be tuned independently.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33383, 76u, null), NameHash(4289236540u)]
        public float JointVelocityTimeToReachUp { get; set; } = 0.2f;

        [FieldIndex(8), FieldTypeInfo(33383, 80u, null), NameHash(274607761u)]
        public float JointVelocityDecayRateDown { get; set; } = 2f;

        /// <summary>
        /// The range factors default to -1 and 0.25, a span of 1.25; the minimum is negative by
        /// default, so values below zero are expected here.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33383, 84u, null), NameHash(344141582u)]
        public float MinVelRangeFactor { get; set; } = -1f;

        [FieldIndex(10), FieldTypeInfo(33383, 88u, null), NameHash(1930917501u)]
        public float MaxVelRangeFactor { get; set; } = 0.25f;

        [FieldIndex(11), FieldTypeInfo(33383, 92u, null), NameHash(3412883356u)]
        public float MinStdDev { get; set; } = 0.5f;

        [FieldIndex(12), FieldTypeInfo(33383, 96u, null), NameHash(4071112719u)]
        public float JointWeightTimeToReachTarget { get; set; } = 0.15f;

        /// <summary>
        /// Has no initializer, so it starts false.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33095, 100u, null), NameHash(490566171u)]
        public bool PropagateCoreJointWeightToChildren { get; set; }
    }
}
