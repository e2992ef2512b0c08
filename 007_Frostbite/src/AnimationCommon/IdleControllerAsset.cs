/*
 * Stores the settings for an idle controller: child controllers for still poses, face and hand
 * postures and two additive layers, per-hand DOF set lists and DOF list ids, a random value
 * source, and float durations and weights. Each posture kind has a minimum and maximum hold
 * duration plus a blend duration, and each additive layer is paired with a weight. Field numbering
 * begins at 2, so index 1 is not among the fields declared here.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using Frostbite.Skeleton;

    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(3762335281u)]
    [TypeGuid("bec9b912-fc5d-2b68-7285-0217c1bf2943")]
    [TypeSignature(4111667528u)]
    [ArrayGuid("bec9b912-fc5d-2b68-7285-0217c1bf2944")]
    [ArraySignature(4111667528u)]
    [ArrayName("IdleControllerAsset[]")]
    public class IdleControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The still, face and hand sources are all constrained to ControllerAsset, so each can
        /// point at any controller subtype.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 56u, typeof(ControllerAsset)), NameHash(4189299557u)]
        public PointerRef StillPoses { get; set; }

        [FieldIndex(3), FieldTypeInfo(99, 64u, typeof(ControllerAsset)), NameHash(2692666833u)]
        public PointerRef FacePostures { get; set; }

        [FieldIndex(4), FieldTypeInfo(99, 72u, typeof(ControllerAsset)), NameHash(3552210173u)]
        public PointerRef HandPostures { get; set; }

        /// <summary>
        /// Left and right hand DOF data comes in matched pairs, here and again at LeftHandDofListId
        /// and RightHandDofListId; keep both sides in step when adding a hand setting.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(99, 80u, typeof(DofSetListAsset)), NameHash(449860953u)]
        public PointerRef LeftHandDofSetList { get; set; }

        [FieldIndex(6), FieldTypeInfo(99, 88u, typeof(DofSetListAsset)), NameHash(610502680u)]
        public PointerRef RightHandDofSetList { get; set; }

        /// <summary>
        /// Pairs with AdditiveWeight1 by number, as AdditiveAnimation2 pairs with AdditiveWeight2.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 96u, typeof(ControllerAsset)), NameHash(2422583818u)]
        public PointerRef AdditiveAnimation1 { get; set; }

        [FieldIndex(8), FieldTypeInfo(99, 104u, typeof(ControllerAsset)), NameHash(1788317359u)]
        public PointerRef AdditiveAnimation2 { get; set; }

        /// <summary>
        /// The only pointer here typed to RandomValueAsset.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(99, 112u, typeof(RandomValueAsset)), NameHash(666231249u)]
        public PointerRef RandomValue { get; set; }

        [FieldIndex(10), FieldTypeInfo(99, 120u, typeof(DofListIDAsset)), NameHash(1044494756u)]
        public PointerRef LeftHandDofListId { get; set; }

        [FieldIndex(11), FieldTypeInfo(99, 128u, typeof(DofListIDAsset)), NameHash(444777383u)]
        public PointerRef RightHandDofListId { get; set; }

        /// <summary>
        /// Hold bounds default to 5 and 7 for still poses, 5 and 10 for face and 3 and 6 for hands;
        /// the properties accept any float, so nothing here keeps a minimum at or below its
        /// maximum.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33383, 136u, null), NameHash(3558889239u)]
        public float StillPoseHoldDurationMin { get; set; } = 5f;

        [FieldIndex(13), FieldTypeInfo(33383, 140u, null), NameHash(3745887792u)]
        public float StillPoseHoldDurationMax { get; set; } = 7f;

        /// <summary>
        /// Blend durations default to 60 for all three posture kinds, above every default hold
        /// duration.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33383, 144u, null), NameHash(1574976690u)]
        public float IdlePostureBlendDuration { get; set; } = 60f;

        [FieldIndex(15), FieldTypeInfo(33383, 148u, null), NameHash(431203287u)]
        public float FacePostureHoldDurationMin { get; set; } = 5f;

        [FieldIndex(16), FieldTypeInfo(33383, 152u, null), NameHash(379737877u)]
        public float FacePostureHoldDurationMax { get; set; } = 10f;

        [FieldIndex(17), FieldTypeInfo(33383, 156u, null), NameHash(2426965486u)]
        public float FacePostureBlendDuration { get; set; } = 60f;

        [FieldIndex(18), FieldTypeInfo(33383, 160u, null), NameHash(809609136u)]
        public float HandPostureHoldDurationMin { get; set; } = 3f;

        [FieldIndex(19), FieldTypeInfo(33383, 164u, null), NameHash(594940129u)]
        public float HandPostureHoldDurationMax { get; set; } = 6f;

        [FieldIndex(20), FieldTypeInfo(33383, 168u, null), NameHash(2521099665u)]
        public float HandPostureBlendDuration { get; set; } = 60f;

        /// <summary>
        /// Both additive weights default to 1.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(33383, 172u, null), NameHash(50660344u)]
        public float AdditiveWeight1 { get; set; } = 1f;

        [FieldIndex(22), FieldTypeInfo(33383, 176u, null), NameHash(3744836457u)]
        public float AdditiveWeight2 { get; set; } = 1f;
    }
}
