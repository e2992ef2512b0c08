namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  /// <summary>
  /// Rolls the dice to decide which of two animations to play. The dice roll is based on a
  /// new random value from 0 and upwards. Then the boolean is true if the new random value is smaller
  /// than the "ChanceFloat".
  /// The results are deterministic, so two dice roll bools with the same random value connected will
  /// always give the same result (option and repeatability).
  /// </summary>
  [TypeInfo(0x0063, 0x08, 0x0088)]
  [TypeInternalFlags(0x0040)]
  [NameHash(1288097899u)]
  [TypeGuid("8f30b28e-be33-c407-2382-107b37790e08")]
  [TypeSignature(3531829134u)]
  [ArrayGuid("8f30b28e-be33-c407-2382-107b37790e09")]
  [ArraySignature(3531829134u)]
  [ArrayName("DiceRollBoolAsset[]")]
  public class DiceRollBoolAsset : global::Frostbite.AnimationCore.LayoutValueAsset,
      global::Frostbite.AnimationCore.IBoolValueAsset {

    #region Fields

    /// <summary>
    /// This field is declared ahead of the others, but its layout slot is the last one, at 0x80.
    /// The 0.5 default gives an even chance when no float is connected.
    /// </summary>
    private float _DefaultChance = 0.5f;

    /// <summary>
    /// Default value
    /// </summary>
    [FieldIndex(0x0003)]
    [FieldTypeInfo(0x8147, 0x0068u, null)]
    [NameHash(502923214u)]
    public bool Default {
      get {
        return this._Default;
      }
      set {
        this._Default = value;
      }
    }
    private bool _Default;

    /// <summary>
    /// RandomValue at 0x70 and ChanceFloat at 0x78 are 8-byte pointer slots placed after Default at
    /// 0x68. Field index 3 is the first one here, because the lower indices belong to the base
    /// class.
    /// </summary>
    [FieldIndex(0x0004)]
    [FieldTypeInfo(0x0063, 0x0070u, typeof(global::Frostbite.AnimationCore.RandomValueAsset))]
    [NameHash(666231249u)]
    public PointerRef RandomValue {
      get {
        return this._RandomValue;
      }
      set {
        this._RandomValue = value;
      }
    }
    private PointerRef _RandomValue = default;

    [FieldIndex(0x0005)]
    [FieldTypeInfo(0x0063, 0x0078u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(2233030371u)]
    public PointerRef ChanceFloat {
      get {
        return this._ChanceFloat;
      }
      set {
        this._ChanceFloat = value;
      }
    }
    private PointerRef _ChanceFloat = default;

    /// <summary>
    /// Use this default chance if there is no float connected.
    /// </summary>
    [FieldIndex(0x0006)]
    [FieldTypeInfo(0x8267, 0x0080u, null)]
    [NameHash(4051766133u)]
    public float DefaultChance {
      // DefaultChance is read only when ChanceFloat is unset. For example, a value of 0.25 makes
      // the bool true only when the random value falls below 0.25.
      get {
        return this._DefaultChance;
      }
      set {
        this._DefaultChance = value;
      }
    }

    #endregion
  }
}
