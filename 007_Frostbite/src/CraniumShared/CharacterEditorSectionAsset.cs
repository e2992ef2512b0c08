/*
 * Groups other editor elements. Besides the inherited Prefab, it keeps a list of PointerRefs whose
 * element type, per its attribute, is CharacterEditorElementBaseAsset. Since this class derives
 * from that same type, a section can list other sections, so the data can nest.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(2255353243)]
[global::Sdk.Reflection.TypeGuidAttribute("f18c37f3-c071-4bf1-b332-5c44fecac8f4")]
[global::Sdk.Reflection.TypeSignatureAttribute(281286456)]
[global::Sdk.Reflection.ArrayGuidAttribute("f18c37f3-c071-4bf1-b332-5c44fecac8f5")]
[global::Sdk.Reflection.ArraySignatureAttribute(281286456)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorSectionAsset[]")]
public class CharacterEditorSectionAsset : global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset
{
    public CharacterEditorSectionAsset()
    {
    }

    /// <summary>
    /// The initializer gives each new instance its own empty list. Elements therefore reads as
    /// non-null until a caller assigns null through the setter.
    /// </summary>
    private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Elements = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)40, typeof(global::Frostbite.CraniumShared.CharacterEditorElementBaseAsset))]
    [global::Sdk.Reflection.NameHashAttribute(1700096081)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Elements
    {
        get
        {
            return _Elements;
        }
        // The setter keeps the caller's list reference without copying it. Later changes made
        // through either reference show up in both.
        set
        {
            _Elements = value;
        }
    }
}
