/*
 * Wraps one 64-bit value as a handle struct with a single read-write property and no other
 * behavior.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x8045, 8, 8)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(0x7AF1E0FF)]
[Sdk.Reflection.TypeGuid("7e2e2ff6-f691-3f28-2586-2ecc2b5caece")]
[Sdk.Reflection.TypeSignature(0x3CEC32F0)]
[Sdk.Reflection.ArrayGuid("7e2e2ff6-f691-3f28-2586-2ecc2b5caecf")]
[Sdk.Reflection.ArraySignature(0x3CEC32F0)]
[Sdk.Reflection.ArrayName("SoundHandle[]")]
public struct SoundHandle  {

  /// <summary>
  /// Sets the handle to 0, the same value default(SoundHandle) yields, so both ways of creating one
  /// start equal.
  /// </summary>
  public SoundHandle() {
    this.___InternalHandle = 0;
  }

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x8247, 0x0)]
  [Sdk.Reflection.NameHash(0x26DEE74C)]
  public ulong __InternalHandle {
    get {
      return this.___InternalHandle;
    }
    set {
      this.___InternalHandle = value;
    }
  }

  private ulong ___InternalHandle;
}
}
