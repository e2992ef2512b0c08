/*
 * Numbers the body points an effector can target, from the hips through the limbs, hands and each
 * finger and toe, with a closing member that counts them.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3913305810u)]
[Sdk.Reflection.TypeGuidAttribute("fc89752a-7ec5-74f0-2f84-2817fbcf4241")]
[Sdk.Reflection.TypeSignatureAttribute(3271846567u)]
[Sdk.Reflection.ArrayGuidAttribute("fc89752a-7ec5-74f0-2f84-2817fbcf4242")]
[Sdk.Reflection.ArraySignatureAttribute(3271846567u)]
[Sdk.Reflection.ArrayNameAttribute("EffectorID[]")]
public enum EffectorID : int
{
    /// <summary>
    /// Body joints take 0 to 19, with the left and right sides of a joint on adjacent values, such
    /// as LeftAnkle 1 and RightAnkle 2.
    /// </summary>
    EffectorID_Hips = 0,
    EffectorID_LeftAnkle = 1,
    EffectorID_RightAnkle = 2,
    EffectorID_LeftWrist = 3,
    EffectorID_RightWrist = 4,
    EffectorID_LeftKnee = 5,
    EffectorID_RightKnee = 6,
    EffectorID_LeftElbow = 7,
    EffectorID_RightElbow = 8,
    EffectorID_ChestOrigin = 9,
    EffectorID_ChestEnd = 10,
    EffectorID_LeftFoot = 11,
    EffectorID_RightFoot = 12,
    EffectorID_LeftShoulder = 13,
    EffectorID_RightShoulder = 14,
    EffectorID_Head = 15,
    EffectorID_LeftHip = 16,
    EffectorID_RightHip = 17,
    EffectorID_LeftHand = 18,
    EffectorID_RightHand = 19,
    /// <summary>
    /// Digits come in blocks of six per hand or foot, so each right-side digit is its left-side
    /// match plus 6: RightHandIndex 27 is LeftHandIndex 21 plus 6.
    /// </summary>
    EffectorID_LeftHandThumb = 20,
    EffectorID_LeftHandIndex = 21,
    EffectorID_LeftHandMiddle = 22,
    EffectorID_LeftHandRing = 23,
    EffectorID_LeftHandPinky = 24,
    EffectorID_LeftHandExtraFinger = 25,
    EffectorID_RightHandThumb = 26,
    EffectorID_RightHandIndex = 27,
    EffectorID_RightHandMiddle = 28,
    EffectorID_RightHandRing = 29,
    EffectorID_RightHandPinky = 30,
    EffectorID_RightHandExtraFinger = 31,
    EffectorID_LeftFootThumb = 32,
    EffectorID_LeftFootIndex = 33,
    EffectorID_LeftFootMiddle = 34,
    EffectorID_LeftFootRing = 35,
    EffectorID_LeftFootPinky = 36,
    EffectorID_LeftFootExtraFinger = 37,
    EffectorID_RightFootThumb = 38,
    EffectorID_RightFootIndex = 39,
    EffectorID_RightFootMiddle = 40,
    EffectorID_RightFootRing = 41,
    EffectorID_RightFootPinky = 42,
    EffectorID_RightFootExtraFinger = 43,
    /// <summary>
    /// LastEffector is 44, the count of real effectors 0 to 43, so a loop over effectors runs while
    /// the index is below it, and an array sized by it holds one slot per effector.
    /// </summary>
    EffectorID_LastEffector = 44,
}
