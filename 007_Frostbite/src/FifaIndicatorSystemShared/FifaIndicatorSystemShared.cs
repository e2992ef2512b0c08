/*
 * Declares data-only indicator types that a reflection layer describes through attributes. Each
 * type carries type identifiers, and each property carries a field index, field type info and name
 * hash. Every property is a plain get/set pair over a private backing field with no checks, so any
 * value the caller supplies is stored unchanged, including negative numbers or a null string. Five
 * classes derive from DataContainer or EntityData, and two structs hold indicator inputs and
 * outputs. The types relate only through matching field name hashes, never through calls, so no
 * call order is required.
 */
using Frostbite.TormetroIndicatorSystemShared;
namespace Frostbite.FifaIndicatorSystemShared {
  using Frostbite.Reflection;
  using Sdk.Reflection;
  using Frostbite.Entity;
  
  /// <summary>
  /// Holds one player's indicator state for a frame. FieldIndex values run 0 to 7 but differ from
  /// declaration order: Usertype, declared first, is index 6, and IsValid is index 0. Code that
  /// walks fields by index must not assume source order.
  /// </summary>
  [TypeInfo(99, 16, 128)]
  [TypeInternalFlags(224)]
  [NameHash(150576424)]
  [TypeGuid("e314f95c-15cf-6a2c-2c86-04f1ad7b486f")]
  [TypeSignature(616508447)]
  [ArrayGuid("e314f95c-15cf-6a2c-2c86-04f1ad7b4870")]
  [ArraySignature(616508447)]
  [ArrayName("HumanPlayerCurrentFrameData[]")]
  public class HumanPlayerCurrentFrameData : DataContainer {
    [FieldIndex(6)]
    [FieldTypeInfo(33255, 24)]
    [NameHash(3853804615)]
    public int Usertype {
      get {
        return this._Usertype;
      }
      set {
        this._Usertype = value;
      }
    }
    /// <summary>
    /// These two start from a parameterless construction. The int, float and bool fields declared
    /// at the bottom start at 0, 0f and false.
    /// </summary>
    private LinearTransform _IndicatorWorldTransform = new LinearTransform();
    private Vec3 _DeviceColor = new Vec3();
    
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 28)]
    [NameHash(1646638844)]
    public int PlayerId {
      get {
        return this._PlayerId;
      }
      set {
        this._PlayerId = value;
      }
    }
    
    [FieldIndex(7)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(4107968683)]
    public LinearTransform IndicatorWorldTransform {
      get {
        return this._IndicatorWorldTransform;
      }
      set {
        this._IndicatorWorldTransform = value;
      }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 96)]
    [NameHash(3411964781)]
    public Vec3 DeviceColor {
      get {
        return this._DeviceColor;
      }
      set {
        this._DeviceColor = value;
      }
    }
    
    /// <summary>
    /// ShortTermFatigue is stored with no range check. IsVeryTired is a separate flag that this
    /// setter never updates, so a caller deriving one from the other must set both.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 112)]
    [NameHash(2815936573)]
    public float ShortTermFatigue {
      get {
        return this._ShortTermFatigue;
      }
      set {
        this._ShortTermFatigue = value;
      }
    }
    
    /// <summary>
    /// IsValid takes field index 0 and starts false. A freshly constructed object therefore reads
    /// false here until a caller sets it.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33095, 116)]
    [NameHash(215033210)]
    public bool IsValid {
      get {
        return this._IsValid;
      }
      set {
        this._IsValid = value;
      }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 117)]
    [NameHash(3850521749)]
    public bool IsUserLockIndicator {
      get {
        return this._IsUserLockIndicator;
      }
      set {
        this._IsUserLockIndicator = value;
      }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 118)]
    [NameHash(3548030355)]
    public bool IsVeryTired {
      get {
        return this._IsVeryTired;
      }
      set {
        this._IsVeryTired = value;
      }
    }
    private int _Usertype;
    private int _PlayerId;
    private float _ShortTermFatigue;
    private bool _IsValid;
    private bool _IsUserLockIndicator;
    private bool _IsVeryTired;
  }
  
  /// <summary>
  /// Carries two groups of values. CurrentFrame* fields cover user id, user-controlled id, player
  /// id and a transient-lock flag. HumanFrame* fields parallel HumanPlayerCurrentFrameData (device
  /// color, short-term fatigue, user type, player id, very-tired flag) and add team side,
  /// controller id and user id. Field indices declared here run 1 to 12. No code here copies values
  /// between the groups.
  /// </summary>
  [TypeInfo(99, 16, 96)]
  [TypeInternalFlags(224)]
  [NameHash(1588647708)]
  [TypeGuid("597f0dfa-455d-a842-45fd-db7c1465b486")]
  [TypeSignature(3950064998)]
  [ArrayGuid("597f0dfa-455d-a842-45fd-db7c1465b487")]
  [ArraySignature(3950064998)]
  [ArrayName("IndicatorFrameDelayEntityData[]")]
  public class IndicatorFrameDelayEntityData : EntityData {
    [FieldIndex(11)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(912621214)]
    public Vec3 HumanFrameDeviceColor {
      get {
        return this._HumanFrameDeviceColor;
      }
      set {
        this._HumanFrameDeviceColor = value;
      }
    }
    /// <summary>
    /// Starts from a parameterless construction. Every other field of this class starts at 0, 0f or
    /// false, so for example an unset HumanFramePlayerId or HumanFrameUserId reads 0.
    /// </summary>
    private Vec3 _HumanFrameDeviceColor = new Vec3();
    
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 48)]
    [NameHash(3675645538)]
    public int CurrentFrameUserId {
      get {
        return this._CurrentFrameUserId;
      }
      set {
        this._CurrentFrameUserId = value;
      }
    }
    
    [FieldIndex(7)]
    [FieldTypeInfo(33255, 52)]
    [NameHash(70161629)]
    public int HumanFrameTeamSide {
      get {
        return this._HumanFrameTeamSide;
      }
      set {
        this._HumanFrameTeamSide = value;
      }
    }
    
    [FieldIndex(6)]
    [FieldTypeInfo(33255, 56)]
    [NameHash(1734153972)]
    public int HumanFrameControllerId {
      get {
        return this._HumanFrameControllerId;
      }
      set {
        this._HumanFrameControllerId = value;
      }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 60)]
    [NameHash(700268495)]
    public int CurrentFrameUserControlledId {
      get {
        return this._CurrentFrameUserControlledId;
      }
      set {
        this._CurrentFrameUserControlledId = value;
      }
    }
    
    /// <summary>
    /// HumanFrameShortTermFatigue and HumanFrameIsVeryTired are stored independently. Setting one
    /// leaves the other as it was.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33383, 64)]
    [NameHash(3563004761)]
    public float HumanFrameShortTermFatigue {
      get {
        return this._HumanFrameShortTermFatigue;
      }
      set {
        this._HumanFrameShortTermFatigue = value;
      }
    }
    
    [FieldIndex(9)]
    [FieldTypeInfo(33255, 68)]
    [NameHash(3085065732)]
    public int HumanFrameUserType {
      get {
        return this._HumanFrameUserType;
      }
      set {
        this._HumanFrameUserType = value;
      }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 72)]
    [NameHash(3531959439)]
    public int CurrentFramePlayerId {
      get {
        return this._CurrentFramePlayerId;
      }
      set {
        this._CurrentFramePlayerId = value;
      }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33255, 76)]
    [NameHash(2506054500)]
    public int HumanFramePlayerId {
      get {
        return this._HumanFramePlayerId;
      }
      set {
        this._HumanFramePlayerId = value;
      }
    }
    
    [FieldIndex(8)]
    [FieldTypeInfo(33255, 80)]
    [NameHash(4209233061)]
    public int HumanFrameUserId {
      get {
        return this._HumanFrameUserId;
      }
      set {
        this._HumanFrameUserId = value;
      }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 84)]
    [NameHash(2506714125)]
    public bool CurrentFrameIsUserTransientLocked {
      get {
        return this._CurrentFrameIsUserTransientLocked;
      }
      set {
        this._CurrentFrameIsUserTransientLocked = value;
      }
    }
    
    [FieldIndex(12)]
    [FieldTypeInfo(33095, 85)]
    [NameHash(3082528659)]
    public bool HumanFrameIsVeryTired {
      get {
        return this._HumanFrameIsVeryTired;
      }
      set {
        this._HumanFrameIsVeryTired = value;
      }
    }
    private int _CurrentFrameUserId;
    private int _HumanFrameTeamSide;
    private int _HumanFrameControllerId;
    private int _CurrentFrameUserControlledId;
    private float _HumanFrameShortTermFatigue;
    private int _HumanFrameUserType;
    private int _CurrentFramePlayerId;
    private int _HumanFramePlayerId;
    private int _HumanFrameUserId;
    private bool _CurrentFrameIsUserTransientLocked;
    private bool _HumanFrameIsVeryTired;
  }
  
  /// <summary>
  /// Generic value holder with one slot each for a string, a Vec4, a float, an int and a bool.
  /// VectorData, FloatData, IntData and BoolData share name hashes with the same-named fields of
  /// IndicatorDataOutput, so the two types line up field by field. StringData has no counterpart in
  /// the output struct.
  /// </summary>
  [TypeInfo(99, 16, 64)]
  [TypeInternalFlags(96)]
  [NameHash(30719046)]
  [TypeGuid("1925a674-9705-4806-bf75-90cc0c5e7093")]
  [TypeSignature(2093543292)]
  [ArrayGuid("1925a674-9705-4806-bf75-90cc0c5e7094")]
  [ArraySignature(2093543292)]
  [ArrayName("IndicatorDataObject[]")]
  public class IndicatorDataObject : DataContainer {
    /// <summary>
    /// StringData has no initializer, so it reads null until set, unlike VectorData, which starts
    /// from new Vec4().
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(231, 24)]
    [NameHash(945214582)]
    public string StringData {
      get {
        return this._StringData;
      }
      set {
        this._StringData = value;
      }
    }
    private Vec4 _VectorData = new Vec4();
    
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(1089250077)]
    public Vec4 VectorData {
      get {
        return this._VectorData;
      }
      set {
        this._VectorData = value;
      }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 48)]
    [NameHash(3414126958)]
    public float FloatData {
      get {
        return this._FloatData;
      }
      set {
        this._FloatData = value;
      }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 52)]
    [NameHash(449567059)]
    public int IntData {
      get {
        return this._IntData;
      }
      set {
        this._IntData = value;
      }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 56)]
    [NameHash(3575301446)]
    public bool BoolData {
      get {
        return this._BoolData;
      }
      set {
        this._BoolData = value;
      }
    }
    private string _StringData;
    private float _FloatData;
    private int _IntData;
    private bool _BoolData;
  }
  
  /// <summary>
  /// Configures one indicator for the position manager. Its size, ColumnIndex, LiveDataOnly and
  /// SupportsData share name hashes with fields of IndicatorDataInput. UserIndex shares its hash
  /// with userIndex on CombinedInidcatorPositionManagerEntityData. IndicatorType and
  /// IndicatorPriority use hashes different from the struct's type and priority.
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(224)]
  [NameHash(3612502786)]
  [TypeGuid("11ed2cef-9808-45e1-b19e-901e29fbc0c6")]
  [TypeSignature(1100135713)]
  [ArrayGuid("11ed2cef-9808-45e1-b19e-901e29fbc0c7")]
  [ArraySignature(1100135713)]
  [ArrayName("IndicatorPositionManagerEntityData[]")]
  public class IndicatorPositionManagerEntityData : EntityData {
    [FieldIndex(7)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(2266033598)]
    public Vec2 size {
      get {
        return this._size;
      }
      set {
        this._size = value;
      }
    }
    private Vec2 _size = new Vec2();
    /// <summary>
    /// Several defaults here are not zero. The three enums start at their _None members, UserIndex
    /// at -1 and LiveDataOnly at true. IndicatorPriority, ColumnIndex and SupportsData start at 0,
    /// 0 and false.
    /// </summary>
    private IndicatorType _IndicatorType = Frostbite.TormetroIndicatorSystemShared.IndicatorType.IndicatorType_None;
    private int _UserIndex = -1;
    private FadeBehavior _IndicatorFadeBehavior = Frostbite.TormetroIndicatorSystemShared.FadeBehavior.FadeBehavior_None;
    private IndicatorSpaceType _IndicatorSpaceType = Frostbite.TormetroIndicatorSystemShared.IndicatorSpaceType.IndicatorSpaceType_None;
    private bool _LiveDataOnly = true;
    
    [FieldIndex(8)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(3758546062)]
    public int IndicatorPriority {
      get {
        return this._IndicatorPriority;
      }
      set {
        this._IndicatorPriority = value;
      }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 44)]
    [NameHash(4250175237)]
    public int ColumnIndex {
      get {
        return this._ColumnIndex;
      }
      set {
        this._ColumnIndex = value;
      }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(33035, 48)]
    [NameHash(2499475147)]
    public IndicatorType IndicatorType {
      get {
        return this._IndicatorType;
      }
      set {
        this._IndicatorType = value;
      }
    }
    
    /// <summary>
    /// Nothing checks UserIndex, so -1 (the initial value), any other negative number or any large
    /// number is stored as given.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33255, 52)]
    [NameHash(1808613571)]
    public int UserIndex {
      get {
        return this._UserIndex;
      }
      set {
        this._UserIndex = value;
      }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 56)]
    [NameHash(3702036080)]
    public FadeBehavior IndicatorFadeBehavior {
      get {
        return this._IndicatorFadeBehavior;
      }
      set {
        this._IndicatorFadeBehavior = value;
      }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33035, 60)]
    [NameHash(3687172939)]
    public IndicatorSpaceType IndicatorSpaceType {
      get {
        return this._IndicatorSpaceType;
      }
      set {
        this._IndicatorSpaceType = value;
      }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 64)]
    [NameHash(3131017590)]
    public bool SupportsData {
      get {
        return this._SupportsData;
      }
      set {
        this._SupportsData = value;
      }
    }
    
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 65)]
    [NameHash(1326338884)]
    public bool LiveDataOnly {
      get {
        return this._LiveDataOnly;
      }
      set {
        this._LiveDataOnly = value;
      }
    }
    private int _IndicatorPriority;
    private int _ColumnIndex;
    private bool _SupportsData;
  }
  
  /// <summary>
  /// Per-indicator input entry whose fields mirror IndicatorPositionManagerEntityData, minus the
  /// user index, fade behavior and space type. User index and space are held once for the whole
  /// list on CombinedInidcatorPositionManagerEntityData. Fade behavior has no field in either
  /// place.
  /// </summary>
  [TypeInfo(32837, 4, 24)]
  [TypeInternalFlags(32)]
  [NameHash(438307950)]
  [TypeGuid("60b505de-4c75-f0ea-c750-4066fb7d02fc")]
  [TypeSignature(837992581)]
  [ArrayGuid("60b505de-4c75-f0ea-c750-4066fb7d02fd")]
  [ArraySignature(837992581)]
  [ArrayName("IndicatorDataInput[]")]
  public struct IndicatorDataInput {
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 0)]
    [NameHash(2266033598)]
    public Vec2 size {
      get {
        return this._size;
      }
      set {
        this._size = value;
      }
    }
    private Vec2 _size;
    private int _priority;
    private IndicatorType _type;
    private int _columnIndex;
    private bool _liveDataOnly;
    private bool _supportsData;
    
    /// <summary>
    /// This explicit parameterless constructor runs only for new IndicatorDataInput().
    /// default(IndicatorDataInput) and array elements skip it and get zero-filled fields. It sets
    /// liveDataOnly to false, whereas IndicatorPositionManagerEntityData defaults LiveDataOnly to
    /// true, so building an input from a fresh entity-data object needs that flag copied
    /// explicitly.
    /// </summary>
    public IndicatorDataInput() {
      this._size = new Vec2();
      this._priority = 0;
      this._type = Frostbite.TormetroIndicatorSystemShared.IndicatorType.IndicatorType_None;
      this._columnIndex = 0;
      this._liveDataOnly = false;
      this._supportsData = false;
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 8)]
    [NameHash(1036170159)]
    public int priority {
      get {
        return this._priority;
      }
      set {
        this._priority = value;
      }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo(33035, 12)]
    [NameHash(889753733)]
    public IndicatorType type {
      get {
        return this._type;
      }
      set {
        this._type = value;
      }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 16)]
    [NameHash(4250175237)]
    public int columnIndex {
      get {
        return this._columnIndex;
      }
      set {
        this._columnIndex = value;
      }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 20)]
    [NameHash(1326338884)]
    public bool liveDataOnly {
      get {
        return this._liveDataOnly;
      }
      set {
        this._liveDataOnly = value;
      }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 21)]
    [NameHash(3131017590)]
    public bool supportsData {
      get {
        return this._supportsData;
      }
      set {
        this._supportsData = value;
      }
    }
  }
  
  /// <summary>
  /// Per-indicator output values: an offset, an alpha, an enabled flag, and the same generic
  /// VectorData, FloatData, IntData and BoolData slots as IndicatorDataObject.
  /// </summary>
  [TypeInfo(32837, 16, 48)]
  [TypeInternalFlags(32)]
  [NameHash(2647232410)]
  [TypeGuid("72a5735b-13f3-6d1c-8266-5b0fefe4c3ad")]
  [TypeSignature(29667438)]
  [ArrayGuid("72a5735b-13f3-6d1c-8266-5b0fefe4c3ae")]
  [ArraySignature(29667438)]
  [ArrayName("IndicatorDataOutput[]")]
  public struct IndicatorDataOutput {
    [FieldIndex(6)]
    [FieldTypeInfo(32837, 0)]
    [NameHash(1089250077)]
    public Vec4 VectorData {
      get {
        return this._VectorData;
      }
      set {
        this._VectorData = value;
      }
    }
    private Vec4 _VectorData;
    
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 16)]
    [NameHash(3213121531)]
    public Vec3 offset {
      get {
        return this._offset;
      }
      set {
        this._offset = value;
      }
    }
    private Vec3 _offset;
    
    /// <summary>
    /// alpha is the one scalar field whose constructor value differs from its zero default. new
    /// IndicatorDataOutput() gives alpha 1f, but default(IndicatorDataOutput), or each element of
    /// new IndicatorDataOutput[4], has alpha 0f because the constructor does not run there. enabled
    /// starts false either way.
    /// </summary>
    public IndicatorDataOutput() {
      this._VectorData = new Vec4();
      this._offset = new Vec3();
      this._FloatData = 0f;
      this._alpha = 1f;
      this._IntData = 0;
      this._BoolData = false;
      this._enabled = false;
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 32)]
    [NameHash(3414126958)]
    public float FloatData {
      get {
        return this._FloatData;
      }
      set {
        this._FloatData = value;
      }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(33383, 36)]
    [NameHash(2516221959)]
    public float alpha {
      get {
        return this._alpha;
      }
      set {
        this._alpha = value;
      }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(449567059)]
    public int IntData {
      get {
        return this._IntData;
      }
      set {
        this._IntData = value;
      }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 44)]
    [NameHash(3575301446)]
    public bool BoolData {
      get {
        return this._BoolData;
      }
      set {
        this._BoolData = value;
      }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 45)]
    [NameHash(2917191813)]
    public bool enabled {
      get {
        return this._enabled;
      }
      set {
        this._enabled = value;
      }
    }
    private int _IntData;
    private bool _BoolData;
    private bool _enabled;
    private float _FloatData;
    private float _alpha;
  }
  
  /// <summary>
  /// Holds several indicator inputs under one user index and one space type. indicatorInput is a
  /// List of structs, so its indexer returns a copy, and writing list[i].priority = 5 does not
  /// compile. A caller must read the entry into a variable, change it, then store it back with
  /// list[i] = entry.
  /// </summary>
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags(96)]
  [NameHash(1215785329)]
  [TypeGuid("cfb01605-888f-4494-b174-66227028781f")]
  [TypeSignature(1800218395)]
  [ArrayGuid("cfb01605-888f-4494-b174-662270287820")]
  [ArraySignature(1800218395)]
  [ArrayName("CombinedInidcatorPositionManagerEntityData[]")]
  public class CombinedInidcatorPositionManagerEntityData : EntityData {
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32)]
    [NameHash(3857417842)]
    public System.Collections.Generic.List<IndicatorDataInput> indicatorInput {
      get {
        return this._indicatorInput;
      }
      set {
        this._indicatorInput = value;
      }
    }
    /// <summary>
    /// The list starts empty rather than null, but the setter accepts any list, null included.
    /// After an assignment, readers cannot rely on indicatorInput being non-null.
    /// </summary>
    private System.Collections.Generic.List<IndicatorDataInput> _indicatorInput = new System.Collections.Generic.List<IndicatorDataInput>();
    /// <summary>
    /// userIndex starts at -1 and space at its _None member, matching the UserIndex and
    /// IndicatorSpaceType defaults on IndicatorPositionManagerEntityData.
    /// </summary>
    private int _userIndex = -1;
    private IndicatorSpaceType _space = Frostbite.TormetroIndicatorSystemShared.IndicatorSpaceType.IndicatorSpaceType_None;
    
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(1808613571)]
    public int userIndex {
      get {
        return this._userIndex;
      }
      set {
        this._userIndex = value;
      }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 44)]
    [NameHash(2395628773)]
    public IndicatorSpaceType space {
      get {
        return this._space;
      }
      set {
        this._space = value;
      }
    }
  }
}
