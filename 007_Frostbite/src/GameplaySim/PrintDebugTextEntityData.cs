/*
 * Configures a debug text print: what text to show, where, in which colour, scale and alpha, for
 * how long and in which realm. Every property is a plain get/set with no validation or clamping.
 * Any rule that links values, such as choosing between WorldPosition and ScreenPosition through
 * UseWorldPosition, is left to whatever consumes this data. The field initializers at the end set
 * the defaults a new instance carries.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(4205536446u)]
  [Sdk.Reflection.TypeGuidAttribute("b31ca885-a31c-c726-b32c-7841ea7c26ff")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
  [Sdk.Reflection.TypeSignatureAttribute(1057773914u)]
  [Sdk.Reflection.ArraySignatureAttribute(1057773914u)]
  [Sdk.Reflection.ArrayGuidAttribute("b31ca885-a31c-c726-b32c-7841ea7c2600")]
  [Sdk.Reflection.ArrayNameAttribute("PrintDebugTextEntityData[]")]
  public class PrintDebugTextEntityData : Frostbite.Entity.EntityData
  {
    /// <summary>
    /// WorldPosition and ScreenPosition are both stored at all times. UseWorldPosition is only a
    /// flag beside them and does not clear or change either one.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(6)]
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

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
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

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(1105271190u)]
    public string Text
    {
      get
      {
        return _Text;
      }

      set
      {
        _Text = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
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

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 80u, (System.Type)null)]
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

    /// <summary>
    /// Stored as a plain int with no range check, so values below 0 or above 255 pass through
    /// unchanged.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.NameHashAttribute(2516221959u)]
    public int Alpha
    {
      get
      {
        return _Alpha;
      }

      set
      {
        _Alpha = value;
      }
    }

    /// <summary>
    /// TextScale and TimeToShow accept any float, including zero and negative values, since the
    /// setters copy them as is.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(9)]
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

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.NameHashAttribute(4055093218u)]
    public float TimeToShow
    {
      get
      {
        return _TimeToShow;
      }

      set
      {
        _TimeToShow = value;
      }
    }

    /// <summary>
    /// VisibleAtStart, TinyFont, Enabled and UseWorldPosition are independent flags. Setting one
    /// never changes another.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.NameHashAttribute(3538264861u)]
    public bool VisibleAtStart
    {
      get
      {
        return _VisibleAtStart;
      }

      set
      {
        _VisibleAtStart = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 97u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.NameHashAttribute(2296685125u)]
    public bool TinyFont
    {
      get
      {
        return _TinyFont;
      }

      set
      {
        _TinyFont = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 98u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.NameHashAttribute(2917191813u)]
    public bool Enabled
    {
      get
      {
        return _Enabled;
      }

      set
      {
        _Enabled = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 99u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(2291234194u)]
    public bool UseWorldPosition
    {
      get
      {
        return _UseWorldPosition;
      }

      set
      {
        _UseWorldPosition = value;
      }
    }

    private Frostbite.Reflection.Vec3 _WorldPosition = new Frostbite.Reflection.Vec3();
    /// <summary>
    /// The default colour is 1.0 in every component: x, y and z all start at 1.0.
    /// </summary>
    private Frostbite.Reflection.Vec3 _TextColor = new Frostbite.Reflection.Vec3{x = 1.0f,y = 1.0f,z = 1.0f};
    /// <summary>
    /// Fresh instances carry this literal text until Text is set. The setter also accepts null.
    /// </summary>
    private string _Text = "Event triggered!";
    /// <summary>
    /// Both screen coordinates default to -1.0. This is a different default from the
    /// PropertyDebugEntityData ScreenPosition, which starts at 100, 100.
    /// </summary>
    private Frostbite.Reflection.Vec2 _ScreenPosition = new Frostbite.Reflection.Vec2{x = -1.0f,y = -1.0f};
    /// <summary>
    /// The realm starts at Realm_Server here, whereas PropertyDebugEntityData leaves its Realm at
    /// the enum default.
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
    /// <summary>
    /// The alpha starts at 200. Nothing keeps a later value inside any range.
    /// </summary>
    private int _Alpha = 200;
    private float _TextScale = 1.0f;
    /// <summary>
    /// TimeToShow starts at -1.0 rather than zero.
    /// </summary>
    private float _TimeToShow = -1.0f;
    private bool _VisibleAtStart;
    private bool _TinyFont;
    /// <summary>
    /// Enabled is the only flag here that starts true. VisibleAtStart, TinyFont and
    /// UseWorldPosition all start false.
    /// </summary>
    private bool _Enabled = true;
    private bool _UseWorldPosition;
  }
}
