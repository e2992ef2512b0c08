/*
 * Describes one team for a match: its player records, tactics, side, an overall skill and an
 * offensive rate, plus a flag byte. The constructor gives an empty player list, new tactics data,
 * the home side and 0f for both rates. Instances sit by value in
 * JuegoDatabaseData.TeamDatabaseData, so a copy taken from that list shares its player list but
 * not its scalar fields.
 */
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(69, 8, 104)]
  [TypeInternalFlags(32)]
  [NameHash(4230165982u)]
  [TypeGuid("8809928a-ea33-f3e3-46cd-7c92a3fc9231")]
  [TypeSignature(1797429503u)]
  [ArrayGuid("8809928a-ea33-f3e3-46cd-7c92a3fc9232")]
  [ArraySignature(1797429503u)]
  [ArrayName("JuegoTeamDatabaseData[]")]
  public struct JuegoTeamDatabaseData {
    private List<JuegoPlayerDatabaseData> _PlayerDatabaseData;
    private Frostbite.RalteRenBaseShared.TeamTacticsData _TacticsData;
    private Frostbite.RalteRenBaseShared.TeamSide _TeamSide;
    private float _OverallSkill;
    private float _OffensiveRate;
    private byte _FieldFlagChanged0;

    [FieldIndex(4)]
    [FieldTypeInfo(137, 0u)]
    [NameHash(1890969009u)]
    public List<JuegoPlayerDatabaseData> PlayerDatabaseData {
      get {
        return this._PlayerDatabaseData;
      }
      set {
        this._PlayerDatabaseData = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 8u)]
    [NameHash(2064942136u)]
    public Frostbite.RalteRenBaseShared.TeamTacticsData TacticsData {
      get {
        return this._TacticsData;
      }
      set {
        this._TacticsData = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33035, 84u)]
    [NameHash(892484179u)]
    public Frostbite.RalteRenBaseShared.TeamSide TeamSide {
      get {
        return this._TeamSide;
      }
      set {
        this._TeamSide = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 88u)]
    [NameHash(1037096984u)]
    public float OverallSkill {
      get {
        return this._OverallSkill;
      }
      set {
        this._OverallSkill = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 92u)]
    [NameHash(1231262280u)]
    public float OffensiveRate {
      get {
        return this._OffensiveRate;
      }
      set {
        this._OffensiveRate = value;
      }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33159, 96u)]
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
    /// To change a team held in the database list, copy the element, edit it and assign it back.
    /// Writing list[i].OverallSkill directly does not compile.
    /// </summary>
    public JuegoTeamDatabaseData() {
      this._OverallSkill = 0f;
      this._OffensiveRate = 0f;
      this._FieldFlagChanged0 = 0;
      this._PlayerDatabaseData = new List<JuegoPlayerDatabaseData>();
      this._TacticsData = new Frostbite.RalteRenBaseShared.TeamTacticsData();
      this._TeamSide = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_Home;
    }
  }
}
