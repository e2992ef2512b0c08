/*
 * Declares int-backed enumerations for relative IK: per-entry data channels, when a constraint is
 * active, which degree of freedom it drives, blend curve shapes, entry option indices, a physics
 * health grade, solve stages, and offset reference kinds. No two members within a type share a
 * number. DataDOF, RIKStep and RelativeIKOffsetType each end with a count member one past their
 * last real value.
 */
#nullable enable

namespace Frostbite.AnimationRelativeIK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3039642818u)]
    [Sdk.Reflection.TypeGuidAttribute("1f1754cc-3fdd-4f1f-00f4-0a78374ec036")]
    [Sdk.Reflection.TypeSignatureAttribute(2761281615u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f1754cc-3fdd-4f1f-00f4-0a78374ec037")]
    [Sdk.Reflection.ArraySignatureAttribute(2761281615u)]
    [Sdk.Reflection.ArrayNameAttribute("DataDOF[]")]
    public enum DataDOF : int
    {
        /// <summary>
        /// Alpha at 0 is the default. NumDataDOFs 7 counts channels 0 to 6, so an array with one
        /// slot per channel needs 7 entries.
        /// </summary>
        DataDOF_Alpha = 0,
        DataDOF_RelTranslation = 1,
        DataDOF_RelRotation = 2,
        DataDOF_ReachT = 3,
        DataDOF_ReachR = 4,
        DataDOF_IKJointTranslationWeight = 5,
        DataDOF_PullJointTranslationWeight = 6,
        DataDOF_NumDataDOFs = 7,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1703968302u)]
    [Sdk.Reflection.TypeGuidAttribute("6d04b2d1-bf04-a809-0cc3-aa0bdbe3b17e")]
    [Sdk.Reflection.TypeSignatureAttribute(2041503273u)]
    [Sdk.Reflection.ArrayGuidAttribute("6d04b2d1-bf04-a809-0cc3-aa0bdbe3b17f")]
    [Sdk.Reflection.ArraySignatureAttribute(2041503273u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKActiveCondition[]")]
    public enum RIKActiveCondition : int
    {
        /// <summary>
        /// CONDITION_ALWAYS at 0 is the default.
        /// </summary>
        RIKActiveCondition_CONDITION_ALWAYS = 0,
        RIKActiveCondition_CONDITION_TARGET_IS_SHORTER = 1,
        RIKActiveCondition_CONDITION_TARGET_IS_TALLER = 2,
        /// <summary>
        /// RIKDofTarget also places DCAM_LOOKAT at 3. The two are separate types, so comparing them
        /// needs a cast through int.
        /// </summary>
        RIKActiveCondition_CONDITION_DCAM_LOOKAT = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(910333964u)]
    [Sdk.Reflection.TypeGuidAttribute("4df40905-4ba2-dcb9-fb25-b05d59e108c8")]
    [Sdk.Reflection.TypeSignatureAttribute(3799836928u)]
    [Sdk.Reflection.ArrayGuidAttribute("4df40905-4ba2-dcb9-fb25-b05d59e108c9")]
    [Sdk.Reflection.ArraySignatureAttribute(3799836928u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKBlendCurveType[]")]
    public enum RIKBlendCurveType : int
    {
        /// <summary>
        /// Linear at 0 is the default, with four shapes numbered 0 to 3.
        /// </summary>
        RIKBlendCurveType_RIK_Linear = 0,
        RIKBlendCurveType_RIK_EaseIn = 1,
        RIKBlendCurveType_RIK_EaseOut = 2,
        RIKBlendCurveType_RIK_EaseInOut = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1667222121u)]
    [Sdk.Reflection.TypeGuidAttribute("8557ecd5-8c8d-6c48-3eca-e2799a17331e")]
    [Sdk.Reflection.TypeSignatureAttribute(3740350479u)]
    [Sdk.Reflection.ArrayGuidAttribute("8557ecd5-8c8d-6c48-3eca-e2799a17331f")]
    [Sdk.Reflection.ArraySignatureAttribute(3740350479u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKConstraintType[]")]
    public enum RIKConstraintType : int
    {
        /// <summary>
        /// There are six kinds and no count member. PLUS and FROM pair the same two solver names in
        /// both orders, and each order has its own value, such as 2 versus 4 and 3 versus 5.
        /// </summary>
        RIKConstraintType_TYPE_TWO_BONE_IK = 0,
        RIKConstraintType_TYPE_PHYSICS_IK = 1,
        RIKConstraintType_TYPE_PHYSICS_IK_PLUS_TWO_BONE_IK = 2,
        RIKConstraintType_TYPE_TWO_BONE_IK_FROM_PHYSICS_IK = 3,
        RIKConstraintType_TYPE_TWO_BONE_IK_PLUS_PHYSICS_IK = 4,
        RIKConstraintType_TYPE_PHYSICS_IK_FROM_TWO_BONE_IK = 5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4248888589u)]
    [Sdk.Reflection.TypeGuidAttribute("2434449c-5744-26fe-197e-9ddc3277a00f")]
    [Sdk.Reflection.TypeSignatureAttribute(3778988620u)]
    [Sdk.Reflection.ArrayGuidAttribute("2434449c-5744-26fe-197e-9ddc3277a010")]
    [Sdk.Reflection.ArraySignatureAttribute(3778988620u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKDofTarget[]")]
    public enum RIKDofTarget : int
    {
        /// <summary>
        /// BOTH at 0 is the default. Values run in sequence rather than as bits, so TRANSLATION |
        /// QUATERNION gives 3, which is DCAM_LOOKAT, not BOTH.
        /// </summary>
        RIKDofTarget_RIK_DOF_BOTH = 0,
        RIKDofTarget_RIK_DOF_TRANSLATION = 1,
        RIKDofTarget_RIK_DOF_QUATERNION = 2,
        RIKDofTarget_RIK_DOF_DCAM_LOOKAT = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2958853695u)]
    [Sdk.Reflection.TypeGuidAttribute("f77af3e4-a186-608a-683a-b9b57e4f2690")]
    [Sdk.Reflection.TypeSignatureAttribute(4245204267u)]
    [Sdk.Reflection.ArrayGuidAttribute("f77af3e4-a186-608a-683a-b9b57e4f2691")]
    [Sdk.Reflection.ArraySignatureAttribute(4245204267u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKEntryOptions[]")]
    public enum RIKEntryOptions : int
    {
        /// <summary>
        /// Options are numbered 0, 1 and 2 rather than as powers of two, so they cannot be combined
        /// with bitwise OR. For example, 1 | 2 = 3 names no member, and OR with
        /// USE_TARGET_RELATIVE_ORIENTATION (0) changes nothing.
        /// </summary>
        RIKEntryOptions_USE_TARGET_RELATIVE_ORIENTATION = 0,
        RIKEntryOptions_USE_TARGET_SCALE_TO_SCALE_REL_TRANSLATION = 1,
        RIKEntryOptions_INVERT_REACH_MODIFIER = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3188111470u)]
    [Sdk.Reflection.TypeGuidAttribute("c2e7a0c5-caf6-6c57-b583-db8bd7d666ea")]
    [Sdk.Reflection.TypeSignatureAttribute(2720915209u)]
    [Sdk.Reflection.ArrayGuidAttribute("c2e7a0c5-caf6-6c57-b583-db8bd7d666eb")]
    [Sdk.Reflection.ArraySignatureAttribute(2720915209u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKPhysicsStatus[]")]
    public enum RIKPhysicsStatus : int
    {
        /// <summary>
        /// The numeric order is GOOD 0, ISSUES 1, BAD 2, with GOOD as the default.
        /// </summary>
        RIKPhysicsStatus_PHYS_STATUS_GOOD = 0,
        RIKPhysicsStatus_PHYS_STATUS_ISSUES = 1,
        RIKPhysicsStatus_PHYS_STATUS_BAD = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3113228016u)]
    [Sdk.Reflection.TypeGuidAttribute("e8a1a451-d6b3-764a-5f13-8ee7f038c6ee")]
    [Sdk.Reflection.TypeSignatureAttribute(1352550873u)]
    [Sdk.Reflection.ArrayGuidAttribute("e8a1a451-d6b3-764a-5f13-8ee7f038c6ef")]
    [Sdk.Reflection.ArraySignatureAttribute(1352550873u)]
    [Sdk.Reflection.ArrayNameAttribute("RIKStep[]")]
    public enum RIKStep : int
    {
        /// <summary>
        /// NUM_STEPS 5 counts stages 0 to 4.
        /// </summary>
        RIKStep_STEP_PULL = 0,
        RIKStep_STEP_HIPS = 1,
        RIKStep_STEP_CORE = 2,
        RIKStep_STEP_LIMBS = 3,
        RIKStep_STEP_DCAM = 4,
        RIKStep_NUM_STEPS = 5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3698011808u)]
    [Sdk.Reflection.TypeGuidAttribute("cb4fb787-4340-5d6d-1875-c19e4807c9df")]
    [Sdk.Reflection.TypeSignatureAttribute(3062685155u)]
    [Sdk.Reflection.ArrayGuidAttribute("cb4fb787-4340-5d6d-1875-c19e4807c9e0")]
    [Sdk.Reflection.ArraySignatureAttribute(3062685155u)]
    [Sdk.Reflection.ArrayNameAttribute("RelativeIKOffsetType[]")]
    public enum RelativeIKOffsetType : int
    {
        /// <summary>
        /// NUM_RELATIVE_OFFSET_TYPES 2 counts the two offset kinds 0 and 1.
        /// </summary>
        RelativeIKOffsetType_RIK_JOINT_RELATIVE_OFFSET = 0,
        RelativeIKOffsetType_RIK_TRAJECTORY_RELATIVE_OFFSET = 1,
        RelativeIKOffsetType_NUM_RELATIVE_OFFSET_TYPES = 2,
    }

}
