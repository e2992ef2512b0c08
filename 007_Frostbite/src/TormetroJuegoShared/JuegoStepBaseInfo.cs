/*
 * Stores an urgency value and two flags in a struct with pass-through properties, and its
 * constructor gives urgency a starting value of 1.
 */
namespace Frostbite.TormetroJuegoShared;

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1267637675u)]
[Sdk.Reflection.TypeGuidAttribute("d418fea3-59a5-fdb9-0c73-70ddce499453")]
[Sdk.Reflection.TypeSignatureAttribute(788163244u)]
[Sdk.Reflection.ArrayGuidAttribute("d418fea3-59a5-fdb9-0c73-70ddce499454")]
[Sdk.Reflection.ArraySignatureAttribute(788163244u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepBaseInfo[]")]
public struct JuegoStepBaseInfo
{
    /// <summary>
    /// Urgency starts at 1 from the constructor but at 0 in default(JuegoStepBaseInfo) and in new
    /// array elements, because those skip the parameterless constructor, so the two ways of
    /// creating a value differ here.
    /// </summary>
    private float _Urgency;
    /// <summary>
    /// Both flags start false either way, so they read the same whether a value is built with new
    /// or with default.
    /// </summary>
    private bool _IsNormalHintPriority;
    private bool _ShouldOverrideUrgency;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0)]
    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    public float Urgency
    {
        get => _Urgency;
        set => _Urgency = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 4)]
    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 5)]
    [Sdk.Reflection.NameHashAttribute(20965131u)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }

    public JuegoStepBaseInfo()
    {
        _IsNormalHintPriority = false;
        _ShouldOverrideUrgency = false;
        _Urgency = 1f;
    }
}
