/*
 * Holds the settings of a text label element: text sources (a string id, raw text and a
 * localized-text pointer), font style and effect pointers, overflow handling, size and spacing,
 * alignment and trim, and several text-processing flags. The properties pass straight through to
 * private fields with no validation, so nothing here picks which text source wins when several are
 * set. The using aliases bind the overflow mode, horizontal alignment, font effect and overflow
 * settings names to RimeBase, so those four resolve there even if another imported namespace
 * defines the same name.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RimeBase;
using Frostbite.LocalizationShared;
using Frostbite.RimeShared;
using RimeTextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;
using RimeTextOverflowSettingsAsset = Frostbite.RimeBase.RimeTextOverflowSettingsAsset;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 400)]
    [NameHash(1583490662)]
    [TypeGuid("d8bde2f6-8244-9e3a-c6db-33f43d22ab75")]
    [TypeInternalFlags(96)]
    [TypeSignature(2883251294)]
    [ArrayGuid("d8bde2f6-8244-9e3a-c6db-33f43d22ab76")]
    [ArrayNameAttribute("RimeLabelElementData[]")]
    [ArraySignature(2883251294)]
    public class RimeLabelElementData : RimeElementBaseData
    {
        /// <summary>
        /// StringId and RawText have no initializer, so both are null on a new instance and readers
        /// must allow for that.
        /// </summary>
        private string _StringId;
        private string _RawText;
        private PointerRef _LocalizedText;
        private PointerRef _FontStyle;
        private PointerRef _FontEffect;
        private PointerRef _TextOverflowSettingsAsset;
        /// <summary>
        /// MaxCharactersCount is unsigned and starts at 0; this class gives 0 no special meaning
        /// and stores any value it is given.
        /// </summary>
        private uint _MaxCharactersCount;
        /// <summary>
        /// LetterSpacing and PointSize both start at 0 and accept any float, including negative
        /// ones.
        /// </summary>
        private float _LetterSpacing;
        private RimeTextProcessingMode _ProcessingMode;
        /// <summary>
        /// Both text alignments are set to Center explicitly, while ProcessingMode, the two
        /// overflow modes and VerticalTrim start at their enum's zero value.
        /// </summary>
        private RimeHorizontalTextAlignment _HorizontalAlignment = RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Center;
        /// <summary>
        /// TextOverflowFallbackMode and TextOverflowMode share the aliased RimeBase enum type, so a
        /// value read from one can be assigned directly to the other.
        /// </summary>
        private RimeTextOverflowMode _TextOverflowFallbackMode;
        private RimeTextOverflowMode _TextOverflowMode;
        private float _PointSize;
        private RimeVerticalTextAlignment _VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Center;
        private RimeVerticalTextTrim _VerticalTrim;
        /// <summary>
        /// Only RefreshOnActiveInputDeviceChanged and SnapToPixel start true; UseLocaleDirection,
        /// ParseMarkup and WordWrap start false.
        /// </summary>
        private bool _RefreshOnActiveInputDeviceChanged = true;
        private bool _UseLocaleDirection;
        private bool _ParseMarkup;
        private bool _WordWrap;
        private bool _SnapToPixel = true;

        [FieldTypeInfo(231, 304, null)]
        [FieldIndex(19)]
        [NameHash(4236740810)]
        public string StringId { get { return _StringId; } set { _StringId = value; } }

        [FieldTypeInfo(231, 312, null)]
        [FieldIndex(20)]
        [NameHash(4511917)]
        public string RawText { get { return _RawText; } set { _RawText = value; } }

        /// <summary>
        /// LocalizedText has the lowest FieldIndex (18) even though it is declared after StringId
        /// and RawText.
        /// </summary>
        [FieldTypeInfo(99, 320, typeof(LocalizedString))]
        [FieldIndex(18)]
        [NameHash(579344553)]
        public PointerRef LocalizedText { get { return _LocalizedText; } set { _LocalizedText = value; } }

        [FieldTypeInfo(99, 328, typeof(RimeFontStyle))]
        [FieldIndex(21)]
        [NameHash(3572931435)]
        public PointerRef FontStyle { get { return _FontStyle; } set { _FontStyle = value; } }

        [FieldTypeInfo(99, 336, typeof(RimeFontEffect))]
        [FieldIndex(22)]
        [NameHash(2615668571)]
        public PointerRef FontEffect { get { return _FontEffect; } set { _FontEffect = value; } }

        [FieldTypeInfo(99, 344, typeof(RimeTextOverflowSettingsAsset))]
        [FieldIndex(29)]
        [NameHash(3006722724)]
        public PointerRef TextOverflowSettingsAsset { get { return _TextOverflowSettingsAsset; } set { _TextOverflowSettingsAsset = value; } }

        [FieldTypeInfo(33287, 352, null)]
        [FieldIndex(36)]
        [NameHash(1558442110)]
        public uint MaxCharactersCount { get { return _MaxCharactersCount; } set { _MaxCharactersCount = value; } }

        [FieldTypeInfo(33383, 356, null)]
        [FieldIndex(34)]
        [NameHash(3159189625)]
        public float LetterSpacing { get { return _LetterSpacing; } set { _LetterSpacing = value; } }

        [FieldTypeInfo(33035, 360, null)]
        [FieldIndex(37)]
        [NameHash(3402422658)]
        public RimeTextProcessingMode ProcessingMode { get { return _ProcessingMode; } set { _ProcessingMode = value; } }

        [FieldTypeInfo(33035, 364, null)]
        [FieldIndex(28)]
        [NameHash(1449931727)]
        public RimeTextOverflowMode TextOverflowFallbackMode { get { return _TextOverflowFallbackMode; } set { _TextOverflowFallbackMode = value; } }

        /// <summary>
        /// HorizontalAlignment and VerticalAlignment carry the same NameHash values as the flipbook
        /// element's alignment properties, though these use the text alignment enums instead of the
        /// content alignment ones.
        /// </summary>
        [FieldTypeInfo(33035, 368, null)]
        [FieldIndex(23)]
        [NameHash(1119117241)]
        public RimeHorizontalTextAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }

        [FieldTypeInfo(33035, 372, null)]
        [FieldIndex(27)]
        [NameHash(1829823333)]
        public RimeTextOverflowMode TextOverflowMode { get { return _TextOverflowMode; } set { _TextOverflowMode = value; } }

        [FieldTypeInfo(33035, 376, null)]
        [FieldIndex(24)]
        [NameHash(249839168)]
        public RimeVerticalTextAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }

        [FieldTypeInfo(33383, 380, null)]
        [FieldIndex(33)]
        [NameHash(1515317764)]
        public float PointSize { get { return _PointSize; } set { _PointSize = value; } }

        [FieldTypeInfo(33035, 384, null)]
        [FieldIndex(25)]
        [NameHash(823231596)]
        public RimeVerticalTextTrim VerticalTrim { get { return _VerticalTrim; } set { _VerticalTrim = value; } }

        [FieldTypeInfo(33095, 388, null)]
        [FieldIndex(35)]
        [NameHash(2987391967)]
        public bool RefreshOnActiveInputDeviceChanged { get { return _RefreshOnActiveInputDeviceChanged; } set { _RefreshOnActiveInputDeviceChanged = value; } }

        [FieldTypeInfo(33095, 389, null)]
        [FieldIndex(30)]
        [NameHash(3333288413)]
        public bool UseLocaleDirection { get { return _UseLocaleDirection; } set { _UseLocaleDirection = value; } }

        [FieldTypeInfo(33095, 390, null)]
        [FieldIndex(31)]
        [NameHash(1896173579)]
        public bool ParseMarkup { get { return _ParseMarkup; } set { _ParseMarkup = value; } }

        [FieldTypeInfo(33095, 391, null)]
        [FieldIndex(26)]
        [NameHash(1738766)]
        public bool WordWrap { get { return _WordWrap; } set { _WordWrap = value; } }

        [FieldTypeInfo(33095, 392, null)]
        [FieldIndex(32)]
        [NameHash(2593173090)]
        public bool SnapToPixel { get { return _SnapToPixel; } set { _SnapToPixel = value; } }


    }
}
