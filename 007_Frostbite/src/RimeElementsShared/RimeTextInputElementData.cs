/*
 * Holds the settings data for a text input element, which derives from RimeElementBaseData and has
 * no behaviour of its own. Each property is a plain get/set over a private field, with no
 * validation or side effects. Attributes on each property record its field index, name hash and
 * type information. Four texts (default, placeholder, keyboard title, keyboard description) are
 * each stored three ways: a raw string, a string id and a LocalizedString reference. Defaults come
 * only from the field initializers at the bottom; fields without one keep the language default.
 */
using Frostbite.RimeBase;
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite.LocalizationShared;
using Sdk.Ebx;
using Sdk.Reflection;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;

namespace Frostbite.RimeElementsShared
{
/// <summary>
/// The FieldIndex values on this class cover 18 through 46, each used once, but the properties are
/// declared in a different order. Code that walks fields should order them by the attribute, not by
/// their position in the source.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)464)]
[TypeInternalFlags((ushort)96)]
[NameHash(975634454)]
[TypeGuid("6a61f198-79c3-6ba8-19e6-e9cac6d746f2")]
[TypeSignature(477872962)]
[ArrayGuid("6a61f198-79c3-6ba8-19e6-e9cac6d746f3")]
[ArraySignature(477872962)]
[ArrayName("RimeTextInputElementData[]")]
public class RimeTextInputElementData : RimeElementBaseData
{
/// <summary>
/// This raw string sits beside KeyboardDescriptionTextStringId and
/// KeyboardDescriptionTextLocalized. The three are stored independently, and nothing here chooses
/// between them or keeps them in step.
/// </summary>
[FieldIndex(43)]
[FieldTypeInfo((ushort)231, 304)]
[NameHash(2978979529)]
public string KeyboardDescriptionTextRaw
{
    get
    {
        return _KeyboardDescriptionTextRaw;
    }
        set
    {
_KeyboardDescriptionTextRaw = value;
    }
}

/// <summary>
/// The typeof(LocalizedString) argument records the type this reference is declared against. The
/// setter itself accepts any PointerRef.
/// </summary>
[FieldIndex(38)]
[FieldTypeInfo((ushort)99, 312, typeof(LocalizedString))]
[NameHash(624052671)]
public PointerRef KeyboardTitleTextLocalized
{
    get
    {
        return _KeyboardTitleTextLocalized;
    }
        set
    {
_KeyboardTitleTextLocalized = value;
    }
}

[FieldIndex(30)]
[FieldTypeInfo((ushort)231, 320)]
[NameHash(1265956726)]
public string DefaultTextStringId
{
    get
    {
        return _DefaultTextStringId;
    }
        set
    {
_DefaultTextStringId = value;
    }
}

/// <summary>
/// Because of the alias at the top, RimeFontEffect here means the RimeBase type.
/// </summary>
[FieldIndex(19)]
[FieldTypeInfo((ushort)99, 328, typeof(RimeFontEffect))]
[NameHash(2615668571)]
public PointerRef FontEffect
{
    get
    {
        return _FontEffect;
    }
        set
    {
_FontEffect = value;
    }
}

[FieldIndex(39)]
[FieldTypeInfo((ushort)231, 336)]
[NameHash(4266289792)]
public string KeyboardTitleTextStringId
{
    get
    {
        return _KeyboardTitleTextStringId;
    }
        set
    {
_KeyboardTitleTextStringId = value;
    }
}

[FieldIndex(31)]
[FieldTypeInfo((ushort)231, 344)]
[NameHash(55925783)]
public string DefaultTextRaw
{
    get
    {
        return _DefaultTextRaw;
    }
        set
    {
_DefaultTextRaw = value;
    }
}

[FieldIndex(26)]
[FieldTypeInfo((ushort)99, 352, typeof(LocalizedString))]
[NameHash(233436684)]
public PointerRef PlaceholderTextLocalized
{
    get
    {
        return _PlaceholderTextLocalized;
    }
        set
    {
_PlaceholderTextLocalized = value;
    }
}

/// <summary>
/// The attribute types this reference as RimeTextInputStyle, separate from the FontEffect
/// reference.
/// </summary>
[FieldIndex(18)]
[FieldTypeInfo((ushort)99, 360, typeof(RimeTextInputStyle))]
[NameHash(2993712471)]
public PointerRef TextStyle
{
    get
    {
        return _TextStyle;
    }
        set
    {
_TextStyle = value;
    }
}

[FieldIndex(41)]
[FieldTypeInfo((ushort)99, 368, typeof(LocalizedString))]
[NameHash(3468360236)]
public PointerRef KeyboardDescriptionTextLocalized
{
    get
    {
        return _KeyboardDescriptionTextLocalized;
    }
        set
    {
_KeyboardDescriptionTextLocalized = value;
    }
}

[FieldIndex(29)]
[FieldTypeInfo((ushort)99, 376, typeof(LocalizedString))]
[NameHash(4195249321)]
public PointerRef DefaultTextLocalized
{
    get
    {
        return _DefaultTextLocalized;
    }
        set
    {
_DefaultTextLocalized = value;
    }
}

[FieldIndex(27)]
[FieldTypeInfo((ushort)231, 384)]
[NameHash(977507651)]
public string PlaceholderTextStringId
{
    get
    {
        return _PlaceholderTextStringId;
    }
        set
    {
_PlaceholderTextStringId = value;
    }
}

[FieldIndex(42)]
[FieldTypeInfo((ushort)231, 392)]
[NameHash(660728173)]
public string KeyboardDescriptionTextStringId
{
    get
    {
        return _KeyboardDescriptionTextStringId;
    }
        set
    {
_KeyboardDescriptionTextStringId = value;
    }
}

[FieldIndex(40)]
[FieldTypeInfo((ushort)231, 400)]
[NameHash(1679290232)]
public string KeyboardTitleTextRaw
{
    get
    {
        return _KeyboardTitleTextRaw;
    }
        set
    {
_KeyboardTitleTextRaw = value;
    }
}

[FieldIndex(28)]
[FieldTypeInfo((ushort)231, 408)]
[NameHash(1723393505)]
public string PlaceholderTextRaw
{
    get
    {
        return _PlaceholderTextRaw;
    }
        set
    {
_PlaceholderTextRaw = value;
    }
}

/// <summary>
/// The setter stores the float as given, with no clamping to any range. Its default is 0.
/// </summary>
[FieldIndex(37)]
[FieldTypeInfo((ushort)33383, 416)]
[NameHash(2163932601)]
public float ScrollPercent
{
    get
    {
        return _ScrollPercent;
    }
        set
    {
_ScrollPercent = value;
    }
}

[FieldIndex(21)]
[FieldTypeInfo((ushort)33035, 420)]
[NameHash(249839168)]
public RimeVerticalTextAlignment VerticalAlignment
{
    get
    {
        return _VerticalAlignment;
    }
        set
    {
_VerticalAlignment = value;
    }
}

/// <summary>
/// There is no initializer, so this starts at the zero value of RimeTextInputKeyboardType.
/// </summary>
[FieldIndex(44)]
[FieldTypeInfo((ushort)33035, 424)]
[NameHash(1435661796)]
public RimeTextInputKeyboardType KeyboardType
{
    get
    {
        return _KeyboardType;
    }
        set
    {
_KeyboardType = value;
    }
}

[FieldIndex(20)]
[FieldTypeInfo((ushort)33035, 428)]
[NameHash(1119117241)]
public RimeHorizontalTextAlignment HorizontalAlignment
{
    get
    {
        return _HorizontalAlignment;
    }
        set
    {
_HorizontalAlignment = value;
    }
}

[FieldIndex(22)]
[FieldTypeInfo((ushort)33035, 432)]
[NameHash(823231596)]
public RimeVerticalTextTrim VerticalTrim
{
    get
    {
        return _VerticalTrim;
    }
        set
    {
_VerticalTrim = value;
    }
}

/// <summary>
/// The default is 500 from the field initializer. The setter accepts any int, including zero or
/// negative values, unchanged.
/// </summary>
[FieldIndex(46)]
[FieldTypeInfo((ushort)33255, 436)]
[NameHash(273607010)]
public int MaxLength
{
    get
    {
        return _MaxLength;
    }
        set
    {
_MaxLength = value;
    }
}

/// <summary>
/// This starts at the enum's zero value, as does CharacterRestriction below.
/// </summary>
[FieldIndex(23)]
[FieldTypeInfo((ushort)33035, 440)]
[NameHash(2213998712)]
public RimeTextInputSecurityMode SecurityMode
{
    get
    {
        return _SecurityMode;
    }
        set
    {
_SecurityMode = value;
    }
}

[FieldIndex(45)]
[FieldTypeInfo((ushort)33035, 444)]
[NameHash(1063295221)]
public RimeTextInputCharacterRestriction CharacterRestriction
{
    get
    {
        return _CharacterRestriction;
    }
        set
    {
_CharacterRestriction = value;
    }
}

[FieldIndex(33)]
[FieldTypeInfo((ushort)33095, 448)]
[NameHash(887943302)]
public bool AllowReturns
{
    get
    {
        return _AllowReturns;
    }
        set
    {
_AllowReturns = value;
    }
}

[FieldIndex(34)]
[FieldTypeInfo((ushort)33095, 449)]
[NameHash(3659358596)]
public bool ReadOnly
{
    get
    {
        return _ReadOnly;
    }
        set
    {
_ReadOnly = value;
    }
}

/// <summary>
/// This is one of only two flags that default to true; SnapToPixel is the other.
/// </summary>
[FieldIndex(36)]
[FieldTypeInfo((ushort)33095, 450)]
[NameHash(508776222)]
public bool DeactivateOnCommit
{
    get
    {
        return _DeactivateOnCommit;
    }
        set
    {
_DeactivateOnCommit = value;
    }
}

[FieldIndex(25)]
[FieldTypeInfo((ushort)33095, 451)]
[NameHash(2593173090)]
public bool SnapToPixel
{
    get
    {
        return _SnapToPixel;
    }
        set
    {
_SnapToPixel = value;
    }
}

[FieldIndex(32)]
[FieldTypeInfo((ushort)33095, 452)]
[NameHash(3106316370)]
public bool AllowTabs
{
    get
    {
        return _AllowTabs;
    }
        set
    {
_AllowTabs = value;
    }
}

[FieldIndex(24)]
[FieldTypeInfo((ushort)33095, 453)]
[NameHash(1738766)]
public bool WordWrap
{
    get
    {
        return _WordWrap;
    }
        set
    {
_WordWrap = value;
    }
}

[FieldIndex(35)]
[FieldTypeInfo((ushort)33095, 454)]
[NameHash(3177522384)]
public bool SelectAllOnActivated
{
    get
    {
        return _SelectAllOnActivated;
    }
        set
    {
_SelectAllOnActivated = value;
    }
}

/// <summary>
/// Fields without an initializer start at language defaults: null for the strings, 0 for the float,
/// false for the bools and the zero member for the enums.
/// </summary>
private string _KeyboardDescriptionTextRaw;
private PointerRef _KeyboardTitleTextLocalized;
private string _DefaultTextStringId;
private PointerRef _FontEffect;
private string _KeyboardTitleTextStringId;
private string _DefaultTextRaw;
private PointerRef _PlaceholderTextLocalized;
private PointerRef _TextStyle;
private PointerRef _KeyboardDescriptionTextLocalized;
private PointerRef _DefaultTextLocalized;
private string _PlaceholderTextStringId;
private string _KeyboardDescriptionTextStringId;
private string _KeyboardTitleTextRaw;
private string _PlaceholderTextRaw;
private float _ScrollPercent;
/// <summary>
/// Vertical alignment defaults to Center, while _HorizontalAlignment below has no initializer and
/// starts at its enum's zero value.
/// </summary>
private RimeVerticalTextAlignment _VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Center;
private RimeTextInputKeyboardType _KeyboardType;
private RimeHorizontalTextAlignment _HorizontalAlignment;
private RimeVerticalTextTrim _VerticalTrim;
/// <summary>
/// This is the only non-zero numeric default in the class.
/// </summary>
private int _MaxLength = 500;
private RimeTextInputSecurityMode _SecurityMode;
private RimeTextInputCharacterRestriction _CharacterRestriction;
private bool _AllowReturns;
private bool _ReadOnly;
/// <summary>
/// This and _SnapToPixel are initialized to true, so a freshly constructed object differs from an
/// all-default one in these flags.
/// </summary>
private bool _DeactivateOnCommit = true;
private bool _SnapToPixel = true;
private bool _AllowTabs;
private bool _WordWrap;
private bool _SelectAllOnActivated;
}
}
