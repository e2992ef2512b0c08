/*
 * Wraps one velocity record, Range, with a flag byte. JuegoBallLaunchData and JuegoBallStep_Launch
 * use this struct as their RandomRange member.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 16, 80)]
  [TypeInternalFlags(32)]
  [NameHash(2492698632u)]
  [TypeGuid("742a81e0-8892-ec4e-35a5-4cdd663d042e")]
  [TypeSignature(2383469431u)]
  [ArrayGuid("742a81e0-8892-ec4e-35a5-4cdd663d042f")]
  [ArraySignature(2383469431u)]
  [ArrayName("JuegoBallLaunchRandomData[]")]
  public struct JuegoBallLaunchRandomData {
    private JuegoBallLauncherVelocityData _Range;
    private byte _FieldFlagChanged0;

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u)]
    [NameHash(3911187366u)]
    public JuegoBallLauncherVelocityData Range {
      get {
        return this._Range;
      }
      set {
        this._Range = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33159, 64u)]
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
    /// Builds Range through its own constructor and zeroes the flag. A default value of this struct
    /// skips this and leaves Range zeroed instead.
    /// </summary>
    public JuegoBallLaunchRandomData() {
      this._FieldFlagChanged0 = 0;
      this._Range = new JuegoBallLauncherVelocityData();
    }
  }
}
