/*
 * Gathers match setup data in one container: a list of per-team records, the foul options and the
 * referee options. Field initializers give a new instance an empty team list, an empty foul-option
 * list and referee options at their _Default values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags(96)]
  [NameHash(1595763778u)]
  [TypeGuid("78489614-c2b8-41e4-a004-df352a4d0d0c")]
  [TypeSignature(850002858u)]
  [ArrayGuid("78489614-c2b8-41e4-a004-df352a4d0d0d")]
  [ArraySignature(850002858u)]
  [ArrayName("JuegoDatabaseData[]")]
  public class JuegoDatabaseData: DataContainer {
    [FieldIndex(2)]
    [FieldTypeInfo(137, 24u)]
    [NameHash(3156564724u)]
    public List<JuegoTeamDatabaseData> TeamDatabaseData {
      get {
        return this._TeamDatabaseData;
      }
      set {
        this._TeamDatabaseData = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(69, 32u)]
    [NameHash(2875011272u)]
    public FoulOptionsData FoulOptions {
      get {
        return this._FoulOptions;
      }
      set {
        this._FoulOptions = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 40u)]
    [NameHash(3466472836u)]
    public RefOptions RefOptions {
      get {
        return this._RefOptions;
      }
      set {
        this._RefOptions = value;
      }
    }

    private List<JuegoTeamDatabaseData> _TeamDatabaseData = new List<JuegoTeamDatabaseData>();
    private FoulOptionsData _FoulOptions = new FoulOptionsData();
    private RefOptions _RefOptions = new RefOptions();
  }
}
