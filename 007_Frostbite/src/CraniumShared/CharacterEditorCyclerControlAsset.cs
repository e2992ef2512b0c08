/*
 * Adds a UniqueId string to the Prefab reference inherited from CharacterEditorElementBaseAsset.
 * The type only stores values and runs no logic of its own.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(1538766311)]
[global::Sdk.Reflection.TypeGuidAttribute("4bdb4b49-f256-bb8e-2072-faad3ef6471b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3683385471)]
[global::Sdk.Reflection.ArrayGuidAttribute("4bdb4b49-f256-bb8e-2072-faad3ef6471c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3683385471)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorCyclerControlAsset[]")]
public class CharacterEditorCyclerControlAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorCyclerControlAsset()
    {
    }

    private string _UniqueId;

    /// <summary>
    /// FieldIndex 2 comes after the inherited Prefab at index 1. UniqueId starts null, and the
    /// setter stores any string, including null or empty, without a check. The same NameHash is
    /// used on the slider, toggle and Edit*ControlData UniqueId fields.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)40)]
    [global::Sdk.Reflection.NameHashAttribute(2894327333)]
    public string UniqueId
    {
        get
        {
            return _UniqueId;
        }
        set
        {
            _UniqueId = value;
        }
    }
}
