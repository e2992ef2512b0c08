/*
 * Names each kind of immediate-mode UI command: drawing primitives, text and movie output, state
 * changes such as transform, color, stencil, depth, blend and viewport, and input and hit-zone
 * requests. Members carry explicit, scattered values, some negative, rather than a run from zero,
 * and there is no count member.
 */
namespace Frostbite.GameBase {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2743908036)]
[TypeGuidAttribute("82e9c27b-8665-acdc-3967-a1bf9718bf1d")]
[TypeSignatureAttribute(1827597541)]
[ArrayGuidAttribute("82e9c27b-8665-acdc-3967-a1bf9718bf1e")]
[ArraySignatureAttribute(3804686004)]
[ArrayNameAttribute("UIImCommandType[]")]
[ArrayTypeInfoAttribute(137)]
[EnumInfoAttribute("UIImCommandType", true)]
public enum UIImCommandType {
  /// <summary>
  /// Values spread over the whole int range, so code can't index an array by them or loop over a
  /// range; a new member needs its own value, distinct from every other one here.
  /// </summary>
  UIImCommandType_SlicedTexture = -528500426,
  UIImCommandType_AAPath = -1849527504,
  UIImCommandType_TormetroRadar = -738768079,
  UIImCommandType_TormetroIdealDirection = 1877545909,
  UIImCommandType_Rect = -1733741123,
  UIImCommandType_AdvancedRect = 1615553027,
  UIImCommandType_DistanceField = -550743652,
  UIImCommandType_TriangleList = 885161841,
  UIImCommandType_SolidTriangleList = 612883596,
  UIImCommandType_LineList = 2052989713,
  UIImCommandType_AALineStrip = -618071809,
  UIImCommandType_AACircle = 780901967,
  UIImCommandType_Text = -1733808320,
  UIImCommandType_MeasureText = -1678228808,
  UIImCommandType_Movie = -1370101435,
  UIImCommandType_Transform = -1995633007,
  UIImCommandType_Color = -1359067904,
  UIImCommandType_ClipThreshold = 1064608476,
  UIImCommandType_Stencil = -852908489,
  UIImCommandType_StencilMask = -107594429,
  UIImCommandType_Depth = -1362150096,
  UIImCommandType_Blend = -1360224932,
  UIImCommandType_Viewport = -1028646999,
  UIImCommandType_Clear = -1359111004,
  UIImCommandType_SectionName = -1465173933,
  /// <summary>
  /// MouseInput and Input are separate members with different values, so a switch has to handle
  /// each one on its own.
  /// </summary>
  UIImCommandType_MouseInput = -370026646,
  UIImCommandType_Input = -1365599829,
  UIImCommandType_ScreenProjection = -1918464308,
  UIImCommandType_HitZone = 1959288086,
}
}
