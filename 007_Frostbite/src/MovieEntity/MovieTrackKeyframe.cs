/*
 * MovieTrackKeyframe extends TimelineKeyframeData with a movie asset reference and two floats,
 * Time and Length. All three are exposed through unchecked pass-through properties.
 * MovieTrackData.Keyframes names this type as its element type.
 */
using Frostbite.MovieBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash(3721724878U)]
  [TypeGuid("e88a27d3-4cfc-b4fe-afab-38b5204c5ce1")]
  [TypeSignature(3508563079U)]
  [ArrayGuid("e88a27d3-4cfc-b4fe-afab-38b5204c5ce2")]
  [ArraySignature(3508563079U)]
  [ArrayName("MovieTrackKeyframe[]")]
  public class MovieTrackKeyframe : Timeline.TimelineKeyframeData
  {
    PointerRef _Movie;
    /// <summary>
    /// Time and Length both start at 0 and accept any float. Nothing here relates them, so Time 2.5
    /// with Length 4 is stored as given, and no end value of 6.5 is computed.
    /// </summary>
    float _Time;
    float _Length;

    /// <summary>
    /// FieldIndex 2 while Time and Length take 0 and 1, even though Movie is declared first.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 99, 24U, typeof (MovieTextureBaseAsset))]
    [NameHash(2440135694U)]
    public PointerRef Movie
    {
      get => _Movie;
      set => _Movie = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort) 33383, 32U, null)]
    [NameHash(4147276722U)]
    public float Time
    {
      get => _Time;
      set => _Time = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 33383, 36U, null)]
    [NameHash(1206998001U)]
    public float Length
    {
      get => _Length;
      set => _Length = value;
    }
  }
}
