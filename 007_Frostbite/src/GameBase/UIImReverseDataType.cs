/*
 * Tags the type of a reverse-data value: a bool, a 2D or 3D vector, a mouse-inside state, or a
 * rectangle with its transform.
 */
namespace Frostbite.GameBase {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(4161647116)]
[TypeGuidAttribute("4d24ef7e-0a6f-2cd4-969e-c815691377be")]
[TypeSignatureAttribute(329516261)]
[ArrayGuidAttribute("4d24ef7e-0a6f-2cd4-969e-c815691377bf")]
[ArraySignatureAttribute(1344184890)]
[ArrayNameAttribute("UIImReverseDataType[]")]
[ArrayTypeInfoAttribute(137)]
[EnumInfoAttribute("UIImReverseDataType", true)]
public enum UIImReverseDataType {
  UIImReverseDataType_Bool = 798268228,
  /// <summary>
  /// Vec2 and Vec3 differ by one, but like every member here they are separate explicit constants,
  /// not steps in a counted sequence.
  /// </summary>
  UIImReverseDataType_Vec2 = 798988936,
  UIImReverseDataType_Vec3 = 798988937,
  UIImReverseDataType_MouseInside = -160843529,
  UIImReverseDataType_RectAndTransform = -1706588819,
}
}
