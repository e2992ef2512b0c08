/*
 * MovieEntityData holds the editable settings of a movie entity as an EntityData subclass. It has
 * eight private fields with defaults, and a pass-through property exposes each one with
 * FieldIndex, FieldTypeInfo and NameHash attributes. No getter or setter validates, clamps or
 * converts anything, so whatever a caller or loader assigns is stored and returned unchanged.
 * FieldTypeInfo types the Movie reference as a MovieTextureBaseAsset.
 */
using Frostbite.MovieBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 64)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash(3288430420U)]
  [TypeGuid("b4b29326-022c-50fb-596f-a0be27c956eb")]
  [TypeSignature(4212860482U)]
  [ArrayGuid("b4b29326-022c-50fb-596f-a0be27c956ec")]
  [ArraySignature(4212860482U)]
  [ArrayName("MovieEntityData[]")]
  public class MovieEntityData : Entity.EntityData
  {
    PointerRef _Movie;
    /// <summary>
    /// RenderableCount starts at 2, Volume at 1 and ThreadCount at 1, while the three bools start
    /// false.
    /// </summary>
    uint _RenderableCount = 2;
    float _Volume = 1f;
    bool _IsLooping;
    bool _IsNormalMap;
    uint _ThreadCount = 1;
    bool _PreBuffer;
    /// <summary>
    /// Starts at -1 instead of 0, so an instance whose ExternalTime was never set can be told apart
    /// from one explicitly set to zero.
    /// </summary>
    float _ExternalTime = -1f;

    /// <summary>
    /// Properties are declared in ascending order of the second FieldTypeInfo argument (32 up to
    /// 58), not of FieldIndex, which runs 1, 7, 6, 8, 2, 4, 3, 5 down the file.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 99, 32U, typeof (MovieTextureBaseAsset))]
    [NameHash(2440135694U)]
    public PointerRef Movie
    {
      get => _Movie;
      set => _Movie = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort) 33287, 40U, null)]
    [NameHash(1037766093U)]
    public uint RenderableCount
    {
      get => _RenderableCount;
      set => _RenderableCount = value;
    }

    /// <summary>
    /// Its NameHash equals the one on MovieTrackData.Volume.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo((ushort) 33383, 44U, null)]
    [NameHash(4149277307U)]
    public float Volume
    {
      get => _Volume;
      set => _Volume = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort) 33287, 48U, null)]
    [NameHash(1967528324U)]
    public uint ThreadCount
    {
      get => _ThreadCount;
      set => _ThreadCount = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 33383, 52U, null)]
    [NameHash(2852814090U)]
    public float ExternalTime
    {
      get => _ExternalTime;
      set => _ExternalTime = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort) 33095, 56U, null)]
    [NameHash(2806185913U)]
    public bool IsLooping
    {
      get => _IsLooping;
      set => _IsLooping = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort) 33095, 57U, null)]
    [NameHash(3593900677U)]
    public bool IsNormalMap
    {
      get => _IsNormalMap;
      set => _IsNormalMap = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort) 33095, 58U, null)]
    [NameHash(3637340738U)]
    public bool PreBuffer
    {
      get => _PreBuffer;
      set => _PreBuffer = value;
    }
  }
}
