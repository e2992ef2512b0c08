namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallSpawnerEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 48)]
  [global::Sdk.Reflection.TypeInternalFlags(96)]
  [global::Sdk.Reflection.TypeSignature(805570128)]
  [global::Sdk.Reflection.ArrayGuid("54c27f4e-913a-ae3a-d6df-1e53d3631aaa")]
  [global::Sdk.Reflection.ArraySignature(805570128)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallSpawnerEntityData[]")]
  [global::Sdk.Reflection.NameHash(3196773204)]
  [global::Sdk.Reflection.TypeGuid("54c27f4e-913a-ae3a-d6df-1e53d3631aa9")]
  public class GalmelinBallSpawnerEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// Both blueprint references have no initializer, so they stay at PointerRef's default until an
    /// asset sets them. FieldTypeInfo names GalmelinBallEntityBlueprint as the target type for each
    /// one.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _ServerBallBlueprint;
    /// <summary>
    /// The server and client blueprints are separate fields with their own index and hash, so a
    /// spawner can point each realm at a different blueprint.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _ClientBallBlueprint;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'ServerBallBlueprint'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(99, 32, typeof(global::Frostbite.GalmelinShared.GalmelinBallEntityBlueprint))]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(1913008688)]
    public global::Sdk.Ebx.PointerRef ServerBallBlueprint {
      get {
        return _ServerBallBlueprint;
      }
      set {
        _ServerBallBlueprint = value;
      }
    }
    /// <summary>
    /// Member info for member 'ClientBallBlueprint'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(99, 40, typeof(global::Frostbite.GalmelinShared.GalmelinBallEntityBlueprint))]
    [global::Sdk.Reflection.FieldIndex(2)]
    [global::Sdk.Reflection.NameHash(2508447066)]
    public global::Sdk.Ebx.PointerRef ClientBallBlueprint {
      get {
        return _ClientBallBlueprint;
      }
      set {
        _ClientBallBlueprint = value;
      }
    }
    #endregion
  }
}
