/*
 * Entity data holding an int SettingsIndex and a list of PointerRefs; the list's attribute names
 * SportsRenderSettingsAsset as the element type. The class stores both values and contains no
 * selection logic.
 */
namespace Frostbite.SyreRa;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(3174151508)]
[global::Sdk.Reflection.TypeGuidAttribute("9cba06eb-36cf-b386-4f24-3a9c6b4abde4")]
[global::Sdk.Reflection.TypeSignatureAttribute(2688652096)]
[global::Sdk.Reflection.ArrayGuidAttribute("9cba06eb-36cf-b386-4f24-3a9c6b4abde5")]
[global::Sdk.Reflection.ArraySignatureAttribute(2688652096)]
[global::Sdk.Reflection.ArrayNameAttribute("SportsRenderSettingsChangeRequestEntityData[]")]
public class SportsRenderSettingsChangeRequestEntityData : global::Frostbite.Entity.EntityData
{
    public SportsRenderSettingsChangeRequestEntityData()
    {
    }

    /// <summary>
    /// SettingsIndex starts at 0. Nothing in this class ties it to AvailableSettings: the setter
    /// accepts negative numbers or values at or past the list's Count, such as 3 for a two-item
    /// list.
    /// </summary>
    private int _SettingsIndex;

    /// <summary>
    /// Each instance starts with its own empty list. The setter replaces the reference without
    /// copying it, and a null assigned there is returned as is.
    /// </summary>
    private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _AvailableSettings = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, typeof(global::Frostbite.SyreRa.SportsRenderSettingsAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1075584511)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> AvailableSettings
    {
        get
        {
            return _AvailableSettings;
        }
        set
        {
            _AvailableSettings = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)40)]
    [global::Sdk.Reflection.NameHashAttribute(2374832681)]
    public int SettingsIndex
    {
        get
        {
            return _SettingsIndex;
        }
        set
        {
            _SettingsIndex = value;
        }
    }
}
