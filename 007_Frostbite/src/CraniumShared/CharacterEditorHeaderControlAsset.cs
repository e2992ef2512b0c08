/*
 * Adds a Label string to the Prefab reference inherited from CharacterEditorElementBaseAsset. The
 * type only holds values and has no behaviour beyond its accessors.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(1290630293)]
[global::Sdk.Reflection.TypeGuidAttribute("dc656bd7-b65a-4aca-b6f0-91a86f35a8a1")]
[global::Sdk.Reflection.TypeSignatureAttribute(1946197472)]
[global::Sdk.Reflection.ArrayGuidAttribute("dc656bd7-b65a-4aca-b6f0-91a86f35a8a2")]
[global::Sdk.Reflection.ArraySignatureAttribute(1946197472)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorHeaderControlAsset[]")]
public class CharacterEditorHeaderControlAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorHeaderControlAsset()
    {
    }

    private string _Label;

    /// <summary>
    /// Label uses the same NameHash as EditHeaderControlData.Label. It starts null, and the setter
    /// accepts any string, null or empty, unchecked. FieldIndex 2 follows the inherited Prefab at
    /// 1.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)40)]
    [global::Sdk.Reflection.NameHashAttribute(3759652374)]
    public string Label
    {
        get
        {
            return _Label;
        }
        set
        {
            _Label = value;
        }
    }
}
