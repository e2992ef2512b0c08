/*
 * Pairs a float value with a label and a tooltip string in a mutable struct. Each property's
 * readonly getter returns its backing field, and each setter stores the given value without
 * checks.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[TypeSignature((uint)2680881070)]
[ArraySignature((uint)2680881070)]
[NameHash((uint)2506723745)]
[ArrayGuid("5ff43258-c02d-a65d-e77b-0f09a2272b4c")]
[TypeGuid("5ff43258-c02d-a65d-e77b-0f09a2272b4b")]
[ArrayName("ScalarNodeChoiceMapping[]")]
public struct ScalarNodeChoiceMapping
{
    private string? _Tooltip;

    private string? _Label;

    /// <summary>
    /// Has no initializer, so after construction Value is 0 and both strings are null whether the
    /// struct comes from new or default.
    /// </summary>
    private float _Value;

    public ScalarNodeChoiceMapping()
    {
    }

    [FieldIndex(2), FieldTypeInfo(231, 0), NameHash((uint)2489507748)]
    public string? Tooltip { readonly get => _Tooltip; set => _Tooltip = value; }

    [FieldIndex(0), FieldTypeInfo(231, 8), NameHash((uint)3759652374)]
    public string? Label { readonly get => _Label; set => _Label = value; }

    [FieldIndex(1), FieldTypeInfo(33383, 16), NameHash((uint)883009459)]
    public float Value { readonly get => _Value; set => _Value = value; }
}
