/*
 * Holds a text element's base settings: layout data, the text string, references to a font effect,
 * font style and overflow settings, letter spacing, point size, language, alignment, overflow and
 * trim modes, and four flags. Its 18 properties use FieldIndex 0 through 17 once each. Each has
 * the same NameHash and default as the property of the same name in
 * RimeLabelElementDataDynamicState, which declares all of them plus label-only fields. The
 * defaults apply only when the struct is created with new.
 */
namespace Frostbite.RimeElements;
using Frostbite.Reflection;
using Sdk.Reflection;

[NameHash(4064531969)]
[TypeInfo(69, 16, 336)]
[TypeGuid("60521582-d82e-311d-00db-65af1747fe51")]
[TypeSignature(1293474266)]
[ArrayGuid("60521582-d82e-311d-00db-65af1747fe52")]
[ArrayName("RimeTextBaseDataDynamic[]")]
[ArraySignature(1293474266)]
public struct RimeTextBaseDataDynamic
{
    [FieldIndex(0), NameHash(1595168748), FieldTypeInfo(69, 0, null)]
    public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData { get; set; }

    /// <summary>
    /// Text has FieldIndex 1 here but 8 in the label state, since indices are numbered per type;
    /// the two structs can be matched field by field only by NameHash or name, never by index.
    /// </summary>
    [FieldIndex(1), NameHash(1105271190), FieldTypeInfo(231, 256, null)]
    public System.String Text { get; set; }

    [FieldIndex(2), NameHash(2615668571), FieldTypeInfo(99, 264, typeof(Frostbite.RimeBase.RimeFontEffect))]
    public Sdk.Ebx.PointerRef FontEffect { get; set; }

    [FieldIndex(3), NameHash(3572931435), FieldTypeInfo(99, 272, typeof(Frostbite.RimeShared.RimeFontStyle))]
    public Sdk.Ebx.PointerRef FontStyle { get; set; }

    [FieldIndex(10), NameHash(3006722724), FieldTypeInfo(99, 280, typeof(Frostbite.RimeBase.RimeTextOverflowSettingsAsset))]
    public Sdk.Ebx.PointerRef TextOverflowSettingsAsset { get; set; }

    [FieldIndex(17), NameHash(3849201200), FieldTypeInfo(33255, 288, null)]
    public System.Int32 ForceRefreshTextCounter { get; set; }

    [FieldIndex(16), NameHash(3159189625), FieldTypeInfo(33383, 292, null)]
    public System.Single LetterSpacing { get; set; }

    [FieldIndex(11), NameHash(650654827), FieldTypeInfo(33035, 296, null)]
    public Frostbite.Core.LanguageFormat Language { get; set; }

    [FieldIndex(9), NameHash(1449931727), FieldTypeInfo(33035, 300, null)]
    public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowFallbackMode { get; set; }

    [FieldIndex(4), NameHash(1119117241), FieldTypeInfo(33035, 304, null)]
    public Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment { get; set; }

    [FieldIndex(8), NameHash(1829823333), FieldTypeInfo(33035, 308, null)]
    public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowMode { get; set; }

    [FieldIndex(15), NameHash(1515317764), FieldTypeInfo(33383, 312, null)]
    public System.Single PointSize { get; set; }

    [FieldIndex(5), NameHash(249839168), FieldTypeInfo(33035, 316, null)]
    public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment { get; set; }

    [FieldIndex(6), NameHash(823231596), FieldTypeInfo(33035, 320, null)]
    public Frostbite.RimeBase.RimeVerticalTextTrim VerticalTrim { get; set; }

    /// <summary>
    /// The four booleans have FieldIndex 12, 7, 14 and 13, so their declared order is not their
    /// index order.
    /// </summary>
    [FieldIndex(12), NameHash(3333288413), FieldTypeInfo(33095, 324, null)]
    public System.Boolean UseLocaleDirection { get; set; }

    [FieldIndex(7), NameHash(1738766), FieldTypeInfo(33095, 325, null)]
    public System.Boolean WordWrap { get; set; }

    [FieldIndex(14), NameHash(2593173090), FieldTypeInfo(33095, 326, null)]
    public System.Boolean SnapToPixel { get; set; }

    [FieldIndex(13), NameHash(1896173579), FieldTypeInfo(33095, 327, null)]
    public System.Boolean ParseMarkup { get; set; }

    /// <summary>
    /// Running this constructor is the only way these defaults apply:
    /// default(RimeTextBaseDataDynamic) or a fresh array element leaves Text null, every enum at
    /// its zero value and UseLocaleDirection false.
    /// </summary>
    public RimeTextBaseDataDynamic()
    {
        BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
        // Null, not an empty string, until a caller assigns text.
        Text = null;
        FontEffect = default;
        FontStyle = default;
        TextOverflowSettingsAsset = default;
        ForceRefreshTextCounter = 0;
        LetterSpacing = 0f;
        Language = Frostbite.Core.LanguageFormat.LanguageFormat_Undefined;
        TextOverflowFallbackMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
        HorizontalAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
        TextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
        PointSize = 0f;
        VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
        VerticalTrim = Frostbite.RimeBase.RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
        // This is the one flag that starts true; WordWrap, SnapToPixel and ParseMarkup all start
        // false.
        UseLocaleDirection = true;
        WordWrap = false;
        SnapToPixel = false;
        ParseMarkup = false;
    }
}
