/*
 * Describes one ball as a reflection-registered ReferenceObjectData subtype holding five values:
 * scale, colour, asset id, activity UID and ball id. Each property reads and writes its own
 * backing field directly, with no checks, events or links between fields, so they can be assigned
 * in any order. FieldIndex runs from 21 on BallScale down to 17 on BallId, the reverse of the
 * order in which the properties are declared.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallObjectData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 16, 208)]
  [global::Sdk.Reflection.TypeInternalFlags(96)]
  [global::Sdk.Reflection.TypeSignature(600104436)]
  [global::Sdk.Reflection.ArrayGuid("fa6677b3-076b-23d0-db82-7e7e97d46bcf")]
  [global::Sdk.Reflection.ArraySignature(600104436)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallObjectData[]")]
  [global::Sdk.Reflection.NameHash(588784202)]
  [global::Sdk.Reflection.TypeGuid("fa6677b3-076b-23d0-db82-7e7e97d46bce")]
  public class GalmelinBallObjectData : Frostbite.Entity.ReferenceObjectData {
    #region Fields
    /// <summary>
    /// BallScale starts at 1, not 0, so an instance whose scale is never assigned keeps unit size;
    /// the setter stores zero, negative or NaN values unchanged.
    /// </summary>
    private float _BallScale = 1;
    /// <summary>
    /// BallColor starts at 0 and takes any uint as given; this code applies no packing or range
    /// check to it.
    /// </summary>
    private uint _BallColor = 0;
    private ushort _BallAssetId = 0;
    /// <summary>
    /// ActivityUid starts from a TActivityUID built with new rather than being left unassigned.
    /// </summary>
    private global::Frostbite.GalmelinShared.TActivityUID _ActivityUid = new global::Frostbite.GalmelinShared.TActivityUID();
    /// <summary>
    /// BallId is a byte, so it holds 0 to 255; nothing here reserves the default 0.
    /// </summary>
    private byte _BallId = 0;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'BallScale'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33383, 192, null)]
    [global::Sdk.Reflection.FieldIndex(21)]
    [global::Sdk.Reflection.NameHash(32712293)]
    public float BallScale {
      get {
        return _BallScale;
      }
      set {
        _BallScale = value;
      }
    }
    /// <summary>
    /// Member info for member 'BallColor'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33287, 196, null)]
    [global::Sdk.Reflection.FieldIndex(20)]
    [global::Sdk.Reflection.NameHash(2836871377)]
    public uint BallColor {
      get {
        return _BallColor;
      }
      set {
        _BallColor = value;
      }
    }
    /// <summary>
    /// Member info for member 'BallAssetId'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33223, 200, null)]
    [global::Sdk.Reflection.FieldIndex(19)]
    [global::Sdk.Reflection.NameHash(4045440678)]
    public ushort BallAssetId {
      get {
        return _BallAssetId;
      }
      set {
        _BallAssetId = value;
      }
    }
    /// <summary>
    /// Member info for member 'ActivityUid'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(32837, 202, null)]
    [global::Sdk.Reflection.FieldIndex(18)]
    [global::Sdk.Reflection.NameHash(1747405634)]
    public global::Frostbite.GalmelinShared.TActivityUID ActivityUid {
      get {
        return _ActivityUid;
      }
      set {
        _ActivityUid = value;
      }
    }
    /// <summary>
    /// Member info for member 'BallId'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33159, 204, null)]
    [global::Sdk.Reflection.FieldIndex(17)]
    [global::Sdk.Reflection.NameHash(1977398956)]
    public byte BallId {
      get {
        return _BallId;
      }
      set {
        _BallId = value;
      }
    }
    #endregion
  }
}
