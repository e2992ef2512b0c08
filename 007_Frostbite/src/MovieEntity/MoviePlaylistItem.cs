/*
 * MoviePlaylistItem extends PlaylistItem with one reflected field, a reference to a movie asset,
 * held in a PointerRef and exposed through a pass-through property.
 */
using Frostbite.MovieBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash(416919184U)]
  [TypeGuid("3468038b-40c7-a13d-7254-dfd054fbc803")]
  [TypeSignature(2164698404U)]
  [ArrayGuid("3468038b-40c7-a13d-7254-dfd054fbc804")]
  [ArraySignature(2164698404U)]
  [ArrayName("MoviePlaylistItem[]")]
  public class MoviePlaylistItem : PlaylistItem
  {
    PointerRef _Movie;

    /// <summary>
    /// Same NameHash and MovieTextureBaseAsset target type as the Movie properties of
    /// MovieEntityData and MovieTrackKeyframe.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo((ushort) 99, 40U, typeof (MovieTextureBaseAsset))]
    [NameHash(2440135694U)]
    public PointerRef Movie
    {
      get => _Movie;
      set => _Movie = value;
    }
  }
}
