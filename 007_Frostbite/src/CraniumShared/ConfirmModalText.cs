/*
 * A value type holding a single LocStringId string. It has no members beyond that property and its
 * constructor.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(2947207679)]
[global::Sdk.Reflection.TypeGuidAttribute("63ea19eb-bbeb-f7c1-4eed-7e3ffb841970")]
[global::Sdk.Reflection.TypeSignatureAttribute(3019678019)]
[global::Sdk.Reflection.ArrayGuidAttribute("63ea19eb-bbeb-f7c1-4eed-7e3ffb841971")]
[global::Sdk.Reflection.ArraySignatureAttribute(3019678019)]
[global::Sdk.Reflection.ArrayNameAttribute("ConfirmModalText[]")]
public struct ConfirmModalText
{
    private string _LocStringId;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)0)]
    [global::Sdk.Reflection.NameHashAttribute(1716484043)]
    public string LocStringId
    {
        get
        {
            return _LocStringId;
        }
        set
        {
            _LocStringId = value;
        }
    }

    /// <summary>
    /// Assigning null gives the same state as default(ConfirmModalText) or a freshly allocated
    /// array element. Instances made by new or by default therefore look alike.
    /// </summary>
    public ConfirmModalText()
    {
        _LocStringId = null;
    }
}
