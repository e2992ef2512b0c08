/*
 * Holds the playback and layout settings for a movie element as an ECS component whose movie
 * source is a plain path string. Each property is a bare getter and setter over one private field,
 * with no validation, events or checks between fields, so a value written is read back unchanged.
 * Defaults come only from the field initializers, which run on construction. Fields without an
 * initializer start at the language default: false, zero, the enum's zero member or null. The
 * attributes add fixed reflection metadata, and nothing in this class reads them.
 */
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
  /// <summary>
  /// TypeSignature equals ArraySignature, and TypeGuid and ArrayGuid differ only in their final
  /// digit, which ties this element type to the array type named in ArrayName.
  /// </summary>
  [TypeInfo(99, 16, 176)]
  [TypeInternalFlags(96)]
  [TypeGuid("3ff1c482-3053-426d-bd31-e1e06e63e136")]
  [NameHash(514463407)]
  [TypeSignature(212454182)]
  [ArrayGuid("3ff1c482-3053-426d-bd31-e1e06e63e137")]
  [ArraySignature(212454182)]
  [ArrayName("EcsRimeFilePathMovieComponent[]")]
  public class EcsRimeFilePathMovieComponent : Ecs.EcsComponent
  {
    /// <summary>
    /// Each construction creates its own CornerSizes value, so two new components never start out
    /// holding the same instance.
    /// </summary>
    private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
    /// <summary>
    /// AddressU and AddressV both start at TaClamp but are separate fields, so changing one leaves
    /// the other as it was.
    /// </summary>
    private RenderBase.TextureAddress _AddressU = RenderBase.TextureAddress.TaClamp;
    /// <summary>
    /// Only z and w are set to 1 here, and x and y keep whatever Vec4's own construction gives
    /// them.
    /// </summary>
    private Reflection.Vec4 _UvRect = new Reflection.Vec4()
    {
      z = 1f,
      w = 1f
    };
    /// <summary>
    /// AspectRatio starts at -1 rather than 0; any meaning given to a negative ratio is decided
    /// outside this class.
    /// </summary>
    private float _AspectRatio = -1f;
    /// <summary>
    /// Both alignments start at their Center members rather than at the enums' zero values.
    /// </summary>
    private RimeShared.RimeVerticalContentAlignment _VerticalAlignment = RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
    private RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
    /// <summary>
    /// RenderableCount starts at 8 and MaxDecodeThreads at 3; as uint they can never hold a
    /// negative value, but 0 is accepted.
    /// </summary>
    private uint _RenderableCount = 8;
    /// <summary>
    /// ResizeMode, UvBorderColor and RenderSideTimingMode have no initializer, so each starts at
    /// its enum's zero member.
    /// </summary>
    private RimeShared.RimeTextureResizeMode _ResizeMode;
    private RenderBase.RenderBorderColor _UvBorderColor;
    private RenderBase.TextureAddress _AddressV = RenderBase.TextureAddress.TaClamp;
    private uint _MaxDecodeThreads = 3;
    private bool _ClipToBounds;
    private bool _FullScreen;
    /// <summary>
    /// IsPlaying is the only bool here that starts as true; AutoStart, Loop, Preload and the rest
    /// start false.
    /// </summary>
    private bool _IsPlaying = true;
    private bool _UseLocaleDirection;
    private bool _FlipVertical;
    private bool _FlipHorizontal;
    /// <summary>
    /// SyncAudioStartThreshold starts at 0.05 while SyncAudioEndThreshold starts at 0, so a fresh
    /// component has end below start, and nothing here enforces any order between them.
    /// </summary>
    private float _SyncAudioStartThreshold = 0.05f;
    private float _SyncAudioEndThreshold;
    private MovieBase.RenderSideTimingMode _RenderSideTimingMode;
    /// <summary>
    /// PlaybackSpeed and Volume start at 1 and SyncAudioPitch at 0.01, and their setters store any
    /// float, including 0, negatives and NaN.
    /// </summary>
    private float _PlaybackSpeed = 1f;
    private float _SyncAudioPitch = 0.01f;
    private float _Volume = 1f;
    private bool _Preload;
    private bool _Loop;
    private bool _AutoStart;
    private bool _UseRenderSideTiming;
    private bool _SyncAudioToSim;
    /// <summary>
    /// MoviePath has no initializer, so it reads as null until a caller assigns it.
    /// </summary>
    private string _MoviePath;

    /// <summary>
    /// The FieldIndex values cover 0 through 28 once each but do not follow declaration order:
    /// CornerSizes, declared first, carries 15, and FullScreen carries 0.
    /// </summary>
    [FieldTypeInfo(32837, 32, null)]
    [FieldIndex(15)]
    [NameHash(1434635811)]
    public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
    {
      get
      {
        // Returns the stored field directly; whether callers share it or get a copy depends on
        // whether EcsRimeCornerSizes is a class or a struct.
        return this._CornerSizes;
      }
      set
      {
        this._CornerSizes = value;
      }
    }

    [NameHash(2595933636)]
    [FieldTypeInfo(33035, 52, null)]
    [FieldIndex(11)]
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

    [FieldIndex(10)]
    [FieldTypeInfo(32837, 64, null)]
    [NameHash(3235858561)]
    public Reflection.Vec4 UvRect
    {
      get
      {
        return this._UvRect;
      }
      set
      {
        this._UvRect = value;
      }
    }

    [FieldTypeInfo(33383, 80, null)]
    [NameHash(656864063)]
    [FieldIndex(1)]
    public float AspectRatio
    {
      get
      {
        // A component whose AspectRatio was never set returns -1 here.
        return this._AspectRatio;
      }
      set
      {
        this._AspectRatio = value;
      }
    }

    [NameHash(249839168)]
    [FieldTypeInfo(33035, 84, null)]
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

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 88, null)]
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

    [NameHash(1119117241)]
    [FieldTypeInfo(33035, 92, null)]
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
    [FieldTypeInfo(33287, 96, null)]
    [NameHash(1037766093)]
    public uint RenderableCount
    {
      get
      {
        return this._RenderableCount;
      }
      // No minimum is applied, so writing 0 stores 0 and reading it back gives 0.
      set
      {
        this._RenderableCount = value;
      }
    }

    [FieldTypeInfo(33035, 100, null)]
    [NameHash(1117895838)]
    [FieldIndex(13)]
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

    [NameHash(1946724967)]
    [FieldIndex(12)]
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

    [FieldIndex(3)]
    [FieldTypeInfo(33287, 108, null)]
    [NameHash(2632192644)]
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

    [NameHash(1794150525)]
    [FieldIndex(9)]
    [FieldTypeInfo(33095, 112, null)]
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

    [NameHash(2174142330)]
    [FieldTypeInfo(33095, 113, null)]
    [FieldIndex(0)]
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

    [NameHash(3139100964)]
    [FieldIndex(16)]
    [FieldTypeInfo(33095, 114, null)]
    public bool IsPlaying
    {
      // Reads true on a new component even though AutoStart reads false.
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
    [NameHash(2311593976)]
    [FieldTypeInfo(33095, 116, null)]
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

    [NameHash(106214075)]
    [FieldTypeInfo(33095, 117, null)]
    [FieldIndex(5)]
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
      // The value is kept as given; for example, writing -2 makes the getter return -2.
      set
      {
        this._PlaybackSpeed = value;
      }
    }

    [FieldIndex(25)]
    [FieldTypeInfo(33383, 136, null)]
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
    [FieldIndex(27)]
    [FieldTypeInfo(33035, 140, null)]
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

    [NameHash(1455175367)]
    [FieldIndex(23)]
    [FieldTypeInfo(33383, 144, null)]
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

    [FieldTypeInfo(33095, 152, null)]
    [FieldIndex(18)]
    [NameHash(3679637096)]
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
    [FieldTypeInfo(33095, 153, null)]
    [FieldIndex(19)]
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

    [NameHash(1699336562)]
    [FieldIndex(17)]
    [FieldTypeInfo(33095, 154, null)]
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

    [NameHash(3200087637)]
    [FieldIndex(26)]
    [FieldTypeInfo(33095, 155, null)]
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

    [NameHash(2547354185)]
    [FieldIndex(28)]
    [FieldTypeInfo(231, 160, null)]
    public string MoviePath
    {
      get
      {
        return this._MoviePath;
      }
      // The path is stored without any check for emptiness, format or existence.
      set
      {
        this._MoviePath = value;
      }
    }
  }
}
