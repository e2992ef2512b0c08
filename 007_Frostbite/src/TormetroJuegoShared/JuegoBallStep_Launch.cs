/*
 * Carries the launch settings of a launch step: a random range, velocity, pass data, touch data
 * and a flag byte, each behind a plain property. The members and their attributes match
 * JuegoBallLaunchData, and the FieldIndex order (Velocity 0, TouchData 1, PassData 2, RandomRange
 * 3, flag 4) differs from the declaration order.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 16, 240)]
  [TypeInternalFlags(32)]
  [NameHash(899010497u)]
  [TypeGuid("b405a129-3a33-97f6-28bc-70452bb636f3")]
  [TypeSignature(3384861459u)]
  [ArrayGuid("b405a129-3a33-97f6-28bc-70452bb636f4")]
  [ArraySignature(3384861459u)]
  [ArrayName("JuegoBallStep_Launch[]")]
  public struct JuegoBallStep_Launch {
    private JuegoBallLaunchRandomData _RandomRange;
    private JuegoBallLauncherVelocityData _Velocity;
    private JuegoBallLauncherPassData _PassData;
    private JuegoBallLauncherTouchData _TouchData;
    private byte _FieldFlagChanged0;

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 0u)]
    [NameHash(2941781559u)]
    public JuegoBallLaunchRandomData RandomRange {
      get {
        return this._RandomRange;
      }
      set {
        this._RandomRange = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 80u)]
    [NameHash(2564772838u)]
    public JuegoBallLauncherVelocityData Velocity {
      get {
        return this._Velocity;
      }
      set {
        this._Velocity = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 144u)]
    [NameHash(1006543636u)]
    public JuegoBallLauncherPassData PassData {
      get {
        return this._PassData;
      }
      set {
        this._PassData = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 192u)]
    [NameHash(1468318138u)]
    public JuegoBallLauncherTouchData TouchData {
      get {
        return this._TouchData;
      }
      set {
        this._TouchData = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33159, 224u)]
    [NameHash(20281195u)]
    public byte FieldFlagChanged0 {
      get {
        return this._FieldFlagChanged0;
      }
      set {
        this._FieldFlagChanged0 = value;
      }
    }

    /// <summary>
    /// Builds every nested member through its constructor, including the Range inside RandomRange.
    /// A default value of this struct has none of that and keeps all members zeroed.
    /// </summary>
    public JuegoBallStep_Launch() {
      this._FieldFlagChanged0 = 0;
      this._RandomRange = new JuegoBallLaunchRandomData();
      this._Velocity = new JuegoBallLauncherVelocityData();
      this._PassData = new JuegoBallLauncherPassData();
      this._TouchData = new JuegoBallLauncherTouchData();
    }
  }
}
