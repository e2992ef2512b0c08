/*
 * Adds a UniqueId string to the Prefab reference inherited from CharacterEditorElementBaseAsset.
 * No method does more than store or return a value.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(865821111)]
[global::Sdk.Reflection.TypeGuidAttribute("2dff6adb-14fc-05bf-1d0e-048f7f5ff851")]
[global::Sdk.Reflection.TypeSignatureAttribute(2844491848)]
[global::Sdk.Reflection.ArrayGuidAttribute("2dff6adb-14fc-05bf-1d0e-048f7f5ff852")]
[global::Sdk.Reflection.ArraySignatureAttribute(2844491848)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorToggleControlAsset[]")]
public class CharacterEditorToggleControlAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorToggleControlAsset()
    {
    }

    private string _UniqueId;

    /// <summary>
    /// FieldIndex 2 places it after the inherited Prefab at 1. It starts null, and the setter
    /// performs no checks, so null and empty strings are kept. Its NameHash is shared with the
    /// cycler, slider and EditToggleControlData UniqueId fields.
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
