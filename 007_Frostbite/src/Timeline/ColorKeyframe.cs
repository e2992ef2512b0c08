/*
 * A value type pairing a time with a four-component color, used as one color keyframe.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(32837, 16, 32)]
  [TypeInternalFlags(32)]
  [TypeGuid("f14c4a7c-8e08-853c-2de0-16abd222af4b")]
  [NameHash(2750538724)]
  [TypeSignature(357354772)]
  [ArrayGuid("f14c4a7c-8e08-853c-2de0-16abd222af4c")]
  [ArraySignature(357354772)]
  [ArrayName("ColorKeyframe[]")]
  public struct ColorKeyframe
  {
    private Vec4 _RGBColor;
    private float _Time;

    [FieldIndex(1)]
    [NameHash(1012069926)]
    [FieldTypeInfo(32837, 0)]
    public Vec4 RGBColor
    {
      get { return _RGBColor; }
      set { _RGBColor = value; }
    }

    [FieldIndex(0)]
    [NameHash(4147276722)]
    [FieldTypeInfo(33383, 16)]
    public float Time
    {
      get { return _Time; }
      set { _Time = value; }
    }

    /// <summary>
    /// The color defaults to 1 in all four components. default(ColorKeyframe) and new array slots
    /// skip this constructor and leave all four components at 0.
    /// </summary>
    public ColorKeyframe()
    {
      _Time = 0f;
      _RGBColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
    }
  }
}
