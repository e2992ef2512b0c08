/*
 * A value type holding one UniqueId string. Its NameHash matches the UniqueId property on
 * CharacterEditorCyclerControlAsset.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(1344275536)]
[global::Sdk.Reflection.TypeGuidAttribute("a42b7c04-9492-1c8e-9f3a-b2b2099bc6d1")]
[global::Sdk.Reflection.TypeSignatureAttribute(1274802386)]
[global::Sdk.Reflection.ArrayGuidAttribute("a42b7c04-9492-1c8e-9f3a-b2b2099bc6d2")]
[global::Sdk.Reflection.ArraySignatureAttribute(1274802386)]
[global::Sdk.Reflection.ArrayNameAttribute("EditCyclerControlData[]")]
public struct EditCyclerControlData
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
    /// Assigning null matches default(EditCyclerControlData) and zeroed array elements. new and
    /// default therefore yield the same state.
    /// </summary>
    public EditCyclerControlData()
    {
        _UniqueId = null;
    }
}
