/*
 * Abstract base data for a bookmark track, adding to TimelineTrackData a list of BookmarkKeyframe
 * values and the jump settings: an offset type, a jump time and whether properties are applied on
 * a jump. All members are plain get/set wrappers that do no checking.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 80)]
  [TypeInternalFlags(96)]
  [NameHash(3299924730)]
  [TypeGuid("0761d3ae-8655-1227-ee79-f5c72479f797")]
  [TypeSignature(658285892)]
  [ArrayGuid("0761d3ae-8655-1227-ee79-f5c72479f798")]
  [ArraySignature(658285892)]
  [ArrayName("BookmarkTrackBaseData[]")]
  [IsAbstract]
  public class BookmarkTrackBaseData : TimelineTrackData
  {
    /// <summary>
    /// The list starts out empty rather than null, but the setter accepts any list, including null,
    /// so readers cannot count on it being non-null after a set.
    /// </summary>
    private List<BookmarkKeyframe> _Keyframes = new List<BookmarkKeyframe>();
    private JumpOffsetType _JumpOffsetType;
    private float _JumpTime;
    private bool _ApplyPropertiesUponJump;

    [FieldIndex(9)]
    [NameHash(3237279263)]
    [FieldTypeInfo(137, 56)]
    public List<BookmarkKeyframe> Keyframes
    {
      get { return _Keyframes; }
      set { _Keyframes = value; }
    }

    [FieldIndex(10)]
    [NameHash(762126511)]
    [FieldTypeInfo(33035, 64)]
    public JumpOffsetType JumpOffsetType
    {
      get { return _JumpOffsetType; }
      set { _JumpOffsetType = value; }
    }

    [FieldIndex(11)]
    [NameHash(1313231997)]
    [FieldTypeInfo(33383, 68)]
    public float JumpTime
    {
      get { return _JumpTime; }
      set { _JumpTime = value; }
    }

    [FieldTypeInfo(33095, 72)]
    [FieldIndex(12)]
    [NameHash(3358139301)]
    public bool ApplyPropertiesUponJump
    {
      get { return _ApplyPropertiesUponJump; }
      set { _ApplyPropertiesUponJump = value; }
    }

    public BookmarkTrackBaseData()
    {
    }
  }
}
