/*
 * A value type holding one UniqueId string. Its NameHash matches the UniqueId property on
 * CharacterEditorSliderControlAsset.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(2606013929)]
[global::Sdk.Reflection.TypeGuidAttribute("cf913aab-cfa5-230d-6b34-3a281383a30a")]
[global::Sdk.Reflection.TypeSignatureAttribute(733733909)]
[global::Sdk.Reflection.ArrayGuidAttribute("cf913aab-cfa5-230d-6b34-3a281383a30b")]
[global::Sdk.Reflection.ArraySignatureAttribute(733733909)]
[global::Sdk.Reflection.ArrayNameAttribute("EditSliderControlData[]")]
public struct EditSliderControlData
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
    /// Null is the same value default(EditSliderControlData) and zeroed array elements hold. Both
    /// ways of making an instance agree.
    /// </summary>
    public EditSliderControlData()
    {
        _UniqueId = null;
    }
}
