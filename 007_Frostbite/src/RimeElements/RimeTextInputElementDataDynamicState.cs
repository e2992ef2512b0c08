/*
 * Carries a text input element's layout, keyboard info, font and overflow-asset references, text
 * and placeholder, alignment, overflow, character-restriction, length and security settings as one
 * mutable value type. Each of its 28 private fields sits behind a pass-through property with no
 * validation. Each property is tagged with a field index (0 through 27, each used once, not in
 * declaration order), a type-info triple and a name hash. Non-zero defaults come only from the
 * parameterless constructor. Being a struct, every assignment or pass by value copies all fields.
 */
using Frostbite.Core;
using Frostbite.Rime;
using Frostbite.RimeBase;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;
using RimeTextOverflowSettingsAsset = Frostbite.RimeBase.RimeTextOverflowSettingsAsset;
using RimeTextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;


#pragma warning disable CS1591
namespace Frostbite.RimeElements
{
    /// <summary>
    /// The Array attributes describe the array form named by ArrayName,
    /// RimeTextInputElementDataDynamicState[]; the others describe the struct itself.
    /// </summary>
    [TypeInfo(69, 16, 400)]
[NameHash(4054650659u)]
[TypeGuid("820cc29a-0051-7ebc-bba7-869b09e82d88")]
[TypeSignature(3308149973u)]
[ArrayGuid("820cc29a-0051-7ebc-bba7-869b09e82d89")]
[ArraySignature(3308149973u)]
[ArrayName("RimeTextInputElementDataDynamicState[]")]
    public struct RimeTextInputElementDataDynamicState
    {
        /// <summary>
        /// Declaration order differs from the FieldIndex order on the properties. For example,
        /// SecurityMode is declared nineteenth but carries index 0, so moving a field does not
        /// renumber it; the index has to be edited on the property.
        /// </summary>
        private RimeBaseLayoutData _BaseLayoutData;
        private ConsoleKeyboardInfo _ConsoleKeyboard;
        private PointerRef _FontEffect;
        private PointerRef _TextOverflowSettingsAsset;
        private PointerRef _FontStyle;
        /// <summary>
        /// Both strings are null, not empty, after construction. The setters store null or any
        /// length without comparing it with MaxLength.
        /// </summary>
        private string _PlaceholderText;
        private string _Text;
        private RimeSimEventQueueItem _SimEventQueueItem;
        private float _ScrollPercent;
        private uint _ElementState;
        private RimeVerticalTextAlignment _VerticalAlignment;
        private float _PointSize;
        private RimeVerticalTextTrim _VerticalTrim;
        /// <summary>
        /// This is separate from TextOverflowMode below: both start as Visible, and setting one
        /// never changes the other.
        /// </summary>
        private RimeTextOverflowMode _TextOverflowFallbackMode;
        private RimeTextInputCharacterRestriction _CharacterRestriction;
        /// <summary>
        /// A plain int that starts at 0. Nothing here ties it to the length of Text or rejects
        /// negative values.
        /// </summary>
        private int _MaxLength;
        private uint _LastRenderEventIdProcessed;
        private LanguageFormat _Language;
        private RimeTextInputSecurityMode _SecurityMode;
        private RimeTextOverflowMode _TextOverflowMode;
        private float _LetterSpacing;
        private int _ForceRefreshTextCounter;
        /// <summary>
        /// No setter in this struct updates this value, so changing any property leaves it as it
        /// was.
        /// </summary>
        private uint _FieldFlagChanged0;
        private RimeHorizontalTextAlignment _HorizontalAlignment;
        private bool _ParseMarkup;
        private bool _SnapToPixel;
        private bool _UseLocaleDirection;
        private bool _WordWrap;

