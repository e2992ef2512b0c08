/*
 * Groups the settings for launching a ball (a random range, a velocity, pass data and touch data)
 * with a flag byte, each behind a plain get/set property that carries reflection attributes.
 * FieldIndex numbers do not follow declaration order: Velocity is 0, TouchData 1, PassData 2,
 * RandomRange 3 and the flag byte 4. JuegoBallStep_Launch declares the same members with the same
 * attributes.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 16, 240)]
  [TypeInternalFlags(32)]
  [NameHash(3688808986u)]
  [TypeGuid("a26fb4db-ffe1-d57c-85f5-761e003485ac")]
  [TypeSignature(2010612566u)]
  [ArrayGuid("a26fb4db-ffe1-d57c-85f5-761e003485ad")]
  [ArraySignature(2010612566u)]
  [ArrayName("JuegoBallLaunchData[]")]
  public struct JuegoBallLaunchData {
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
    /// Runs each nested constructor, so RandomRange.Range is built too.
    /// default(JuegoBallLaunchData) skips all of these constructors and leaves every member zeroed.
    /// </summary>
    public JuegoBallLaunchData() {
      this._FieldFlagChanged0 = 0;
      this._RandomRange = new JuegoBallLaunchRandomData();
      this._Velocity = new JuegoBallLauncherVelocityData();
      this._PassData = new JuegoBallLauncherPassData();
      this._TouchData = new JuegoBallLauncherTouchData();
    }
  }
}
