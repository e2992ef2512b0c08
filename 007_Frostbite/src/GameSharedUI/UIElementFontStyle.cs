/*
 * Extends a font style base asset with a color, a list of per-language font definition overrides,
 * and two references, Hd and Sd, whose FieldTypeInfo names UIElementFontDefinition; all members
 * are plain stored properties.
 */
namespace Frostbite.GameSharedUI;

using System.Collections.Generic;
using System.Numerics;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameBase;

[TypeInfo(99, 16, 96)]
[TypeInternalFlags(576)]
[NameHash(3404975371u)]
[TypeGuid("cacea9cd-14d4-4c7b-ca3e-6b1fddb13bb8")]
[TypeSignature(212306459u)]
[ArrayGuid("cacea9cd-14d4-4c7b-ca3e-6b1fddb13bb9")]
[ArraySignature(212306459u)]
[ArrayName("UIElementFontStyle[]")]
[ArrayTypeInfo(137)]
public class UIElementFontStyle : UIElementFontStyleBaseAsset
{
    /// <summary>
    /// Hd and Sd have no initializer and start as default(PointerRef), while Color starts as a new
    /// UIElementColor and LanguageOverrides as an empty list.
    /// </summary>
    private PointerRef _Hd;
    private PointerRef _Sd;
    private UIElementColor _Color = new UIElementColor();
    private List<UIElementFontDefinitionOverride> _LanguageOverrides = new List<UIElementFontDefinitionOverride>();

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(4020296984u)]
    public UIElementColor Color
    {
        get { return _Color; }
        set { _Color = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(137, 64u, null)]
    [NameHash(2123379633u)]
    public List<UIElementFontDefinitionOverride> LanguageOverrides
    {
        // The getter hands out the stored list itself, so adding to it changes this style, and the
        // setter accepts any list, including null.
        get { return _LanguageOverrides; }
        set { _LanguageOverrides = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 72u, typeof(UIElementFontDefinition))]
    [NameHash(1327526222u)]
    public PointerRef Hd
    {
        get { return _Hd; }
        set { _Hd = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 80u, typeof(UIElementFontDefinition))]
    [NameHash(1919350925u)]
    public PointerRef Sd
    {
        get { return _Sd; }
        set { _Sd = value; }
    }
}
