/*
 * Follows the same equality rules as SoundTraitDelegate but is a separate type, so an update
 * callable never equals a plain trait callable: Equals(object) returns false across the two types.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x391, 8, 8)]
[Sdk.Reflection.NameHash(0x8C091CF8)]
[Sdk.Reflection.TypeGuid("c0fc91cd-abb9-f85e-5fed-f9464cd2678f")]
[Sdk.Reflection.TypeSignature(0x47A491B3)]
[Sdk.Reflection.ArrayGuid("c0fc91cd-abb9-f85e-5fed-f9464cd26790")]
[Sdk.Reflection.ArraySignature(0x47A491B3)]
[Sdk.Reflection.ArrayName("SoundTraitUpdateDelegate[]")]
[Sdk.Reflection.CallableInfo(false, Sdk.Reflection.FunctionModifier.None)]
public struct SoundTraitUpdateDelegate : Sdk.Ebx.IDelegate, System.IEquatable<SoundTraitUpdateDelegate> {
  public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

  public override bool Equals(object obj) {
    SoundTraitUpdateDelegate b;
    if (obj is SoundTraitUpdateDelegate) {
      b = (SoundTraitUpdateDelegate)obj;
    } else {
      return false;
    }
    return this.Equals(b);
  }

  public bool Equals(SoundTraitUpdateDelegate b) {
    // ITypeInfo is an interface, so == here compares references, not contents; two separate
    // ITypeInfo objects that describe one function are unequal.
    return this.FunctionType == b.FunctionType;
  }

  public static bool operator ==(SoundTraitUpdateDelegate a, object b) {
    return a.Equals(b);
  }

  public static bool operator !=(SoundTraitUpdateDelegate a, object b) {
    return !(a.Equals(b));
  }

  public override int GetHashCode() {
    return this.FunctionType?.GetHashCode() ?? 0;
  }
}
}
