/*
 * Describes one sound trait through ten settings. Type references name its state, its client input
 * and output, and its audio input and output. Four callables (construct, destruct, pre-update and
 * post-update) are also stored as TypeRefs, and an UpdatePreCondition value completes the set.
 * Nothing here resolves or checks these references; every property only stores and returns its
 * field. SoundAsset lists objects of this type through RuntimeTraitData, and SoundTraitEntry
 * carries five uint offsets whose names match the state, client and audio input/output types here.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 104)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0x1F1F9E37)]
[Sdk.Reflection.TypeGuid("73fd5218-643b-3384-19d1-04f22228731d")]
[Sdk.Reflection.TypeSignature(0x5E0AF514)]
[Sdk.Reflection.ArrayGuid("73fd5218-643b-3384-19d1-04f22228731e")]
[Sdk.Reflection.ArraySignature(0x5E0AF514)]
[Sdk.Reflection.ArrayName("SoundTraitData[]")]
public class SoundTraitData : Jallara.Reflection.DataContainer  {

  /// <summary>
  /// The declaration order differs from the FieldIndex values: StateType 0, ConstructFunction 1,
  /// DestructFunction 2, AudioPreUpdateFunction 3, AudioPostUpdateFunction 4, ClientInputType 5,
  /// ClientOutputType 6, AudioInputType 7, AudioOutputType 8, UpdatePreCondition 9.
  /// </summary>
  private Sdk.Ebx.TypeRef _StateType;
  /// <summary>
  /// Function fields use TypeRef, the same kind as the data-type fields, so a callable is told
  /// apart from a data type only by which property holds it.
  /// </summary>
  private Sdk.Ebx.TypeRef _AudioPostUpdateFunction;
  private Sdk.Ebx.TypeRef _AudioOutputType;
  private Sdk.Ebx.TypeRef _AudioInputType;
  private Sdk.Ebx.TypeRef _DestructFunction;
  private Sdk.Ebx.TypeRef _ClientOutputType;
  private Sdk.Ebx.TypeRef _ConstructFunction;
  private Sdk.Ebx.TypeRef _AudioPreUpdateFunction;
  private Sdk.Ebx.TypeRef _ClientInputType;
  /// <summary>
  /// Stays at the enum value 0 until set, whether or not a named member has that value.
  /// </summary>
  private Frostbite.AudioBase.SoundTraitAudioUpdatePreCondition _UpdatePreCondition;

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x18)]
  [Sdk.Reflection.NameHash(0xEEC2CF56)]
  public Sdk.Ebx.TypeRef StateType {
    get {
      return this._StateType;
    }
    set {
      this._StateType = value;
    }
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x20)]
  [Sdk.Reflection.NameHash(0xE435A9B9)]
  public Sdk.Ebx.TypeRef AudioPostUpdateFunction {
    get {
      return this._AudioPostUpdateFunction;
    }
    set {
      this._AudioPostUpdateFunction = value;
    }
  }

  [Sdk.Reflection.FieldIndex(8)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x28)]
  [Sdk.Reflection.NameHash(0xCB92AF69)]
  public Sdk.Ebx.TypeRef AudioOutputType {
    get {
      return this._AudioOutputType;
    }
    set {
      this._AudioOutputType = value;
    }
  }

  [Sdk.Reflection.FieldIndex(7)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x30)]
  [Sdk.Reflection.NameHash(0x4115E733)]
  public Sdk.Ebx.TypeRef AudioInputType {
    get {
      return this._AudioInputType;
    }
    set {
      this._AudioInputType = value;
    }
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x38)]
  [Sdk.Reflection.NameHash(0x74FD0613)]
  public Sdk.Ebx.TypeRef DestructFunction {
    get {
      return this._DestructFunction;
    }
    set {
      this._DestructFunction = value;
    }
  }

  [Sdk.Reflection.FieldIndex(6)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x40)]
  [Sdk.Reflection.NameHash(0xB6571124)]
  public Sdk.Ebx.TypeRef ClientOutputType {
    get {
      return this._ClientOutputType;
    }
    set {
      this._ClientOutputType = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x48)]
  [Sdk.Reflection.NameHash(0x648B1854)]
  public Sdk.Ebx.TypeRef ConstructFunction {
    get {
      return this._ConstructFunction;
    }
    set {
      this._ConstructFunction = value;
    }
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x50)]
  [Sdk.Reflection.NameHash(0xF67DC164)]
  public Sdk.Ebx.TypeRef AudioPreUpdateFunction {
    get {
      return this._AudioPreUpdateFunction;
    }
    set {
      this._AudioPreUpdateFunction = value;
    }
  }

  [Sdk.Reflection.FieldIndex(5)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x58)]
  [Sdk.Reflection.NameHash(0xC6122C93)]
  public Sdk.Ebx.TypeRef ClientInputType {
    get {
      return this._ClientInputType;
    }
    set {
      this._ClientInputType = value;
    }
  }

  [Sdk.Reflection.FieldIndex(9)]
  [Sdk.Reflection.FieldTypeInfo(0x810B, 0x60)]
  [Sdk.Reflection.NameHash(0x72855F5B)]
  public Frostbite.AudioBase.SoundTraitAudioUpdatePreCondition UpdatePreCondition {
    get {
      return this._UpdatePreCondition;
    }
    set {
      this._UpdatePreCondition = value;
    }
  }
}
}
