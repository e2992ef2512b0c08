/*
 * Names a smaller set of eight effectors, numbered 0 to 7, followed by a count member and a null
 * marker.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2843355430u)]
[Sdk.Reflection.TypeGuidAttribute("071c16e1-68ed-66cb-d4b1-b9e7f92e948a")]
[Sdk.Reflection.TypeSignatureAttribute(959444813u)]
[Sdk.Reflection.ArrayGuidAttribute("071c16e1-68ed-66cb-d4b1-b9e7f92e948b")]
[Sdk.Reflection.ArraySignatureAttribute(959444813u)]
[Sdk.Reflection.ArrayNameAttribute("EffectorType[]")]
public enum EffectorType : int
{
    /// <summary>
    /// These values do not line up with EffectorID: HEAD is 1 here but Head is 15 there, so an
    /// integer cast between the two picks the wrong joint.
    /// </summary>
    EffectorType_HIPS = 0,
    EffectorType_HEAD = 1,
    EffectorType_LEFTWRIST = 2,
    EffectorType_RIGHTWRIST = 3,
    EffectorType_LEFTSHOULDER = 4,
    EffectorType_RIGHTSHOULDER = 5,
    EffectorType_LEFTANKLE = 6,
    EffectorType_RIGHTANKLE = 7,
    /// <summary>
    /// NUM_EFFECTORS is 8, the number of real effectors, and NULL_EFFECTOR sits past it at 9,
    /// outside any array sized by the count.
    /// </summary>
    EffectorType_NUM_EFFECTORS = 8,
    EffectorType_NULL_EFFECTOR = 9,
}
