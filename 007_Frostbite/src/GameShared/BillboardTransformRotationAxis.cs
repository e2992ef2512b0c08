/*
 * Picks which axis a billboard transform rotates about, or All for every axis. All is zero, so an
 * unset field means all axes, and X, Y and Z take 1 to 3.
 */
namespace Frostbite.GameShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(4224645636)]
[TypeGuidAttribute("2681aadf-d8c6-1742-c2c1-93f566a5c445")]
[TypeSignatureAttribute(4007474423)]
[ArrayGuidAttribute("2681aadf-d8c6-1742-c2c1-93f566a5c446")]
[ArraySignatureAttribute(4007474423)]
[ArrayNameAttribute("BillboardTransformRotationAxis[]")]
[ArrayTypeInfoAttribute(137)]
public enum BillboardTransformRotationAxis {
  BillboardTransformRotationAxis_All = 0,
  BillboardTransformRotationAxis_X = 1,
  BillboardTransformRotationAxis_Y = 2,
  BillboardTransformRotationAxis_Z = 3,
}
}
