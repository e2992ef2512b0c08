/*
 * Holds one 64-bit value in the same shape as SoundHandle, but as a separate type, so the two
 * handle kinds cannot be passed for one another.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x8045, 8, 8)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(0x4191756C)]
[Sdk.Reflection.TypeGuid("8096cc61-51bd-3b75-679a-bcb60010b210")]
[Sdk.Reflection.TypeSignature(0x1BC86FF8)]
[Sdk.Reflection.ArrayGuid("8096cc61-51bd-3b75-679a-bcb60010b211")]
[Sdk.Reflection.ArraySignature(0x1BC86FF8)]
[Sdk.Reflection.ArrayName("SoundListenerHandle[]")]
public struct SoundListenerHandle  {

  /// <summary>
  /// Zeroes the handle; default(SoundListenerHandle) and new array elements skip this constructor
  /// yet also start at 0.
  /// </summary>
  public SoundListenerHandle() {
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
