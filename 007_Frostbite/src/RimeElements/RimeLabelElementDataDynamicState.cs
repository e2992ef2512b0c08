/*
 * Holds the per-instance settings of a Rime label element: layout data, the text and its style
 * references, alignment, overflow and trim modes, flags, a list of child handles and two reverse
 * handles. Each property carries a FieldIndex and a NameHash. The 26 properties use FieldIndex 0
 * through 25 once each, in an order unrelated to the order they are declared in, so code that
 * looks up fields must go by index or hash rather than by position. The defaults are set in the
 * constructor, which runs only for new RimeLabelElementDataDynamicState(), not for default values
 * or new array slots.
 */
namespace Frostbite.RimeElements;
using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// ArraySignature repeats TypeSignature, and ArrayGuid is TypeGuid with its last hex group raised
/// by one; every struct in this set follows the same pairing.
/// </summary>
[NameHash(1103545513)]
[TypeInfo(69, 16, 384)]
[TypeGuid("944a589b-bf7c-b401-b177-5103293b0def")]
[TypeSignature(1735727853)]
[ArrayGuid("944a589b-bf7c-b401-b177-5103293b0df0")]
[ArrayName("RimeLabelElementDataDynamicState[]")]
[ArraySignature(1735727853)]
public struct RimeLabelElementDataDynamicState
{
    [FieldIndex(7), NameHash(1595168748), FieldTypeInfo(69, 0, null)]
    public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData { get; set; }

    [FieldIndex(2), NameHash(508182216), FieldTypeInfo(32837, 256, null)]
    public Frostbite.Reflection.Vec4 TextColor { get; set; }

    /// <summary>
    /// The typeof argument in FieldTypeInfo records the asset type behind this PointerRef, since
    /// the property type itself names none; FontStyle and FontEffect follow the same pattern.
    /// </summary>
    [FieldIndex(17), NameHash(3006722724), FieldTypeInfo(99, 272, typeof(Frostbite.RimeBase.RimeTextOverflowSettingsAsset))]
    public Sdk.Ebx.PointerRef TextOverflowSettingsAsset { get; set; }

    [FieldIndex(10), NameHash(3572931435), FieldTypeInfo(99, 280, typeof(Frostbite.RimeShared.RimeFontStyle))]
    public Sdk.Ebx.PointerRef FontStyle { get; set; }

    [FieldIndex(8), NameHash(1105271190), FieldTypeInfo(231, 288, null)]
    public System.String Text { get; set; }

    /// <summary>
    /// The list is a reference inside a value type, so copying the struct copies only the
    /// reference, and both copies then add to and remove from the same list.
    /// </summary>
    [FieldIndex(5), NameHash(3592115893), FieldTypeInfo(137, 296, null)]
    public System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> Children { get; set; }

    [FieldIndex(9), NameHash(2615668571), FieldTypeInfo(99, 304, typeof(Frostbite.RimeBase.RimeFontEffect))]
    public Sdk.Ebx.PointerRef FontEffect { get; set; }

    [FieldIndex(18), NameHash(650654827), FieldTypeInfo(33035, 312, null)]
    public Frostbite.Core.LanguageFormat Language { get; set; }

    [FieldIndex(13), NameHash(823231596), FieldTypeInfo(33035, 316, null)]
    public Frostbite.RimeBase.RimeVerticalTextTrim VerticalTrim { get; set; }

    [FieldIndex(4), NameHash(1558442110), FieldTypeInfo(33287, 320, null)]
    public System.UInt32 MaxCharactersCount { get; set; }

    /// <summary>
    /// It shares its NameHash with the byte-sized FieldFlagChanged0 in
    /// RimeLabelElementDataStaticState, but here it is a UInt32.
    /// </summary>
    [FieldIndex(25), NameHash(20281195), FieldTypeInfo(33287, 324, null)]
    public System.UInt32 FieldFlagChanged0 { get; set; }

    [FieldIndex(11), NameHash(1119117241), FieldTypeInfo(33035, 328, null)]
    public Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment { get; set; }

