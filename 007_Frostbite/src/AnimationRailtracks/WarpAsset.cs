/*
 * Describes one warp asset as a mutable value type. It holds timing floats, a list of WarpPosition
 * entries with a scale and base Vec4, several byte and sbyte lists, a list of WarpSegment entries,
 * run-style and turn-direction enums, touch-region data and several flags. Every property passes
 * straight through to its private field with no validation, so counts such as LenPosition,
 * NumSegments and NumTouchRegionSpeeds are stored apart from the lists' lengths. The constructor
 * gives each list a fresh instance and fills Segments with three default WarpSegment values.
 * Because the lists are reference types, copying a WarpAsset copies only the references, and both
 * copies then edit the same lists.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationRailtracks
{
  [TypeInfoAttribute((ushort) 69, (byte) 16, (ushort) 224)]
  [TypeInternalFlagsAttribute((ushort) 32)]
  [NameHashAttribute(1511928761)]
  [TypeGuidAttribute("4bc20284-95fd-a446-7590-952cb84bedf2")]
  [TypeSignatureAttribute(2560662169)]
  [ArrayGuidAttribute("4bc20284-95fd-a446-7590-952cb84bedf3")]
  [ArraySignatureAttribute(2560662169)]
  [ArrayNameAttribute("WarpAsset[]")]
  public struct WarpAsset
  {
    /// <summary>
    /// DeltaT and StartT start at 0 and accept any float, including negative values or NaN, and
    /// nothing here orders them.
    /// </summary>
    private float _DeltaT;
    private float _StartT;
    /// <summary>
    /// Stored apart from Positions, so setting one never changes the other. After construction this
    /// reads 0 while Positions is empty.
    /// </summary>
    private int _LenPosition;
    /// <summary>
    /// WarpPosition is a struct, so reading an element through the list's indexer yields a copy,
    /// and changing that copy leaves the stored entry unchanged until it is written back.
    /// </summary>
    private List<WarpPosition> _Positions;
    /// <summary>
    /// PositionScale and BasePosition are Vec4 values kept beside Positions, and no code here
    /// applies them to the entries.
    /// </summary>
    private Vec4 _PositionScale;
    private Vec4 _BasePosition;
    /// <summary>
    /// The sbyte lists hold values from -128 to 127 and Phases holds bytes from 0 to 255. Casting a
    /// larger int into these lists in an unchecked context wraps it, for example (sbyte)200 becomes
    /// -56.
    /// </summary>
    private List<sbyte> _ShoulderAngles;
    private List<byte> _Phases;
    private List<sbyte> _LeanUpperPitches;
    private List<sbyte> _LeanUpperYaws;
    private List<sbyte> _LeanLowerPitches;
    private List<sbyte> _LeanLowerYaws;
    /// <summary>
    /// Starts at 0 although the constructor gives Segments three entries, and this struct does not
    /// keep the two in step.
    /// </summary>
    private int _NumSegments;
    /// <summary>
    /// Any number of entries is accepted. Because the elements are structs, Segments[i].StartT = x
    /// does not compile, so a change means reading the entry, editing the copy and assigning it
    /// back to Segments[i].
    /// </summary>
    private List<WarpSegment> _Segments;
    /// <summary>
    /// The run-style and turn-direction fields start at their INVALID members in the constructor,
    /// not at the enums' zero value.
    /// </summary>
    private RunStyle _StartRunStyle;
    private RunStyle _EndRunStyle;
    private float _EndPhase;
    private LocoTurnDirection _MoveTurnDir;
    private LocoTurnDirection _ShoulderTurnDir;
    /// <summary>
    /// Intensity starts at 0.5, and TakeoffTime and LandingTime start at -1; every other float
    /// field starts at 0.
    /// </summary>
    private float _Intensity;
    private float _HoldPoseT;
    /// <summary>
    /// Each constructed asset gets a fresh empty list here. NumTouchRegionSpeeds is a separate int
    /// and is not derived from its Count.
    /// </summary>
    private List<WarpTouchRegionCompressed> _TouchRegionsCompressed;
    private int _NumTouchRegionSpeeds;
    /// <summary>
    /// Starts at -1, unlike the other int fields, so a default(WarpAsset) with TouchSeg 0 differs
    /// from a constructed one.
    /// </summary>
    private int _TouchSeg;
    private float _DEBUG_bonusRotation;
    /// <summary>
    /// Of the five bool fields, only UseIKRegion and UseTouchTag start true; WarpAfterTouch,
    /// StoreLeanPose and ForceShoulderBlend start false.
    /// </summary>
    private bool _UseIKRegion;
    private bool _WarpAfterTouch;
    private bool _UseTouchTag;
    private bool _StoreLeanPose;
    /// <summary>
    /// TouchPosition is the only Vec3 field, while the other vector fields are Vec4.
    /// </summary>
    private Vec3 _TouchPosition;
    private bool _ForceShoulderBlend;
    private float _TakeoffTime;
    private float _LandingTime;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort) 33383, 0, null)]
    [NameHashAttribute(4106201545)]
    public float DeltaT
    {
      get
      {
        return this._DeltaT;
      }
      set
      {
        this._DeltaT = value;
      }
    }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute((ushort) 33383, 4, null)]
    [NameHashAttribute(1986121785)]
    public float StartT
    {
      get
      {
        return this._StartT;
      }
      set
      {
        this._StartT = value;
      }
    }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute((ushort) 33255, 8, null)]
    [NameHashAttribute(670361163)]
    public int LenPosition
    {
      get
      {
        return this._LenPosition;
      }
      set
      {
        this._LenPosition = value;
      }
    }

    /// <summary>
    /// The getter returns the stored list itself, so Add or Remove through it changes the asset.
    /// The setter swaps in the caller's list, null included, and later reads return that same
    /// instance.
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute((ushort) 137, 16, null)]
    [NameHashAttribute(3355949780)]
    public List<WarpPosition> Positions
    {
      get
      {
        return this._Positions;
      }
      set
      {
        this._Positions = value;
      }
    }

    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute((ushort) 32837, 32, null)]
    [NameHashAttribute(293970694)]
    public Vec4 PositionScale
    {
      get
      {
        return this._PositionScale;
      }
      set
      {
        this._PositionScale = value;
      }
    }

    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute((ushort) 32837, 48, null)]
    [NameHashAttribute(1149299311)]
    public Vec4 BasePosition
    {
      get
      {
        return this._BasePosition;
      }
      set
      {
        this._BasePosition = value;
      }
    }

    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute((ushort) 137, 64, null)]
    [NameHashAttribute(4138770503)]
    public List<sbyte> ShoulderAngles
    {
      get
      {
        return this._ShoulderAngles;
      }
      set
      {
        this._ShoulderAngles = value;
      }
    }

    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute((ushort) 137, 72, null)]
    [NameHashAttribute(3494699619)]
    public List<byte> Phases
    {
      get
      {
        return this._Phases;
      }
      set
      {
        this._Phases = value;
      }
    }

    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute((ushort) 137, 80, null)]
    [NameHashAttribute(53684493)]
    public List<sbyte> LeanUpperPitches
    {
      get
      {
        return this._LeanUpperPitches;
      }
      set
      {
        this._LeanUpperPitches = value;
      }
    }

    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute((ushort) 137, 88, null)]
    [NameHashAttribute(481216780)]
    public List<sbyte> LeanUpperYaws
    {
      get
      {
        return this._LeanUpperYaws;
      }
      set
      {
        this._LeanUpperYaws = value;
      }
    }

    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute((ushort) 137, 96, null)]
    [NameHashAttribute(4001953252)]
    public List<sbyte> LeanLowerPitches
    {
      get
      {
        return this._LeanLowerPitches;
      }
      set
      {
        this._LeanLowerPitches = value;
      }
    }

    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute((ushort) 137, 104, null)]
    [NameHashAttribute(2340869290)]
    public List<sbyte> LeanLowerYaws
    {
      get
      {
        return this._LeanLowerYaws;
      }
      set
      {
        this._LeanLowerYaws = value;
      }
    }

    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute((ushort) 33255, 112, null)]
    [NameHashAttribute(321222956)]
    public int NumSegments
    {
      get
      {
        return this._NumSegments;
      }
      set
      {
        this._NumSegments = value;
      }
    }

    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute((ushort) 137, 120, null)]
    [NameHashAttribute(316567869)]
    public List<WarpSegment> Segments
    {
      get
      {
        return this._Segments;
      }
      set
      {
        this._Segments = value;
      }
    }

    [FieldIndexAttribute(14)]
    [FieldTypeInfoAttribute((ushort) 33035, 128, null)]
    [NameHashAttribute(4274279797)]
    public RunStyle StartRunStyle
    {
      get
      {
        return this._StartRunStyle;
      }
      set
      {
        this._StartRunStyle = value;
      }
    }

    [FieldIndexAttribute(15)]
    [FieldTypeInfoAttribute((ushort) 33035, 132, null)]
    [NameHashAttribute(677384631)]
    public RunStyle EndRunStyle
    {
      get
      {
        return this._EndRunStyle;
      }
      set
      {
        this._EndRunStyle = value;
      }
    }

    [FieldIndexAttribute(16)]
    [FieldTypeInfoAttribute((ushort) 33383, 136, null)]
    [NameHashAttribute(744232280)]
    public float EndPhase
    {
      get
      {
        return this._EndPhase;
      }
      set
      {
        this._EndPhase = value;
      }
    }

    [FieldIndexAttribute(17)]
    [FieldTypeInfoAttribute((ushort) 33035, 140, null)]
    [NameHashAttribute(3440323330)]
    public LocoTurnDirection MoveTurnDir
    {
      get
      {
        return this._MoveTurnDir;
      }
      set
      {
        this._MoveTurnDir = value;
      }
    }

    [FieldIndexAttribute(18)]
    [FieldTypeInfoAttribute((ushort) 33035, 144, null)]
    [NameHashAttribute(729884144)]
    public LocoTurnDirection ShoulderTurnDir
    {
      get
      {
        return this._ShoulderTurnDir;
      }
      set
      {
        this._ShoulderTurnDir = value;
      }
    }

    [FieldIndexAttribute(19)]
    [FieldTypeInfoAttribute((ushort) 33383, 148, null)]
    [NameHashAttribute(2812393079)]
    public float Intensity
    {
      get
      {
        return this._Intensity;
      }
      set
      {
        this._Intensity = value;
      }
    }

    [FieldIndexAttribute(20)]
    [FieldTypeInfoAttribute((ushort) 33383, 152, null)]
    [NameHashAttribute(2678514210)]
    public float HoldPoseT
    {
      get
      {
        return this._HoldPoseT;
      }
      set
      {
        this._HoldPoseT = value;
      }
    }

    [FieldIndexAttribute(21)]
    [FieldTypeInfoAttribute((ushort) 137, 160, null)]
    [NameHashAttribute(334699390)]
    public List<WarpTouchRegionCompressed> TouchRegionsCompressed
    {
      get
      {
        return this._TouchRegionsCompressed;
      }
      set
      {
        this._TouchRegionsCompressed = value;
      }
    }

    [FieldIndexAttribute(22)]
    [FieldTypeInfoAttribute((ushort) 33255, 168, null)]
    [NameHashAttribute(1927325811)]
    public int NumTouchRegionSpeeds
    {
      get
      {
        return this._NumTouchRegionSpeeds;
      }
      set
      {
        this._NumTouchRegionSpeeds = value;
      }
    }

    [FieldIndexAttribute(23)]
    [FieldTypeInfoAttribute((ushort) 33255, 172, null)]
    [NameHashAttribute(554761475)]
    public int TouchSeg
    {
      get
      {
        return this._TouchSeg;
      }
      set
      {
        this._TouchSeg = value;
      }
    }

    [FieldIndexAttribute(24)]
    [FieldTypeInfoAttribute((ushort) 33383, 176, null)]
    [NameHashAttribute(3683086391)]
    public float DEBUG_bonusRotation
    {
      get
      {
        return this._DEBUG_bonusRotation;
      }
      set
      {
        this._DEBUG_bonusRotation = value;
      }
    }

    [FieldIndexAttribute(25)]
    [FieldTypeInfoAttribute((ushort) 33095, 180, null)]
    [NameHashAttribute(1860603129)]
    public bool UseIKRegion
    {
      get
      {
        return this._UseIKRegion;
      }
      set
      {
        this._UseIKRegion = value;
      }
    }

    [FieldIndexAttribute(26)]
    [FieldTypeInfoAttribute((ushort) 33095, 181, null)]
    [NameHashAttribute(3623958273)]
    public bool WarpAfterTouch
    {
      get
      {
        return this._WarpAfterTouch;
      }
      set
      {
        this._WarpAfterTouch = value;
      }
    }

    [FieldIndexAttribute(27)]
    [FieldTypeInfoAttribute((ushort) 33095, 182, null)]
    [NameHashAttribute(4179610475)]
    public bool UseTouchTag
    {
      get
      {
        return this._UseTouchTag;
      }
      set
      {
        this._UseTouchTag = value;
      }
    }

    [FieldIndexAttribute(28)]
    [FieldTypeInfoAttribute((ushort) 33095, 183, null)]
    [NameHashAttribute(3798997682)]
    public bool StoreLeanPose
    {
      get
      {
        return this._StoreLeanPose;
      }
      set
      {
        this._StoreLeanPose = value;
      }
    }

    [FieldIndexAttribute(29)]
    [FieldTypeInfoAttribute((ushort) 32837, 192, null)]
    [NameHashAttribute(181244981)]
    public Vec3 TouchPosition
    {
      get
      {
        return this._TouchPosition;
      }
      set
      {
        this._TouchPosition = value;
      }
    }

    [FieldIndexAttribute(30)]
    [FieldTypeInfoAttribute((ushort) 33095, 208, null)]
    [NameHashAttribute(1140548198)]
    public bool ForceShoulderBlend
    {
      get
      {
        return this._ForceShoulderBlend;
      }
      set
      {
        this._ForceShoulderBlend = value;
      }
    }

    [FieldIndexAttribute(31)]
    [FieldTypeInfoAttribute((ushort) 33383, 212, null)]
    [NameHashAttribute(2916393350)]
    public float TakeoffTime
    {
      get
      {
        return this._TakeoffTime;
      }
      set
      {
        this._TakeoffTime = value;
      }
    }

    [FieldIndexAttribute(32)]
    [FieldTypeInfoAttribute((ushort) 33383, 216, null)]
    [NameHashAttribute(3017096140)]
    public float LandingTime
    {
      get
      {
        return this._LandingTime;
      }
      set
      {
        this._LandingTime = value;
      }
    }

    /// <summary>
    /// Assigns all 33 fields. A WarpAsset created with default(WarpAsset), as an array element, or
    /// as an unassigned field of a class skips this body. In that case every list is null,
    /// Intensity, TouchSeg, TakeoffTime and LandingTime are 0, UseIKRegion and UseTouchTag are
    /// false, and the enums hold their zero value.
    /// </summary>
    public WarpAsset()
    {
      this._DeltaT = 0.0f;
      this._StartT = 0.0f;
      this._LenPosition = 0;
      this._NumSegments = 0;
      this._EndPhase = 0.0f;
      this._HoldPoseT = 0.0f;
      this._NumTouchRegionSpeeds = 0;
      this._DEBUG_bonusRotation = 0.0f;
      this._WarpAfterTouch = false;
      this._StoreLeanPose = false;
      this._ForceShoulderBlend = false;
      // Each list gets its own new instance, so two assets built with this constructor share a
      // list only if one is assigned into the other or the struct is copied.
      this._Positions = new List<WarpPosition>();
      this._PositionScale = new Vec4();
      this._BasePosition = new Vec4();
      this._ShoulderAngles = new List<sbyte>();
      this._Phases = new List<byte>();
      this._LeanUpperPitches = new List<sbyte>();
      this._LeanUpperYaws = new List<sbyte>();
      this._LeanLowerPitches = new List<sbyte>();
      this._LeanLowerYaws = new List<sbyte>();
      // Three elements, each built by the WarpSegment constructor, so Segments[0].Type reads
      // WarpSegmentType_INVALID_SEGMENT right after construction.
      this._Segments = new List<WarpSegment>()
      {
        new WarpSegment(),
        new WarpSegment(),
        new WarpSegment()
      };
      this._StartRunStyle = RunStyle.RunStyle_RUN_INVALID;
      this._EndRunStyle = RunStyle.RunStyle_RUN_INVALID;
      this._MoveTurnDir = LocoTurnDirection.LocoTurnDirection_LOCO_TURN_INVALID;
      this._ShoulderTurnDir = LocoTurnDirection.LocoTurnDirection_LOCO_TURN_INVALID;
      // 0.5 is the constructed starting value, and the setter accepts any float without clamping
      // it.
      this._Intensity = 0.5f;
      this._TouchRegionsCompressed = new List<WarpTouchRegionCompressed>();
      this._TouchSeg = -1;
      this._UseIKRegion = true;
      this._UseTouchTag = true;
      this._TouchPosition = new Vec3();
      // Both times are -1 here but 0 under default(WarpAsset), so code comparing them against -1
      // sees different results depending on how the asset was created.
      this._TakeoffTime = -1f;
      this._LandingTime = -1f;
    }
  }
}
