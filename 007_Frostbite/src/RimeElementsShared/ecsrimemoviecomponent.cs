/*
 * Holds the same movie element settings as EcsRimeFilePathMovieComponent, field for field and with
 * the same defaults, except that the movie source is a PointerRef instead of a path string. Every
 * property only gets or sets its own private field, so there is no required call order and no
 * cross-field validation. Defaults come from the field initializers alone. The Sdk.Ebx import
 * supplies PointerRef, which is the only type here not also used by the path-based component.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
  /// <summary>
  /// The signature is shared by the element and array entries, and the two GUIDs differ only in
  /// their last digit.
  /// </summary>
  [TypeInfo(99, 16, 176)]
  [TypeInternalFlags(96)]
  [NameHash(1509580007)]
  [TypeGuid("55446467-0407-43e4-b9e6-6c5fb59b23c8")]
  [TypeSignature(2105499971)]
  [ArrayGuid("55446467-0407-43e4-b9e6-6c5fb59b23c9")]
  [ArraySignature(2105499971)]
  [ArrayName("EcsRimeMovieComponent[]")]
  public class EcsRimeMovieComponent : Ecs.EcsComponent
  {
    /// <summary>
    /// Created fresh for each component object, so CornerSizes has a value even before a caller
    /// assigns one.
    /// </summary>
    private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
    private RenderBase.TextureAddress _AddressU = RenderBase.TextureAddress.TaClamp;
    /// <summary>
    /// Only z and w get explicit values of 1, and x and y are left to Vec4's own initialization.
    /// </summary>
    private Reflection.Vec4 _UvRect = new Reflection.Vec4()
    {
      z = 1f,
      w = 1f
    };
    /// <summary>
    /// The -1 default is kept exactly as is, and no getter or setter here reacts to a negative or
    /// zero ratio.
    /// </summary>
    private float _AspectRatio = -1f;
    private RimeShared.RimeVerticalContentAlignment _VerticalAlignment = RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
    private RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
    /// <summary>
    /// Both counts are uint, so a negative cannot be stored, but 0 is accepted for either.
    /// </summary>
    private uint _RenderableCount = 8;
    private RimeShared.RimeTextureResizeMode _ResizeMode;
    private RenderBase.RenderBorderColor _UvBorderColor;
    private RenderBase.TextureAddress _AddressV = RenderBase.TextureAddress.TaClamp;
    private uint _MaxDecodeThreads = 3;
    private bool _ClipToBounds;
    private bool _FullScreen;
    /// <summary>
    /// IsPlaying defaults to true while every other bool field defaults to false.
    /// </summary>
    private bool _IsPlaying = true;
    private bool _UseLocaleDirection;
    private bool _FlipVertical;
    private bool _FlipHorizontal;
    /// <summary>
    /// The start threshold defaults to 0.05 and the end threshold to 0; no code here keeps the two
    /// in any order.
    /// </summary>
    private float _SyncAudioStartThreshold = 0.05f;
    private float _SyncAudioEndThreshold;
    private MovieBase.RenderSideTimingMode _RenderSideTimingMode;
    private float _PlaybackSpeed = 1f;
    /// <summary>
    /// SyncAudioPitch defaults to 0.01, PlaybackSpeed and Volume to 1, and none of the three
    /// setters clamps its input.
    /// </summary>
    private float _SyncAudioPitch = 0.01f;
    private float _Volume = 1f;
    private bool _Preload;
    private bool _Loop;
    private bool _AutoStart;
    private bool _UseRenderSideTiming;
    private bool _SyncAudioToSim;
    /// <summary>
    /// No initializer, so _Movie holds PointerRef's default value until Movie is assigned.
    /// </summary>
    private PointerRef _Movie;

    /// <summary>
    /// The attributes on each property match those on the same-named property of the path-based
    /// component, including FieldIndex and NameHash.
    /// </summary>
    [FieldTypeInfo(32837, 32, null)]
    [NameHash(1434635811)]
    [FieldIndex(15)]
    public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
    {
      get
      {
        return this._CornerSizes;
      }
      set
      {
        this._CornerSizes = value;
      }
    }

    [FieldTypeInfo(33035, 52, null)]
    [FieldIndex(11)]
    [NameHash(2595933636)]
    public RenderBase.TextureAddress AddressU
    {
      get
      {
        return this._AddressU;
      }
      set
      {
        this._AddressU = value;
      }
    }

    [FieldTypeInfo(32837, 64, null)]
    [NameHash(3235858561)]
    [FieldIndex(10)]
    public Reflection.Vec4 UvRect
    {
      get
      {
        // Returns the field as stored, with z and w still 1 unless a caller replaced the value.
        return this._UvRect;
      }
      set
      {
        this._UvRect = value;
      }
    }

    [NameHash(656864063)]
    [FieldTypeInfo(33383, 80, null)]
    [FieldIndex(1)]
    public float AspectRatio
    {
      get
      {
        return this._AspectRatio;
      }
      set
      {
        this._AspectRatio = value;
      }
    }

    [FieldTypeInfo(33035, 84, null)]
    [NameHash(249839168)]
    [FieldIndex(8)]
    public RimeShared.RimeVerticalContentAlignment VerticalAlignment
    {
      get
      {
        return this._VerticalAlignment;
      }
      set
      {
        this._VerticalAlignment = value;
      }
    }

    [FieldTypeInfo(33035, 88, null)]
    [FieldIndex(4)]
    [NameHash(1199632093)]
    public RimeShared.RimeTextureResizeMode ResizeMode
    {
      get
      {
        return this._ResizeMode;
      }
      set
      {
        this._ResizeMode = value;
      }
    }

    [FieldTypeInfo(33035, 92, null)]
    [NameHash(1119117241)]
    [FieldIndex(7)]
    public RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
    {
      get
      {
        return this._HorizontalAlignment;
      }
      set
      {
        this._HorizontalAlignment = value;
      }
    }

    [FieldIndex(2)]
    [NameHash(1037766093)]
    [FieldTypeInfo(33287, 96, null)]
    public uint RenderableCount
    {
      get
      {
        return this._RenderableCount;
      }
      set
      {
        // Stored without bounds, so 0 or a very large value passes straight through.
        this._RenderableCount = value;
      }
    }

    [FieldTypeInfo(33035, 100, null)]
    [FieldIndex(13)]
    [NameHash(1117895838)]
    public RenderBase.RenderBorderColor UvBorderColor
    {
      get
      {
        return this._UvBorderColor;
      }
      set
      {
        this._UvBorderColor = value;
      }
    }

    [FieldIndex(12)]
    [NameHash(1946724967)]
    [FieldTypeInfo(33035, 104, null)]
    public RenderBase.TextureAddress AddressV
    {
      get
      {
        return this._AddressV;
      }
      set
      {
        this._AddressV = value;
      }
    }

    [NameHash(2632192644)]
    [FieldIndex(3)]
    [FieldTypeInfo(33287, 108, null)]
    public uint MaxDecodeThreads
    {
      get
      {
        return this._MaxDecodeThreads;
      }
      set
      {
        this._MaxDecodeThreads = value;
      }
    }

    [FieldTypeInfo(33095, 112, null)]
    [FieldIndex(9)]
    [NameHash(1794150525)]
    public bool ClipToBounds
    {
      get
      {
        return this._ClipToBounds;
      }
      set
      {
        this._ClipToBounds = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 113, null)]
    [NameHash(2174142330)]
    public bool FullScreen
    {
      get
      {
        return this._FullScreen;
      }
      set
      {
        this._FullScreen = value;
      }
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33095, 114, null)]
    [NameHash(3139100964)]
    public bool IsPlaying
    {
      get
      {
        return this._IsPlaying;
      }
      set
      {
        this._IsPlaying = value;
      }
    }

    [NameHash(3333288413)]
    [FieldIndex(14)]
    [FieldTypeInfo(33095, 115, null)]
    public bool UseLocaleDirection
    {
      get
      {
        return this._UseLocaleDirection;
      }
      set
      {
        this._UseLocaleDirection = value;
      }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33095, 116, null)]
    [NameHash(2311593976)]
    public bool FlipVertical
    {
      get
      {
        return this._FlipVertical;
      }
      set
      {
        this._FlipVertical = value;
      }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 117, null)]
    [NameHash(106214075)]
    public bool FlipHorizontal
    {
      get
      {
        return this._FlipHorizontal;
      }
      set
      {
        this._FlipHorizontal = value;
      }
    }

    [NameHash(1751689602)]
    [FieldTypeInfo(33383, 128, null)]
    [FieldIndex(24)]
    public float SyncAudioStartThreshold
    {
      get
      {
        return this._SyncAudioStartThreshold;
      }
      set
      {
        this._SyncAudioStartThreshold = value;
      }
    }

    [FieldIndex(20)]
    [NameHash(1099899875)]
    [FieldTypeInfo(33383, 132, null)]
    public float PlaybackSpeed
    {
      get
      {
        return this._PlaybackSpeed;
      }
      set
      {
        // Any float is kept, so writing 0.5 reads back 0.5 and writing a negative reads back that
        // negative.
        this._PlaybackSpeed = value;
      }
    }

    [FieldTypeInfo(33383, 136, null)]
    [FieldIndex(25)]
    [NameHash(1720979690)]
    public float SyncAudioEndThreshold
    {
      get
      {
        return this._SyncAudioEndThreshold;
      }
      set
      {
        this._SyncAudioEndThreshold = value;
      }
    }

    [NameHash(1625148088)]
    [FieldTypeInfo(33035, 140, null)]
    [FieldIndex(27)]
    public MovieBase.RenderSideTimingMode RenderSideTimingMode
    {
      get
      {
        return this._RenderSideTimingMode;
      }
      set
      {
        this._RenderSideTimingMode = value;
      }
    }

    [FieldTypeInfo(33383, 144, null)]
    [FieldIndex(23)]
    [NameHash(1455175367)]
    public float SyncAudioPitch
    {
      get
      {
        return this._SyncAudioPitch;
      }
      set
      {
        this._SyncAudioPitch = value;
      }
    }

    [FieldTypeInfo(33383, 148, null)]
    [FieldIndex(21)]
    [NameHash(4149277307)]
    public float Volume
    {
      get
      {
        return this._Volume;
      }
      set
      {
        this._Volume = value;
      }
    }

    [FieldIndex(18)]
    [NameHash(3679637096)]
    [FieldTypeInfo(33095, 152, null)]
    public bool Preload
    {
      get
      {
        return this._Preload;
      }
      set
      {
        this._Preload = value;
      }
    }

    [NameHash(838625525)]
    [FieldIndex(19)]
    [FieldTypeInfo(33095, 153, null)]
    public bool Loop
    {
      get
      {
        return this._Loop;
      }
      set
      {
        this._Loop = value;
      }
    }

    [FieldIndex(17)]
    [FieldTypeInfo(33095, 154, null)]
    [NameHash(1699336562)]
    public bool AutoStart
    {
      get
      {
        return this._AutoStart;
      }
      set
      {
        this._AutoStart = value;
      }
    }

    [FieldIndex(26)]
    [FieldTypeInfo(33095, 155, null)]
    [NameHash(3200087637)]
    public bool UseRenderSideTiming
    {
      get
      {
        return this._UseRenderSideTiming;
      }
      set
      {
        this._UseRenderSideTiming = value;
      }
    }

    [NameHash(668977595)]
    [FieldIndex(22)]
    [FieldTypeInfo(33095, 156, null)]
    public bool SyncAudioToSim
    {
      get
      {
        return this._SyncAudioToSim;
      }
      set
      {
        this._SyncAudioToSim = value;
      }
    }

    /// <summary>
    /// Movie is the only property whose FieldTypeInfo passes a type,
    /// MovieBase.MovieTextureBaseAsset, where every other one passes null; it has its own NameHash
    /// but shares FieldIndex 28 with MoviePath.
    /// </summary>
    [NameHash(2440135694)]
    [FieldIndex(28)]
    [FieldTypeInfo(99, 160, typeof (MovieBase.MovieTextureBaseAsset))]
    public PointerRef Movie
    {
      get
      {
        return this._Movie;
      }
      // The setter does not check what the reference points to, so any PointerRef value, including
      // the default one, is stored unchanged.
      set
      {
        this._Movie = value;
      }
    }
  }
}
