/*
 * Holds four settings for an EntityData subtype: a teleport position and direction plus two
 * boolean switches. Each property reads or writes its own field directly, with no validation and
 * no link between fields, so they can be assigned in any order.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinPlayerControllerEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 16, 64)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(3490202161)]
  [global::Sdk.Reflection.ArrayGuid("f392ad44-b7d7-80b7-1e56-b935cd1c5500")]
  [global::Sdk.Reflection.ArraySignature(3490202161)]
  [global::Sdk.Reflection.ArrayName("GalmelinPlayerControllerEntityData[]")]
  [global::Sdk.Reflection.NameHash(1025750691)]
  [global::Sdk.Reflection.TypeGuid("f392ad44-b7d7-80b7-1e56-b935cd1c55ff")]
  public class GalmelinPlayerControllerEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// DoPlayerTeleportPos starts as a newly constructed Vec3; its FieldIndex is 3 even though it
    /// is declared first.
    /// </summary>
    private global::Frostbite.Reflection.Vec3 _DoPlayerTeleportPos = new global::Frostbite.Reflection.Vec3();
    /// <summary>
    /// DoPlayerTeleportDir starts at 0 and is stored as given, with no wrapping or range check on
    /// the float.
    /// </summary>
    private float _DoPlayerTeleportDir = 0;
    /// <summary>
    /// AutoSpawn has no initializer and starts false; FieldIndex puts it first (1), ahead of the
    /// teleport fields declared above it.
    /// </summary>
    private bool _AutoSpawn;
    /// <summary>
    /// ReadFromInputs likewise starts false and carries FieldIndex 2.
    /// </summary>
    private bool _ReadFromInputs;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'DoPlayerTeleportPos'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
    [global::Sdk.Reflection.FieldIndex(3)]
    [global::Sdk.Reflection.NameHash(3510920627)]
    public global::Frostbite.Reflection.Vec3 DoPlayerTeleportPos {
      get {
        return _DoPlayerTeleportPos;
      }
      set {
        _DoPlayerTeleportPos = value;
      }
    }
    /// <summary>
    /// Member info for member 'DoPlayerTeleportDir'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
    [global::Sdk.Reflection.FieldIndex(4)]
    [global::Sdk.Reflection.NameHash(610923514)]
    public float DoPlayerTeleportDir {
      get {
        return _DoPlayerTeleportDir;
      }
      set {
        _DoPlayerTeleportDir = value;
      }
    }
    /// <summary>
    /// Member info for member 'AutoSpawn'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33095, 52, null)]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(10730000)]
    public bool AutoSpawn {
      get {
        return _AutoSpawn;
      }
      set {
        _AutoSpawn = value;
      }
    }
    /// <summary>
    /// Member info for member 'ReadFromInputs'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33095, 53, null)]
    [global::Sdk.Reflection.FieldIndex(2)]
    [global::Sdk.Reflection.NameHash(3164986155)]
    public bool ReadFromInputs {
      get {
        return _ReadFromInputs;
      }
      set {
        _ReadFromInputs = value;
      }
    }
    #endregion
  }
}
