/*
 * Wraps a single pointer reference in a struct so element-description references can be stored by
 * value, for example in a list.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0x7323ADC9), TypeGuid("739af455-92f7-de2c-3858-aa9c5ac49afb"), TypeSignature(0xBCA48F8C), ArrayGuid("739af455-92f7-de2c-3858-aa9c5ac49afc"), ArraySignature(0xBCA48F8C), ArrayName("SkillGameHUDElementDescRef[]"), TypeInfo(69, 8, 8), TypeInternalFlags(32)]
  public struct SkillGameHUDElementDescRef {
    /// <summary>
    /// The attribute ties this untyped PointerRef to SkillGameHUDElementDesc; the struct itself
    /// does not check what the pointer actually targets.
    /// </summary>
    [FieldIndex(0), NameHash(0x79E42F4E), FieldTypeInfo(99, 0, typeof(SkillGameHUDElementDesc))] public PointerRef HUDElement { get { return _HUDElement; } set { _HUDElement = value; } }
    private PointerRef _HUDElement;
  }
}
