/*
 * Describes a sequence to play during a ball step: a sequence name, the index of the actor it
 * applies to, and a start and end tick. Every member is a plain field behind a get/set property,
 * so the setters store any value, including a null name, a negative actor index or an end tick
 * below the start tick.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(69, 8, 24)]
  [TypeInternalFlags(32)]
  [NameHash(1950424525u)]
  [TypeGuid("abb0c759-0aca-a234-6ca9-b3c6c395a355")]
  [TypeSignature(340764988u)]
  [ArrayGuid("abb0c759-0aca-a234-6ca9-b3c6c395a356")]
  [ArraySignature(340764988u)]
  [ArrayName("JuegoBallStep_PlaySequence[]")]
  public struct JuegoBallStep_PlaySequence {
    private string _SequenceName;
    private int _EndTickData;
    private int _ActorIndex;
    private int _StartTickData;
    private byte _FieldFlagChanged0;

    [FieldIndex(0)]
    [FieldTypeInfo(231, 0u)]
    [NameHash(695225964u)]
    public string SequenceName {
      get {
        return this._SequenceName;
      }
      set {
        this._SequenceName = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33255, 8u)]
    [NameHash(4029592497u)]
    public int EndTickData {
      get {
        return this._EndTickData;
      }
      set {
        this._EndTickData = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 12u)]
    [NameHash(495135772u)]
    public int ActorIndex {
      get {
        return this._ActorIndex;
      }
      set {
        this._ActorIndex = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 16u)]
    [NameHash(182980445u)]
    public int StartTickData {
      get {
        return this._StartTickData;
      }
      set {
        this._StartTickData = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33159, 20u)]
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
    /// Sets each field to the value default already gives, so new JuegoBallStep_PlaySequence() and
    /// default(JuegoBallStep_PlaySequence) hold the same data: a null name, and 0 for the ticks,
    /// the actor index and the flag.
    /// </summary>
    public JuegoBallStep_PlaySequence() {
      this._SequenceName = null;
      this._EndTickData = 0;
      this._ActorIndex = 0;
      this._StartTickData = 0;
      this._FieldFlagChanged0 = 0;
    }
  }
}
