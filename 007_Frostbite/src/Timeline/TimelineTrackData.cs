/*
 * Base data for track types such as BookmarkTrackBaseData and TimelineReferenceTrackData. It holds
 * lists of pointer references to conditions and to runtime extra data, three ushort ordering and
 * pass values, and four boolean flags for pins, disabling, muting and recording. It derives from
 * DataContainer. Members are plain get/set wrappers, and nothing in this class interprets the
 * values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags(96)]
  [NameHash(1957964906)]
  [TypeGuid("3e4a6068-1812-0c0f-5e22-637c8f9578e2")]
  [TypeSignature(3912321801)]
  [ArrayGuid("3e4a6068-1812-0c0f-5e22-637c8f9578e3")]
  [ArraySignature(3912321801)]
  [ArrayName("TimelineTrackData[]")]
  public class TimelineTrackData : DataContainer
  {
    /// <summary>
    /// Each entry is a PointerRef, and the FieldTypeInfo attribute names
    /// TimelineTrackDataConditionsBase as the element type. The List itself does not enforce that
    /// type, so any PointerRef can be added.
    /// </summary>
    private List<PointerRef> _Conditions = new List<PointerRef>();
    /// <summary>
    /// This follows the same pattern as Conditions, with TimelineExtraData as the element type
    /// named in its attribute.
    /// </summary>
    private List<PointerRef> _RuntimeExtraData = new List<PointerRef>();
    /// <summary>
    /// This value and the two ushort fields after it are stored as ushort, so each runs from 0 to
    /// 65535; a larger int must be checked before the cast, or it wraps.
    /// </summary>
    private ushort _BucketPreChildrenOrder;
    private ushort _UpdatePassFlags;
    private ushort _BucketOrder;
    private bool _AllowRecord;
    private bool _ExposePins;
    private bool _IsDisabled;
    private bool _IsMuted;

    [FieldTypeInfo(137, 24, typeof (TimelineTrackDataConditionsBase))]
    [FieldIndex(4)]
    [NameHash(3525870704)]
    public List<PointerRef> Conditions
    {
      get { return _Conditions; }
      set { _Conditions = value; }
    }

    [FieldIndex(5)]
    [NameHash(3213804080)]
    [FieldTypeInfo(137, 32, typeof (TimelineExtraData))]
    public List<PointerRef> RuntimeExtraData
    {
      get { return _RuntimeExtraData; }
      set { _RuntimeExtraData = value; }
    }

    [FieldIndex(7)]
    [NameHash(3226968984)]
    [FieldTypeInfo(33223, 40)]
    public ushort BucketPreChildrenOrder
    {
      get { return _BucketPreChildrenOrder; }
      set { _BucketPreChildrenOrder = value; }
    }

    [FieldIndex(6)]
    [NameHash(3607927280)]
    [FieldTypeInfo(33223, 42)]
    public ushort UpdatePassFlags
    {
      get { return _UpdatePassFlags; }
      set { _UpdatePassFlags = value; }
    }

    [FieldIndex(8)]
    [NameHash(4288020261)]
    [FieldTypeInfo(33223, 44)]
    public ushort BucketOrder
    {
      get { return _BucketOrder; }
      set { _BucketOrder = value; }
    }

    [FieldIndex(3)]
    [NameHash(1224163081)]
    [FieldTypeInfo(33095, 46)]
    public bool AllowRecord
    {
      get { return _AllowRecord; }
      set { _AllowRecord = value; }
    }

    [FieldIndex(0)]
    [NameHash(1097029113)]
    [FieldTypeInfo(33095, 47)]
    public bool ExposePins
    {
      get { return _ExposePins; }
      set { _ExposePins = value; }
    }

    [FieldTypeInfo(33095, 48)]
    [FieldIndex(1)]
    [NameHash(1442276662)]
    public bool IsDisabled
    {
      get { return _IsDisabled; }
      set { _IsDisabled = value; }
    }

    [FieldIndex(2)]
    [NameHash(3796656536)]
    [FieldTypeInfo(33095, 49)]
    public bool IsMuted
    {
      get { return _IsMuted; }
      set { _IsMuted = value; }
    }

    public TimelineTrackData()
    {
    }
  }
}
