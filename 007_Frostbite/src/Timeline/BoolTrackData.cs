/*
 * Track data for a boolean property, adding to PropertyTrackBaseData a list of BoolKeyframe
 * values, a default value and a value for after the timeline. Every member is a plain get/set
 * wrapper.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 112)]
  [TypeInternalFlags(96)]
  [NameHash(3741711019)]
  [TypeGuid("ec6d55d5-7a1d-59bc-6fd2-40eec8a97a9f")]
  [TypeSignature(2592205364)]
  [ArrayGuid("ec6d55d5-7a1d-59bc-6fd2-40eec8a97aa0")]
  [ArraySignature(2592205364)]
  [ArrayName("BoolTrackData[]")]
  public class BoolTrackData : PropertyTrackBaseData
  {
    /// <summary>
    /// The list is empty at construction, and this class neither sorts it nor checks the times in
    /// it, so any ordering by Time is left to whoever fills it.
    /// </summary>
    private List<BoolKeyframe> _Keyframes = new List<BoolKeyframe>();
    private bool _PostTimelineValue;
    private bool _DefaultValue;

    [FieldTypeInfo(137, 96)]
    [FieldIndex(14)]
    [NameHash(3237279263)]
    public List<BoolKeyframe> Keyframes
    {
      get { return _Keyframes; }
      set { _Keyframes = value; }
    }

    [FieldTypeInfo(33095, 104)]
    [FieldIndex(16)]
    [NameHash(1626644238)]
    public bool PostTimelineValue
    {
      get { return _PostTimelineValue; }
      set { _PostTimelineValue = value; }
    }

    [FieldTypeInfo(33095, 105)]
    [FieldIndex(15)]
    [NameHash(3103933123)]
    public bool DefaultValue
    {
      get { return _DefaultValue; }
      set { _DefaultValue = value; }
    }

    public BoolTrackData()
    {
    }
  }
}
