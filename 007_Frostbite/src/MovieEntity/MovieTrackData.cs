/*
 * MovieTrackData extends TimelineTrackData with the settings of a movie timeline track. It holds a
 * list of keyframe references, audio sync thresholds and pitch, volume, aspect ratio and four
 * display or timing flags. Every property is a plain pass-through with no validation, so the
 * initial values below are the only logic here. Properties are declared in ascending order of the
 * second FieldTypeInfo argument (56 up to 87), not of FieldIndex.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 88)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash(141717002U)]
  [TypeGuid("969ce1f1-c973-d9da-299b-ebd396d89c7f")]
  [TypeSignature(1966220596U)]
  [ArrayGuid("969ce1f1-c973-d9da-299b-ebd396d89c80")]
  [ArraySignature(1966220596U)]
  [ArrayName("MovieTrackData[]")]
  public class MovieTrackData : Timeline.TimelineTrackData
  {
    /// <summary>
    /// Starts as an empty list, not null. The getter returns this same list instance, so adding
    /// keyframes through it changes this object directly. The setter swaps in whatever list it
    /// gets, null included. FieldTypeInfo names MovieTrackKeyframe as the element type.
    /// </summary>
    List<PointerRef> _Keyframes = new List<PointerRef>();
    /// <summary>
    /// Default start threshold is 0.05, pitch 0.01 and end threshold 0, so the start and end
    /// thresholds differ unless one is set.
    /// </summary>
    float _SyncAudioStartThreshold = 0.05f;
    float _SyncAudioPitch = 0.01f;
    float _SyncAudioEndThreshold;
    /// <summary>
    /// Volume starts at 1 and AspectRatio at -1; PlayFullScreen is the only bool that starts true.
    /// </summary>
    float _Volume = 1f;
    float _AspectRatio = -1f;
    bool _DisableWorldRender;
    bool _PlayFullScreen = true;
    bool _UseRenderSideTiming;
    bool _SyncAudioToSim;

    [FieldIndex(9)]
    [FieldTypeInfo((ushort) 137, 56U, typeof (MovieTrackKeyframe))]
    [NameHash(3237279263U)]
    public List<PointerRef> Keyframes
    {
      get => _Keyframes;
      set => _Keyframes = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo((ushort) 33383, 64U, null)]
    [NameHash(1751689602U)]
    public float SyncAudioStartThreshold
    {
      get => _SyncAudioStartThreshold;
      set => _SyncAudioStartThreshold = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo((ushort) 33383, 68U, null)]
    [NameHash(1455175367U)]
    public float SyncAudioPitch
    {
      get => _SyncAudioPitch;
      set => _SyncAudioPitch = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo((ushort) 33383, 72U, null)]
    [NameHash(1720979690U)]
    public float SyncAudioEndThreshold
    {
      get => _SyncAudioEndThreshold;
      set => _SyncAudioEndThreshold = value;
    }

    /// <summary>
    /// Shares its NameHash with MovieEntityData.Volume.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo((ushort) 33383, 76U, null)]
    [NameHash(4149277307U)]
    public float Volume
    {
      get => _Volume;
      set => _Volume = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo((ushort) 33383, 80U, null)]
    [NameHash(656864063U)]
    public float AspectRatio
    {
      get => _AspectRatio;
      set => _AspectRatio = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo((ushort) 33095, 84U, null)]
    [NameHash(3981765842U)]
    public bool DisableWorldRender
    {
      get => _DisableWorldRender;
      set => _DisableWorldRender = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo((ushort) 33095, 85U, null)]
    [NameHash(3200087637U)]
    public bool UseRenderSideTiming
    {
      get => _UseRenderSideTiming;
      set => _UseRenderSideTiming = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo((ushort) 33095, 86U, null)]
    [NameHash(668977595U)]
    public bool SyncAudioToSim
    {
      get => _SyncAudioToSim;
      set => _SyncAudioToSim = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo((ushort) 33095, 87U, null)]
    [NameHash(2711884282U)]
    public bool PlayFullScreen
    {
      get => _PlayFullScreen;
      set => _PlayFullScreen = value;
    }
  }
}
