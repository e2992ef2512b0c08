/*
 * Pairs a 32-bit hash value with a 16-bit sub-level id in a reflected value type whose properties
 * wrap private fields.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1990498510)]
[Sdk.Reflection.TypeGuidAttribute("167322d8-02e5-7ecb-5019-dc244377d21a")]
[Sdk.Reflection.TypeSignatureAttribute(2225998800)]
[Sdk.Reflection.ArrayGuidAttribute("167322d8-02e5-7ecb-5019-dc244377d21b")]
[Sdk.Reflection.ArraySignatureAttribute(2225998800)]
[Sdk.Reflection.ArrayNameAttribute("BundleInfoValue[]")]
public struct BundleInfoValue
{
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0, null)]
    [Sdk.Reflection.NameHashAttribute(3320029805)]
    public uint BundleHashValue { get => _BundleHashValue; set => _BundleHashValue = value; }

    /// <summary>
    /// Limited to the range 0 to 65535 by its ushort type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33223, 4, null)]
    [Sdk.Reflection.NameHashAttribute(107836832)]
    public ushort SubLevelId { get => _SubLevelId; set => _SubLevelId = value; }

    private uint _BundleHashValue;

    private ushort _SubLevelId;

    /// <summary>
    /// Sets both fields to zero explicitly. default(BundleInfoValue) and array elements skip this
    /// constructor but are still zeroed, so both paths give the same value.
    /// </summary>
    public BundleInfoValue()
    {
        _BundleHashValue = 0;
        _SubLevelId = 0;
    }
}
