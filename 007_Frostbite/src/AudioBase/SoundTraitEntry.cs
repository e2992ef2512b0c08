namespace Frostbite.AudioBase {

/// <summary>
/// Reflection layout record: 20 bytes, 4-byte aligned, five uint offsets at 0x0 to 0x10.
/// Serialization goes by FieldIndex and the declared offsets, not by declaration order here.
/// </summary>
[Sdk.Reflection.TypeInfo(0x8045, 4, 20)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(0x6AFCCE74)]
[Sdk.Reflection.TypeGuid("8f1ec065-91b5-6c89-6438-7bfdb4b93c5a")]
[Sdk.Reflection.TypeSignature(0xD88F8C7D)]
[Sdk.Reflection.ArrayGuid("8f1ec065-91b5-6c89-6438-7bfdb4b93c5b")]
[Sdk.Reflection.ArraySignature(0xD88F8C7D)]
[Sdk.Reflection.ArrayName("SoundTraitEntry[]")]
public struct SoundTraitEntry  {

  /// <summary>
  /// Explicit struct constructor needs C# 10 (.NET 6); every offset starts at zero.
  /// </summary>
  public SoundTraitEntry() {
    this._AudioOutputOffset = 0;
    this._AudioInputOffset = 0;
    this._StateOffset = 0;
    this._ClientInputOffset = 0;
    this._ClientOutputOffset = 0;
  }

  /// <summary>
  /// FieldIndex 4 but offset 0x0: index order and byte order differ, so keep both attributes
  /// unchanged when reordering members.
  /// </summary>
  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0x0)]
  [Sdk.Reflection.NameHash(0xAE0C31F9)]
  public uint AudioOutputOffset {
    get {
      return this._AudioOutputOffset;
    }
    set {
      this._AudioOutputOffset = value;
    }
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0x4)]
  [Sdk.Reflection.NameHash(0xE88B91C2)]
  public uint AudioInputOffset {
    get {
      return this._AudioInputOffset;
    }
    set {
      this._AudioInputOffset = value;
    }
  }

  /// <summary>
  /// FieldIndex 0 sits at offset 0x8, after the two audio offsets.
  /// </summary>
  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0x8)]
  [Sdk.Reflection.NameHash(0x5DA2A2DC)]
  public uint StateOffset {
    get {
      return this._StateOffset;
    }
    set {
      this._StateOffset = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0xC)]
  [Sdk.Reflection.NameHash(0x2B83E288)]
  public uint ClientInputOffset {
    get {
      return this._ClientInputOffset;
    }
    set {
      this._ClientInputOffset = value;
    }
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0x10)]
  [Sdk.Reflection.NameHash(0xC1EC83BF)]
  public uint ClientOutputOffset {
    get {
      return this._ClientOutputOffset;
    }
    set {
      this._ClientOutputOffset = value;
    }
  }

  private uint _AudioOutputOffset;
  private uint _AudioInputOffset;
  private uint _StateOffset;
  private uint _ClientInputOffset;
  private uint _ClientOutputOffset;
}
}
