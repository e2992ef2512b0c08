/*
 * Chooses how scaling is handled on attach: none, scale the entity, or scale the transform. None
 * is zero, so an unset option equals None.
 */
namespace Frostbite.GameShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3806989228)]
[TypeGuidAttribute("fec3b8a1-a179-da87-70b0-3cf2a21d3d0d")]
[TypeSignatureAttribute(669454782)]
[ArrayGuidAttribute("fec3b8a1-a179-da87-70b0-3cf2a21d3d0e")]
[ArraySignatureAttribute(669454782)]
[ArrayNameAttribute("AttachScalingOption[]")]
[ArrayTypeInfoAttribute(137)]
public enum AttachScalingOption {
  AttachScalingOption_None = 0,
  AttachScalingOption_ScaleEntity = 1,
  AttachScalingOption_ScaleTransform = 2,
}
}
