/*
 * Holds a list of foul options in a reflected struct, and its constructor creates an empty list so
 * `new FoulOptionsData()` starts with no options rather than null.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using System.Collections.Generic;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(69, 8, 8)]
  [TypeInternalFlags(32)]
  [NameHash(3208274054u)]
  [TypeGuid("ac36ca7d-9869-a293-9bae-83a1831be6dc")]
  [TypeSignature(375234034u)]
  [ArrayGuid("ac36ca7d-9869-a293-9bae-83a1831be6dd")]
  [ArraySignature(375234034u)]
  [ArrayName("FoulOptionsData[]")]
  public struct FoulOptionsData {
    /// <summary>
    /// Copies of this struct share one list because List is a reference type, so adding an option
    /// through any copy shows up in all of them.
    /// </summary>
    private List<global::Jallara.RalteRenBaseShared.FoulOption> _OptionsData;
    [FieldIndex(0)]
    [FieldTypeInfo(137, 0u)]
    [NameHash(856637248u)]
    public List<global::Jallara.RalteRenBaseShared.FoulOption> OptionsData {
      get {
        return this._OptionsData;
      }
      set {
        this._OptionsData = value;
      }
    }

    /// <summary>
    /// default(FoulOptionsData) and new array elements skip this constructor and leave OptionsData
    /// null.
    /// </summary>
    public FoulOptionsData() {
      this._OptionsData = new List<global::Jallara.RalteRenBaseShared.FoulOption>();
    }
  }
}
