/*
 * A value type holding one UniqueId string. Its NameHash matches the UniqueId property on
 * CharacterEditorToggleControlAsset.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(877520741)]
[global::Sdk.Reflection.TypeGuidAttribute("08622fa1-5927-14b3-63b1-6fc6315d7d4e")]
[global::Sdk.Reflection.TypeSignatureAttribute(2870951094)]
[global::Sdk.Reflection.ArrayGuidAttribute("08622fa1-5927-14b3-63b1-6fc6315d7d4f")]
[global::Sdk.Reflection.ArraySignatureAttribute(2870951094)]
[global::Sdk.Reflection.ArrayNameAttribute("EditToggleControlData[]")]
public struct EditToggleControlData
{
    private string _UniqueId;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)0)]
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

    /// <summary>
    /// Setting null leaves the instance equal to default(EditToggleControlData) and to new array
    /// elements. new and default are therefore interchangeable.
    /// </summary>
    public EditToggleControlData()
    {
        _UniqueId = null;
    }
}
