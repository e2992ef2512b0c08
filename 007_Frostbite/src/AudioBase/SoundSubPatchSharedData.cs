/*
 * Holds what a sub-patch shares: the patch reference typed AudioPatchData, the trait entries it
 * requires, and the interface input signals left unconnected. Unlike SoundSharedData, it carries
 * no offsets or output settings. Each list is exposed directly for callers to fill.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0xF543DEB6)]
[Sdk.Reflection.TypeGuid("01ab70e2-c085-d6e6-d61f-581d5fcf186b")]
[Sdk.Reflection.TypeSignature(0x9AE35C7A)]
[Sdk.Reflection.ArrayGuid("01ab70e2-c085-d6e6-d61f-581d5fcf186c")]
[Sdk.Reflection.ArraySignature(0x9AE35C7A)]
[Sdk.Reflection.ArrayName("SoundSubPatchSharedData[]")]
public class SoundSubPatchSharedData : Jallara.Reflection.DataContainer  {

  private Sdk.Ebx.PointerRef _Patch;
  /// <summary>
  /// Both lists start empty, never null on a new object. Setters replace them outright and getters
  /// return the live lists, so an item added through a getter shows up in this object at once.
  /// </summary>
  private System.Collections.Generic.List<Frostbite.AudioBase.SoundSubPatchTraitEntry> _RequiredTraitEntries = new System.Collections.Generic.List<Frostbite.AudioBase.SoundSubPatchTraitEntry>();
  private System.Collections.Generic.List<Frostbite.AudioBase.AudioPatchInterfaceSignalEntry> _UnconnectedInputSignals = new System.Collections.Generic.List<Frostbite.AudioBase.AudioPatchInterfaceSignalEntry>();

  /// <summary>
  /// Carries FieldIndex 2 although it is declared first; Patch holds index 0 and
  /// UnconnectedInputSignals 1.
  /// </summary>
  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x89, 0x18)]
  [Sdk.Reflection.NameHash(0xE2A4933C)]
  public System.Collections.Generic.List<Frostbite.AudioBase.SoundSubPatchTraitEntry> RequiredTraitEntries {
    get {
      return this._RequiredTraitEntries;
    }
    set {
      this._RequiredTraitEntries = value;
    }
  }

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x20, typeof(Frostbite.AudioBase.AudioPatchData))]
  [Sdk.Reflection.NameHash(0xDD4C664A)]
  public Sdk.Ebx.PointerRef Patch {
    get {
      return this._Patch;
    }
    set {
      this._Patch = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x89, 0x28)]
  [Sdk.Reflection.NameHash(0x0149DADB)]
  public System.Collections.Generic.List<Frostbite.AudioBase.AudioPatchInterfaceSignalEntry> UnconnectedInputSignals {
    get {
      return this._UnconnectedInputSignals;
    }
    set {
      this._UnconnectedInputSignals = value;
    }
  }
}
}
