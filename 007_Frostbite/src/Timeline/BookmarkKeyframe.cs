/*
 * Holds one bookmark on a timeline as a plain value type: a time, a name with a numeric ID, two
 * pin IDs, and what happens on playback and on a jump. Every property is a direct get/set wrapper
 * over its private field, with no checks. The reflection attributes describe the type and each
 * property to the Sdk.Reflection layer. Values of this type are stored in the Keyframes list of
 * BookmarkTrackBaseData.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(69, 8, 40)]
  [TypeInternalFlags(32)]
  [NameHash(252476314)]
  [TypeGuid("5a1e6ff6-529f-a6bc-6212-5d253caf7396")]
  [TypeSignature(972380876)]
  [ArrayGuid("5a1e6ff6-529f-a6bc-6212-5d253caf7397")]
  [ArraySignature(972380876)]
  [ArrayName("BookmarkKeyframe[]")]
  public struct BookmarkKeyframe
  {
    private string _Name;
    private int _OutputTimePinID;
    private BookmarkPlayBehaviour _PlayBehaviour;
    private float _Time;
    private int _OutputEventPinID;
    private int _PlayBehaviourBookmarkJumpNameID;
    private float _PlaybackRateUponJump;
    private global::Jallara.Timeline.BookmarkJumpBehaviour _JumpBehaviour;
    private int _NameID;

    [FieldTypeInfo(231, 0)]
    [FieldIndex(1)]
    [NameHash(1311829619)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [FieldIndex(7)]
    [NameHash(102408550)]
    [FieldTypeInfo(33255, 8)]
    public int OutputTimePinID
    {
      get { return _OutputTimePinID; }
      set { _OutputTimePinID = value; }
    }

    [FieldIndex(3)]
    [NameHash(1201928330)]
    [FieldTypeInfo(33035, 12)]
    public BookmarkPlayBehaviour PlayBehaviour
    {
      get { return _PlayBehaviour; }
      set { _PlayBehaviour = value; }
    }

    /// <summary>
    /// Because this is a struct, a keyframe read from a list is a copy, so changing Time or any
    /// other property on it and then not writing it back leaves the stored keyframe unchanged.
    /// </summary>
    [FieldTypeInfo(33383, 16)]
    [FieldIndex(0)]
    [NameHash(4147276722)]
    public float Time
    {
      get { return _Time; }
      set { _Time = value; }
    }

    [FieldTypeInfo(33255, 20)]
    [FieldIndex(6)]
    [NameHash(1713765638)]
    public int OutputEventPinID
    {
      get { return _OutputEventPinID; }
      set { _OutputEventPinID = value; }
    }

    [FieldIndex(4)]
    [NameHash(828234557)]
    [FieldTypeInfo(33255, 24)]
    public int PlayBehaviourBookmarkJumpNameID
    {
      get { return _PlayBehaviourBookmarkJumpNameID; }
      set { _PlayBehaviourBookmarkJumpNameID = value; }
    }

    [FieldIndex(8)]
    [NameHash(594361212)]
    [FieldTypeInfo(33383, 28)]
    public float PlaybackRateUponJump
    {
      get { return _PlaybackRateUponJump; }
      set { _PlaybackRateUponJump = value; }
    }

    [FieldIndex(2)]
    [NameHash(639797373)]
    [FieldTypeInfo(33035, 32)]
    public global::Jallara.Timeline.BookmarkJumpBehaviour JumpBehaviour
    {
      get { return _JumpBehaviour; }
      set { _JumpBehaviour = value; }
    }

    [FieldIndex(5)]
    [NameHash(2747172985)]
    [FieldTypeInfo(33255, 36)]
    public int NameID
    {
      get { return _NameID; }
      set { _NameID = value; }
    }

    /// <summary>
    /// Sets the defaults: no name, zero time and IDs, play behaviour None, jump behaviour
    /// ApplyPropertiesIfStopped, and a playback rate of 1. Only an explicit new BookmarkKeyframe()
    /// runs this constructor. default(BookmarkKeyframe) and the slots of a new array skip it, so
    /// there PlaybackRateUponJump is 0 rather than 1, and both enums hold whichever member has the
    /// value 0.
    /// </summary>
    public BookmarkKeyframe()
    {
      _Name = null;
      _OutputTimePinID = 0;
      _Time = 0f;
      _OutputEventPinID = 0;
      _PlayBehaviourBookmarkJumpNameID = 0;
      _NameID = 0;
      _PlayBehaviour = BookmarkPlayBehaviour.BookmarkPlayBehaviour_None;
      _PlaybackRateUponJump = 1f;
      _JumpBehaviour = global::Jallara.Timeline.BookmarkJumpBehaviour.BookmarkJumpBehaviour_ApplyPropertiesIfStopped;
    }
  }
}
