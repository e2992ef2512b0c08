/*
 * Describes an edit screen as data: a Title string plus two PointerRef lists, PreviewWidgets and
 * EditGroups. The attributes on both lists name EditScreenMetaGroupAsset as the element type. The
 * class derives straight from DataContainerPolicyAsset rather than
 * CharacterEditorElementBaseAsset, so it has no Prefab. Properties are declared in an order that
 * differs from their FieldIndex values: Title is 1, EditGroups 2 and PreviewWidgets 3.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(3107618572)]
[global::Sdk.Reflection.TypeGuidAttribute("60b2bb85-3224-4570-a502-d59d21fcd6e7")]
[global::Sdk.Reflection.TypeSignatureAttribute(1378122118)]
[global::Sdk.Reflection.ArrayGuidAttribute("60b2bb85-3224-4570-a502-d59d21fcd6e8")]
[global::Sdk.Reflection.ArraySignatureAttribute(1378122118)]
[global::Sdk.Reflection.ArrayNameAttribute("EditScreenConfigAsset[]")]
public class EditScreenConfigAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
    public EditScreenConfigAsset()
    {
    }

    private string _Title;

    /// <summary>
    /// Both lists are created empty for each instance. Their getters return non-null until a caller
    /// assigns null through a setter.
    /// </summary>
    private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _PreviewWidgets = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

    private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _EditGroups = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

    /// <summary>
    /// Declared first yet given FieldIndex 3. The attribute, not the source order, carries the
    /// index, so moving the property in source does not change that value.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, typeof(global::Frostbite.CraniumShared.EditScreenMetaGroupAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1750756209)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> PreviewWidgets
    {
        get
        {
            return _PreviewWidgets;
        }
        // The given list reference is stored as is, so the asset and the caller share one list.
        set
        {
            _PreviewWidgets = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)40)]
    [global::Sdk.Reflection.NameHashAttribute(3454077724)]
    public string Title
    {
        get
        {
            return _Title;
        }
        set
        {
            _Title = value;
        }
    }

    /// <summary>
    /// PointerRef does not restrict targets at the C# level. Entries that are not
    /// EditScreenMetaGroupAsset references are not rejected here.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48, typeof(global::Frostbite.CraniumShared.EditScreenMetaGroupAsset))]
    [global::Sdk.Reflection.NameHashAttribute(827617514)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> EditGroups
    {
        get
        {
            return _EditGroups;
        }
        set
        {
            _EditGroups = value;
        }
    }
}