    [FieldIndex(6), NameHash(3402422658), FieldTypeInfo(33035, 332, null)]
    public Frostbite.RimeBase.RimeTextProcessingMode ProcessingMode { get; set; }

    [FieldIndex(16), NameHash(1449931727), FieldTypeInfo(33035, 336, null)]
    public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowFallbackMode { get; set; }

    [FieldIndex(24), NameHash(3849201200), FieldTypeInfo(33255, 340, null)]
    public System.Int32 ForceRefreshTextCounter { get; set; }

    [FieldIndex(22), NameHash(1515317764), FieldTypeInfo(33383, 344, null)]
    public System.Single PointSize { get; set; }

    [FieldIndex(12), NameHash(249839168), FieldTypeInfo(33035, 348, null)]
    public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment { get; set; }

    [FieldIndex(23), NameHash(3159189625), FieldTypeInfo(33383, 352, null)]
    public System.Single LetterSpacing { get; set; }

    [FieldIndex(15), NameHash(1829823333), FieldTypeInfo(33035, 356, null)]
    public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowMode { get; set; }

    [FieldIndex(3), NameHash(2887850033), FieldTypeInfo(33095, 360, null)]
    public System.Boolean HasRawTextConnection { get; set; }

    [FieldIndex(19), NameHash(3333288413), FieldTypeInfo(33095, 361, null)]
    public System.Boolean UseLocaleDirection { get; set; }

    [FieldIndex(14), NameHash(1738766), FieldTypeInfo(33095, 362, null)]
    public System.Boolean WordWrap { get; set; }

    [FieldIndex(21), NameHash(2593173090), FieldTypeInfo(33095, 363, null)]
    public System.Boolean SnapToPixel { get; set; }

    [FieldIndex(20), NameHash(1896173579), FieldTypeInfo(33095, 364, null)]
    public System.Boolean ParseMarkup { get; set; }

    /// <summary>
    /// The two reverse handles are declared last yet hold FieldIndex 1 and 0.
    /// </summary>
    [FieldIndex(1), NameHash(2965028582), FieldTypeInfo(69, 368, null)]
    public Frostbite.Rime.RimeReverseHandle RenderCounterHandle { get; set; }

    [FieldIndex(0), NameHash(2876930416), FieldTypeInfo(69, 376, null)]
    public Frostbite.Rime.RimeReverseHandle TextSizeHandle { get; set; }

    public RimeLabelElementDataDynamicState()
    {
        BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
        // All four components are set to 1f, whereas default(RimeLabelElementDataDynamicState)
        // skips this constructor and leaves TextColor with zeroed components, Children null and
        // UseLocaleDirection false.
        TextColor = new Frostbite.Reflection.Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
        TextOverflowSettingsAsset = default;
        FontStyle = default;
        // Text starts as null rather than an empty string, so readers of a fresh state must handle
        // null.
        Text = null;
        Children = new System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle>();
        FontEffect = default;
        // From here on, every field that RimeTextBaseDataDynamic also declares gets the same
        // default it gets there, so a change to one default needs a matching change there.
        Language = Frostbite.Core.LanguageFormat.LanguageFormat_Undefined;
        VerticalTrim = Frostbite.RimeBase.RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
        MaxCharactersCount = 0u;
        FieldFlagChanged0 = 0u;
        HorizontalAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
        ProcessingMode = Frostbite.RimeBase.RimeTextProcessingMode.RimeTextProcessingMode_Sync;
        TextOverflowFallbackMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
        ForceRefreshTextCounter = 0;
        PointSize = 0f;
        VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
        LetterSpacing = 0f;
        TextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
        HasRawTextConnection = false;
        // UseLocaleDirection is the only bool in this struct that starts true.
        UseLocaleDirection = true;
        WordWrap = false;
        SnapToPixel = false;
        ParseMarkup = false;
        // Both handles are built with new rather than left at default, so the handle type's own
        // parameterless construction runs for them.
        RenderCounterHandle = new Frostbite.Rime.RimeReverseHandle();
        TextSizeHandle = new Frostbite.Rime.RimeReverseHandle();
    }
}
