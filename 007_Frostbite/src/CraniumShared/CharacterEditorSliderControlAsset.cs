/*
 * Adds a UniqueId string to the Prefab reference inherited from CharacterEditorElementBaseAsset.
 * Nothing here runs logic; the type is a plain holder of values.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(2215265749)]
[global::Sdk.Reflection.TypeGuidAttribute("269f72b4-84c6-7069-82db-ea192acedbd4")]
[global::Sdk.Reflection.TypeSignatureAttribute(1682979552)]
[global::Sdk.Reflection.ArrayGuidAttribute("269f72b4-84c6-7069-82db-ea192acedbd5")]
[global::Sdk.Reflection.ArraySignatureAttribute(1682979552)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorSliderControlAsset[]")]
public class CharacterEditorSliderControlAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorSliderControlAsset()
    {
    }

    private string _UniqueId;

    /// <summary>
    /// Sits at FieldIndex 2, right after the inherited Prefab at 1. The value starts null, and any
    /// string, null or empty included, is stored as given. Its NameHash matches the cycler, toggle
    /// and EditSliderControlData UniqueId fields.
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
