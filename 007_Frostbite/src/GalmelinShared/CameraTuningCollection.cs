/*
 * Declares two reflected camera-tuning enums: the binding types, numbered implicitly from 0, and
 * the set type, either SimpleCamera or BehaviourBasedCamera.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(33035, 4, 4)]
    [NameHash(3389796284)]
    [TypeGuid("f8d2295d-e731-1c1a-6e2d-64ea6580b965")]
    [TypeInternalFlags(16)]
    [TypeSignature(3029529254)]
    [ArrayGuid("f8d2295d-e731-1c1a-6e2d-64ea6580b966")]
    [ArraySignature(3029529254)]
    [ArrayName("CameraTuningBindingType[]")]
    public enum CameraTuningBindingType
    {
        /// <summary>
        /// Every value here is implicit, so PhysicalLensEnable is 0 and each later member is one
        /// higher; moving a member changes the number it stores.
        /// </summary>
        PhysicalLensEnable,
        ShakeEnable,
        GenBoolVar,
        GenIntVar,
        BoomLengthMultiplier,
        ClippingPlaneFar,
        ClippingPlaneNear,
        CollisionColliderRadius,
        CollisionCompressionDampening,
        CollisionDecompressionDampening,
        FOV,
        FOVMultiplier,
        MovePitchUpsBase,
        MoveYawUpsBase,
        MovePitchUpsModifier,
        MoveYawUpsModifier,
        OffsetMultiplier,
        ShakeMultiplier,
        MouseSensitivityX,
        MouseSensitivityY,
        GenFloatVar,
        GenVector2Var,
        BoomOffset,
        RotationOffset,
        TranslationOffset,
        GenVector3Var,
        GenVector4Var,
        GenLinearTransformVar,
        /// <summary>
        /// Count is not a binding: it lands at 28, one past GenLinearTransformVar at 27, so it
        /// equals the number of real members as long as new ones are added above it.
        /// </summary>
        Count
    }

    [TypeInfo(33035, 4, 4)]
    [NameHash(3991021753)]
    [TypeGuid("a1a55da1-56e7-d0ed-b6cd-e40d70b37ccc")]
    [TypeInternalFlags(16)]
    [TypeSignature(2332353071)]
    [ArrayGuid("a1a55da1-56e7-d0ed-b6cd-e40d70b37ccd")]
    [ArraySignature(2332353071)]
    [ArrayName("CameraTuningSetType[]")]
    public enum CameraTuningSetType
    {
        SimpleCamera,
        BehaviourBasedCamera,
    }
}
