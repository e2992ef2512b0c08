/*
 * Adds no fields of its own, so an instance stores only the Prefab inherited from
 * CharacterEditorElementBaseAsset under a separate reflected type. Unlike that base, it carries no
 * IsAbstractAttribute.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(2891573680)]
[global::Sdk.Reflection.TypeGuidAttribute("fc8dd987-e142-40ac-9318-2913f456dab7")]
[global::Sdk.Reflection.TypeSignatureAttribute(4238518585)]
[global::Sdk.Reflection.ArrayGuidAttribute("fc8dd987-e142-40ac-9318-2913f456dab8")]
[global::Sdk.Reflection.ArraySignatureAttribute(4238518585)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorGenericAsset[]")]
public class CharacterEditorGenericAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorGenericAsset()
    {
    }
}
