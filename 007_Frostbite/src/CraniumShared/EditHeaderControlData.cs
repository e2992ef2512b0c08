/*
 * A value type holding one Label string. Its NameHash matches the Label on
 * CharacterEditorHeaderControlAsset.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(2194739637)]
[global::Sdk.Reflection.TypeGuidAttribute("bed6af63-148b-5982-0716-e90d4bb3b6e3")]
[global::Sdk.Reflection.TypeSignatureAttribute(312240566)]
[global::Sdk.Reflection.ArrayGuidAttribute("bed6af63-148b-5982-0716-e90d4bb3b6e4")]
[global::Sdk.Reflection.ArraySignatureAttribute(312240566)]
[global::Sdk.Reflection.ArrayNameAttribute("EditHeaderControlData[]")]
public struct EditHeaderControlData
{
    private string _Label;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)0)]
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

    /// <summary>
    /// Null is also what default(EditHeaderControlData) and new array slots hold. This constructor
    /// therefore produces the same state as skipping it.
    /// </summary>
    public EditHeaderControlData()
    {
        _Label = null;
    }
}
