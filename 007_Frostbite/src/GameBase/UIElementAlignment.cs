/*
 * Lists the alignment modes a UI element can use, with explicit values from zero through seven and
 * a count member at the end.
 */
namespace Frostbite.GameBase {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(217689236)]
[TypeGuidAttribute("a18ebcc6-075e-3061-ba8b-f1fc5ac91e53")]
[TypeSignatureAttribute(515951416)]
[ArrayGuidAttribute("a18ebcc6-075e-3061-ba8b-f1fc5ac91e54")]
[ArraySignatureAttribute(515951416)]
[ArrayNameAttribute("UIElementAlignment[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIElementAlignment {
  UIElementAlignment_Left = 0,
  UIElementAlignment_Right = 1,
  UIElementAlignment_Center = 2,
  UIElementAlignment_Top = 3,
  UIElementAlignment_Bottom = 4,
  UIElementAlignment_Justify = 5,
  UIElementAlignment_Baseline = 6,
  UIElementAlignment_GlyphTop = 7,
  /// <summary>
  /// Equals eight, the number of real modes; keeping it last and one past the highest mode lets
  /// arrays and loops sized by it cover every mode.
  /// </summary>
  UIElementAlignment_Count = 8,
}
}