        [FieldIndex(9)]
[FieldTypeInfo(69, 0u, null)]
[NameHash(1595168748u)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        [FieldIndex(6)]
[FieldTypeInfo(69, 256u, null)]
[NameHash(4238583802u)]
        public ConsoleKeyboardInfo ConsoleKeyboard
        {
            get => _ConsoleKeyboard;
            set => _ConsoleKeyboard = value;
        }
        /// <summary>
        /// RimeFontEffect in the typeof resolves through the alias at the top to
        /// Frostbite.RimeBase. The setter does not check the stored PointerRef against that type.
        /// </summary>
        [FieldIndex(11)]
[FieldTypeInfo(99, 280u, typeof(RimeFontEffect))]
[NameHash(2615668571u)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }
        [FieldIndex(19)]
[FieldTypeInfo(99, 288u, typeof(RimeTextOverflowSettingsAsset))]
[NameHash(3006722724u)]
        public PointerRef TextOverflowSettingsAsset
        {
            get => _TextOverflowSettingsAsset;
            set => _TextOverflowSettingsAsset = value;
        }
        [FieldIndex(12)]
[FieldTypeInfo(99, 296u, typeof(RimeFontStyle))]
[NameHash(3572931435u)]
        public PointerRef FontStyle
        {
            get => _FontStyle;
            set => _FontStyle = value;
        }
        [FieldIndex(5)]
[FieldTypeInfo(231, 304u, null)]
[NameHash(1535263521u)]
        public string PlaceholderText
        {
            get => _PlaceholderText;
            set => _PlaceholderText = value;
        }
        [FieldIndex(10)]
[FieldTypeInfo(231, 312u, null)]
[NameHash(1105271190u)]
        public string Text
        {
            get => _Text;
            set => _Text = value;
        }
        [FieldIndex(8)]
[FieldTypeInfo(32837, 320u, null)]
[NameHash(2579264997u)]
        public RimeSimEventQueueItem SimEventQueueItem
        {
            get => _SimEventQueueItem;
            set => _SimEventQueueItem = value;
        }
        [FieldIndex(4)]
[FieldTypeInfo(33383, 328u, null)]
[NameHash(2163932601u)]
        public float ScrollPercent
        {
            get => _ScrollPercent;
            set => _ScrollPercent = value;
        }
        /// <summary>
        /// A raw uint; nothing here limits which values or bits are stored.
        /// </summary>
        [FieldIndex(2)]
[FieldTypeInfo(33287, 332u, null)]
[NameHash(4082688716u)]
        public uint ElementState
        {
            get => _ElementState;
            set => _ElementState = value;
        }
        [FieldIndex(14)]
[FieldTypeInfo(33035, 336u, null)]
[NameHash(249839168u)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        [FieldIndex(24)]
[FieldTypeInfo(33383, 340u, null)]
[NameHash(1515317764u)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }
        [FieldIndex(15)]
[FieldTypeInfo(33035, 344u, null)]
[NameHash(823231596u)]
        public RimeVerticalTextTrim VerticalTrim
        {
            get => _VerticalTrim;
            set => _VerticalTrim = value;
        }
        [FieldIndex(18)]
[FieldTypeInfo(33035, 348u, null)]
[NameHash(1449931727u)]
        public RimeTextOverflowMode TextOverflowFallbackMode
        {
            get => _TextOverflowFallbackMode;
            set => _TextOverflowFallbackMode = value;
        }
        [FieldIndex(7)]
[FieldTypeInfo(33035, 352u, null)]
[NameHash(1063295221u)]
        public RimeTextInputCharacterRestriction CharacterRestriction
        {
            get => _CharacterRestriction;
            set => _CharacterRestriction = value;
        }
        [FieldIndex(1)]
[FieldTypeInfo(33255, 356u, null)]
[NameHash(273607010u)]
        public int MaxLength
        {
            get => _MaxLength;
            set => _MaxLength = value;
        }
        /// <summary>
        /// The setter accepts any value, including one lower than the current value.
        /// </summary>
        [FieldIndex(3)]
[FieldTypeInfo(33287, 360u, null)]
[NameHash(3293581942u)]
        public uint LastRenderEventIdProcessed
        {
            get => _LastRenderEventIdProcessed;
            set => _LastRenderEventIdProcessed = value;
        }
        [FieldIndex(20)]
[FieldTypeInfo(33035, 364u, null)]
[NameHash(650654827u)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }
        /// <summary>
        /// FieldIndex 0 sits on a property declared near the end, which shows again that index and
        /// declaration order are independent.
        /// </summary>
        [FieldIndex(0)]
[FieldTypeInfo(33035, 368u, null)]
[NameHash(2213998712u)]
        public RimeTextInputSecurityMode SecurityMode
        {
            get => _SecurityMode;
            set => _SecurityMode = value;
        }
        [FieldIndex(17)]
[FieldTypeInfo(33035, 372u, null)]
[NameHash(1829823333u)]
        public RimeTextOverflowMode TextOverflowMode
        {
            get => _TextOverflowMode;
            set => _TextOverflowMode = value;
        }
        [FieldIndex(25)]
[FieldTypeInfo(33383, 376u, null)]
[NameHash(3159189625u)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }
        /// <summary>
        /// No limit or wrap handling is applied here; the setter stores whatever int it is given.
        /// </summary>
        [FieldIndex(26)]
[FieldTypeInfo(33255, 380u, null)]
[NameHash(3849201200u)]
        public int ForceRefreshTextCounter
        {
            get => _ForceRefreshTextCounter;
            set => _ForceRefreshTextCounter = value;
        }
        [FieldIndex(27)]
[FieldTypeInfo(33287, 384u, null)]
[NameHash(20281195u)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [FieldIndex(13)]
[FieldTypeInfo(33035, 388u, null)]
[NameHash(1119117241u)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        [FieldIndex(22)]
[FieldTypeInfo(33095, 392u, null)]
[NameHash(1896173579u)]
        public bool ParseMarkup
        {
            get => _ParseMarkup;
            set => _ParseMarkup = value;
        }
        [FieldIndex(23)]
[FieldTypeInfo(33095, 393u, null)]
[NameHash(2593173090u)]
        public bool SnapToPixel
        {
            get => _SnapToPixel;
            set => _SnapToPixel = value;
        }
        /// <summary>
        /// This is the only bool whose constructed default is true. An instance from default(...)
        /// has it false.
        /// </summary>
        [FieldIndex(21)]
[FieldTypeInfo(33095, 394u, null)]
[NameHash(3333288413u)]
        public bool UseLocaleDirection
        {
            get => _UseLocaleDirection;
            set => _UseLocaleDirection = value;
        }
        [FieldIndex(16)]
[FieldTypeInfo(33095, 395u, null)]
[NameHash(1738766u)]
        public bool WordWrap
        {
            get => _WordWrap;
            set => _WordWrap = value;
        }

        /// <summary>
        /// As a struct parameterless constructor, this runs for new
        /// RimeTextInputElementDataDynamicState() but not for default(...) or for array elements.
        /// Those instances keep every field zeroed: null strings, each enum at its zero value and
        /// UseLocaleDirection false.
        /// </summary>
        public RimeTextInputElementDataDynamicState()
        {
            // These fields take their type defaults: null strings, default PointerRefs, 0 for
            // numbers and false for flags.
            _FontEffect = default;
            _TextOverflowSettingsAsset = default;
            _FontStyle = default;
            _PlaceholderText = default;
            _Text = default;
            _ScrollPercent = default;
            _ElementState = default;
            _PointSize = default;
            _MaxLength = default;
            _LastRenderEventIdProcessed = default;
            _LetterSpacing = default;
            _ForceRefreshTextCounter = default;
            _FieldFlagChanged0 = default;
            _ParseMarkup = default;
            _SnapToPixel = default;
            _WordWrap = default;
            // The three nested values are built with new rather than left as default, so any
            // parameterless constructor those types define runs here.
            _BaseLayoutData = new RimeBaseLayoutData();
            _ConsoleKeyboard = new ConsoleKeyboardInfo();
            _SimEventQueueItem = new RimeSimEventQueueItem();
            // The enum fields get named starting values: top and left alignment, standard trim,
            // visible overflow for both modes, no character restriction, undefined language and
            // the unsecure mode.
            _VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
            _VerticalTrim = RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
            _TextOverflowFallbackMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            _CharacterRestriction = RimeTextInputCharacterRestriction.RimeTextInputCharacterRestriction_None;
            _Language = LanguageFormat.LanguageFormat_Undefined;
            _SecurityMode = RimeTextInputSecurityMode.RimeTextInputSecurityMode_Unsecure;
            _TextOverflowMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            _HorizontalAlignment = RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
            // This is set last; ParseMarkup, SnapToPixel and WordWrap stay false.
            _UseLocaleDirection = true;
        }

    }
}
