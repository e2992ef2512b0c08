/*
 * Represents a callable by its FunctionType alone: two values are equal when they hold the same
 * ITypeInfo reference, and the hash code follows that reference.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x391, 8, 8)]
[Sdk.Reflection.NameHash(0x44BC4083)]
[Sdk.Reflection.TypeGuid("925d6ae7-c3a0-15e0-1cd1-a03ceff750a4")]
[Sdk.Reflection.ArrayGuid("925d6ae7-c3a0-15e0-1cd1-a03ceff750a5")]
[Sdk.Reflection.ArrayName("SoundTraitDelegate[]")]
[Sdk.Reflection.CallableInfo(false, Sdk.Reflection.FunctionModifier.None)]
public struct SoundTraitDelegate : Sdk.Ebx.IDelegate, System.IEquatable<SoundTraitDelegate> {
  public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

  public override bool Equals(object obj) {
    SoundTraitDelegate b;
    if (obj is SoundTraitDelegate) {
      b = (SoundTraitDelegate)obj;
    } else {
      return false;
    }
    return this.Equals(b);
  }

  public bool Equals(SoundTraitDelegate b) {
    return this.FunctionType == b.FunctionType;
  }

  /// <summary>
  /// The right operand is object, so comparing two SoundTraitDelegate values boxes the second. Any
  /// other type, or null, makes == return false.
  /// </summary>
  public static bool operator ==(SoundTraitDelegate a, object b) {
    return a.Equals(b);
  }

  public static bool operator !=(SoundTraitDelegate a, object b) {
    return !(a.Equals(b));
  }

  public override int GetHashCode() {
    // A null FunctionType hashes to 0, and two default values compare equal because null == null.
    return this.FunctionType?.GetHashCode() ?? 0;
  }
}
}
