/*
 * Links an actor identifier to a database identifier for one player, with a flag byte. It is
 * stored by value in JuegoTeamDatabaseData.PlayerDatabaseData.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 4, 20)]
  [TypeInternalFlags(32)]
  [NameHash(2413588494u)]
  [TypeGuid("755dbedb-dfb1-6a5f-74c6-da585bfb6cca")]
  [TypeSignature(3324208283u)]
  [ArrayGuid("755dbedb-dfb1-6a5f-74c6-da585bfb6ccb")]
  [ArraySignature(3324208283u)]
  [ArrayName("JuegoPlayerDatabaseData[]")]
  public struct JuegoPlayerDatabaseData {
    private ActorId _ActorId;
    private DatabaseId _DbId;
    private byte _FieldFlagChanged0;

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u)]
    [NameHash(4212698860u)]
    public ActorId ActorId {
      get {
        return this._ActorId;
      }
      set {
        this._ActorId = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 12u)]
    [NameHash(2321750895u)]
    public DatabaseId DbId {
      get {
        return this._DbId;
      }
      set {
        this._DbId = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33159, 16u)]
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
    /// Builds both identifiers through their constructors. Elements added as
    /// default(JuegoPlayerDatabaseData) skip this and hold zeroed fields instead.
    /// </summary>
    public JuegoPlayerDatabaseData() {
      this._FieldFlagChanged0 = 0;
      this._ActorId = new ActorId();
      this._DbId = new DatabaseId();
    }
  }
}
