/*
 * Holds one mutable value-type record of four settings: a property name, a value string, a
 * visibility type and an invert flag. Each is stored in a private field and exposed through a
 * property whose getter is readonly and carries reflection attributes.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[TypeSignature((uint)2790969317)]
[ArraySignature((uint)2790969317)]
[NameHash((uint)2524711941)]
[ArrayGuid("a266c0e4-5767-b5dc-3bb9-f0dddf2623e2")]
[TypeGuid("a266c0e4-5767-b5dc-3bb9-f0dddf2623e1")]
[ArrayName("ExternalVisibility[]")]
public struct ExternalVisibility
{
    private string? _PropertyName;

    private string? _Value;

    /// <summary>
    /// Starts at Always only when the struct is built with new, because the explicit parameterless
    /// constructor runs field initializers; default(ExternalVisibility) leaves the enum's zero
    /// value.
    /// </summary>
    private ExternalVisibilityType _VisibilityType = ExternalVisibilityType.Always;

    private bool _Invert;

    public ExternalVisibility()
    {
    }

    [FieldIndex(1), FieldTypeInfo(231, 0), NameHash((uint)1910481304)]
    public string? PropertyName { readonly get => _PropertyName; set => _PropertyName = value; }

    [FieldIndex(2), FieldTypeInfo(231, 8), NameHash((uint)883009459)]
    public string? Value { readonly get => _Value; set => _Value = value; }

    [FieldIndex(0), FieldTypeInfo(33035, 16), NameHash((uint)4272263308)]
    public ExternalVisibilityType VisibilityType { readonly get => _VisibilityType; set => _VisibilityType = value; }

    [FieldIndex(3), FieldTypeInfo(33095, 20), NameHash((uint)2216099893)]
    public bool Invert { readonly get => _Invert; set => _Invert = value; }
}
