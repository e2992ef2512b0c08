/*
 * A value type pairing a time with a boolean, used as one keyframe in the Keyframes list of
 * BoolTrackData.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(32837, 4, 8)]
  [TypeInternalFlags(32)]
  [NameHash(1230089510)]
  [TypeGuid("8d7de6ab-a71a-c0b4-086f-f4ddbd165756")]
  [TypeSignature(3381636642)]
  [ArrayGuid("8d7de6ab-a71a-c0b4-086f-f4ddbd165757")]
  [ArraySignature(3381636642)]
  [ArrayName("BoolKeyframe[]")]
  public struct BoolKeyframe
  {
    private float _Time;
    private bool _Value;

    [FieldIndex(0)]
    [NameHash(4147276722)]
    [FieldTypeInfo(33383, 0)]
    public float Time
    {
      get { return _Time; }
      set { _Time = value; }
    }

    [FieldIndex(1)]
    [NameHash(883009459)]
    [FieldTypeInfo(33095, 4)]
    public bool Value
    {
      get { return _Value; }
      set { _Value = value; }
    }

    /// <summary>
    /// Zero time and false are also what default(BoolKeyframe) gives, so this constructor and a
    /// default value agree.
    /// </summary>
    public BoolKeyframe()
    {
      _Time = 0f;
      _Value = false;
    }
  }
}
