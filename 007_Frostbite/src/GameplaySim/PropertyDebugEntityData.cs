/*
 * Configures a debug display for one property value. It holds a slot for each supported value type
 * (transform, Vec2, Vec3, Vec4, string, int, uint, ulong and float), plus layout, text and graph
 * settings. Each value slot is independent, and no code here records which slot is in use, so a
 * consumer must pick one on its own. All properties are bare get/set pairs with no checks, and the
 * initializers at the end define a fresh instance's defaults.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(4067852002u)]
  [Sdk.Reflection.TypeGuidAttribute("bd04c342-af6d-6762-0200-ff7c8d636ff8")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)256)]
  [Sdk.Reflection.TypeSignatureAttribute(1079759970u)]
  [Sdk.Reflection.ArraySignatureAttribute(1079759970u)]
  [Sdk.Reflection.ArrayGuidAttribute("bd04c342-af6d-6762-0200-ff7c8d636ff9")]
  [Sdk.Reflection.ArrayNameAttribute("PropertyDebugEntityData[]")]
  public class PropertyDebugEntityData : Frostbite.Entity.EntityData
  {
    /// <summary>
    /// The transform is stored alongside ShowTransformInWorld and ShowTransformCoordinates. Setting
    /// it does not change either flag.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.NameHashAttribute(172867864u)]
    public Frostbite.Reflection.LinearTransform TransformValue
    {
      get
      {
        return _TransformValue;
      }

      set
      {
        _TransformValue = value;
      }
    }

    /// <summary>
    /// The text colour defaults to mid grey (0.5 in each of x, y and z), unlike
    /// PrintDebugTextEntityData, which defaults to 1.0 in each.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(508182216u)]
    public Frostbite.Reflection.Vec3 TextColor
    {
      get
      {
        return _TextColor;
      }

      set
      {
        _TextColor = value;
      }
    }

    /// <summary>
    /// Vec4Value, Vec3Value and Vec2Value are separate slots. Writing one leaves the others at
    /// whatever they held before.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.NameHashAttribute(2333463792u)]
    public Frostbite.Reflection.Vec4 Vec4Value
    {
      get
      {
        return _Vec4Value;
      }

      set
      {
        _Vec4Value = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.NameHashAttribute(4112072639u)]
    public Frostbite.Reflection.Vec3 WorldPosition
    {
      get
      {
        return _WorldPosition;
      }

      set
      {
        _WorldPosition = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.NameHashAttribute(472182494u)]
    public Frostbite.Reflection.Vec3 Vec3Value
    {
      get
      {
        return _Vec3Value;
      }

      set
      {
        _Vec3Value = value;
      }
    }

    /// <summary>
    /// StringValue has no initializer, so it is null on a fresh instance. Code that reads it must
    /// allow for null.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 160u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.NameHashAttribute(3198332578u)]
    public string StringValue
    {
      get
      {
        return _StringValue;
      }

      set
      {
        _StringValue = value;
      }
    }

    /// <summary>
    /// The prefix defaults to "DebugProperty: " with a trailing space. Setting it to null or empty
    /// is accepted unchanged.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 168u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(2988015656u)]
    public string ValuePrefix
    {
      get
      {
        return _ValuePrefix;
      }

      set
      {
        _ValuePrefix = value;
      }
    }

    /// <summary>
    /// Kept apart from UintValue and IntValue, so a 64-bit value written here is never narrowed
    /// into the 32-bit slots.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 176u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.NameHashAttribute(2092401524u)]
    public ulong Uint64Value
    {
      get
      {
        return _Uint64Value;
      }

      set
      {
        _Uint64Value = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 184u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.NameHashAttribute(1545404389u)]
    public Frostbite.Reflection.Vec2 ScreenPosition
    {
      get
      {
        return _ScreenPosition;
      }

      set
      {
        _ScreenPosition = value;
      }
    }

    /// <summary>
    /// GraphSize and GraphValueMinMax accept any floats. Nothing checks for zero or negative sizes,
    /// or for a minimum above the maximum.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.NameHashAttribute(1540524130u)]
    public Frostbite.Reflection.Vec2 GraphSize
    {
      get
      {
        return _GraphSize;
      }

      set
      {
        _GraphSize = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 200u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.NameHashAttribute(1117560611u)]
    public Frostbite.Reflection.Vec2 Vec2Value
    {
      get
      {
        return _Vec2Value;
      }

      set
      {
        _Vec2Value = value;
      }
    }

    /// <summary>
    /// By default x holds the lower bound of -1.0 and y the upper bound of 1.0. Swapping them
    /// through the setter is not prevented.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 208u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.NameHashAttribute(4267511839u)]
    public Frostbite.Reflection.Vec2 GraphValueMinMax
    {
      get
      {
        return _GraphValueMinMax;
      }

      set
      {
        _GraphValueMinMax = value;
      }
    }

    /// <summary>
    /// IntValue, FloatValue, UintValue and Uint64Value are each copied as given. There is no
    /// conversion between them.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 216u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3322558757u)]
    public int IntValue
    {
      get
      {
        return _IntValue;
      }

      set
      {
        _IntValue = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.NameHashAttribute(1894250096u)]
    public float TextScale
    {
      get
      {
        return _TextScale;
      }

      set
      {
        _TextScale = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.NameHashAttribute(609390074u)]
    public float FloatValue
    {
      get
      {
        return _FloatValue;
      }

      set
      {
        _FloatValue = value;
      }
    }

    /// <summary>
    /// Realm has no initializer here, so it holds the enum's default member rather than
    /// Realm_Server.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 228u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(1006414986u)]
    public Frostbite.Core.Realm Realm
    {
      get
      {
        return _Realm;
      }

      set
      {
        _Realm = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 232u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.NameHashAttribute(4074840391u)]
    public uint UintValue
    {
      get
      {
        return _UintValue;
      }

      set
      {
        _UintValue = value;
      }
    }

    /// <summary>
    /// GraphMode's enum type lives in another namespace. The field starts at that enum's default
    /// member.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 236u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.NameHashAttribute(4261914644u)]
    public global::Jallara.GameplaySim.PropertyDebugGraphMode GraphMode
    {
      get
      {
        return _GraphMode;
      }

      set
      {
        _GraphMode = value;
      }
    }

    /// <summary>
    /// ShowTransformInWorld and DrawGraph start false, while ShowTransformCoordinates, Multiline
    /// and DefaultVisible start true. Each flag is stored on its own.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 240u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.NameHashAttribute(1749998214u)]
    public bool ShowTransformInWorld
    {
      get
      {
        return _ShowTransformInWorld;
      }

      set
      {
        _ShowTransformInWorld = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 241u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.NameHashAttribute(2224699659u)]
    public bool DrawGraph
    {
      get
      {
        return _DrawGraph;
      }

      set
      {
        _DrawGraph = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 242u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.NameHashAttribute(721532562u)]
    public bool ShowTransformCoordinates
    {
      get
      {
        return _ShowTransformCoordinates;
      }

      set
      {
        _ShowTransformCoordinates = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 243u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.NameHashAttribute(1687575669u)]
    public bool Multiline
    {
      get
      {
        return _Multiline;
      }

      set
      {
        _Multiline = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 244u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.NameHashAttribute(834938960u)]
    public bool DefaultVisible
    {
      get
      {
        return _DefaultVisible;
      }

      set
      {
        _DefaultVisible = value;
      }
    }

    private Frostbite.Reflection.LinearTransform _TransformValue = new Frostbite.Reflection.LinearTransform();
    /// <summary>
    /// Each component of the default colour is 0.5.
    /// </summary>
    private Frostbite.Reflection.Vec3 _TextColor = new Frostbite.Reflection.Vec3{x = 0.5f,y = 0.5f,z = 0.5f};
    private Frostbite.Reflection.Vec4 _Vec4Value = new Frostbite.Reflection.Vec4();
    private Frostbite.Reflection.Vec3 _WorldPosition = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _Vec3Value = new Frostbite.Reflection.Vec3();
    private string _StringValue;
    private string _ValuePrefix = "DebugProperty: ";
    private ulong _Uint64Value;
    /// <summary>
    /// The default screen position is (100, 100), and the default graph size is 250 wide by 150
    /// high.
    /// </summary>
    private Frostbite.Reflection.Vec2 _ScreenPosition = new Frostbite.Reflection.Vec2{x = 100.0f,y = 100.0f};
    private Frostbite.Reflection.Vec2 _GraphSize = new Frostbite.Reflection.Vec2{x = 250.0f,y = 150.0f};
    private Frostbite.Reflection.Vec2 _Vec2Value = new Frostbite.Reflection.Vec2();
    /// <summary>
    /// These defaults give a graph range from -1.0 to 1.0.
    /// </summary>
    private Frostbite.Reflection.Vec2 _GraphValueMinMax = new Frostbite.Reflection.Vec2{x = -1.0f,y = 1.0f};
    private int _IntValue;
    private float _TextScale = 1.0f;
    private float _FloatValue;
    /// <summary>
    /// No initializer, unlike the Realm_Server default in PrintDebugTextEntityData.
    /// </summary>
    private Frostbite.Core.Realm _Realm;
    private uint _UintValue;
    private global::Jallara.GameplaySim.PropertyDebugGraphMode _GraphMode;
    private bool _ShowTransformInWorld;
    private bool _DrawGraph;
    /// <summary>
    /// Coordinates, multiline output and default visibility start enabled. Only the
    /// transform-in-world and graph flags start disabled.
    /// </summary>
    private bool _ShowTransformCoordinates = true;
    private bool _Multiline = true;
    private bool _DefaultVisible = true;
  }
}
