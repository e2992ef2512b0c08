/*
 * Two plain data structs, one holding a flipbook element's dynamic state and one holding a text
 * element's dynamic state, with no behaviour beyond storing values. Each keeps its values in
 * private fields behind pass-through properties, and every property carries attributes giving a
 * name hash, a field index and type information. Type-level attributes on each struct add a GUID,
 * signature and array name. A parameterless constructor fills in starting values, and nothing in
 * either struct links one field to another or checks any value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Numerics;
using Vec3 = Frostbite.Reflection.Vec3;
using Vec2 = Frostbite.Reflection.Vec2;
using Vec4 = Frostbite.Reflection.Vec4;
using EbxReflection = Sdk.Reflection;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// The type-level identity of this struct lives only in these attributes. The struct body never
    /// reads them, so editing one changes metadata without changing any behaviour shown here.
    /// </summary>
    [EbxReflection.TypeInfo(69, 8, 72)]
    [EbxReflection.NameHash(2680735903)]
    [EbxReflection.TypeInternalFlags(32)]
    [EbxReflection.TypeGuid("5e44898f-f36d-b740-b4d9-e07500bb4aab")]
    [EbxReflection.TypeSignature(963769898)]
    [EbxReflection.ArrayGuid("5e44898f-f36d-b740-b4d9-e07500bb4aac")]
    [EbxReflection.ArraySignature(963769898)]
    [EbxReflection.ArrayName("EcsRimeFlipbookDynamicState[]")]
    public struct EcsRimeFlipbookDynamicState
    {
        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex values on their
        /// properties. Reordering these declarations leaves those index attributes untouched.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        /// <summary>
        /// The global:: prefix makes this name resolve from the root namespace rather than relative
        /// to the enclosing Frostbite.RimeElements namespace.
        /// </summary>
        private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes;
        private Frostbite.RimeShared.FlipbookPlaybackState _State;
        private float _Progress;
        private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;
        private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
        private float _PlaybackRate;
        private uint _RestartEventCounter;
        private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;
        /// <summary>
        /// A 16-bit value with no helper here for reading or setting individual bits; setting any
        /// other property never updates it.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _FlipHorizontal;
        private bool _Loop;
        private bool _ClipToBounds;
        private bool _SmoothEdges;
        /// <summary>
        /// An 8-bit counterpart to _FieldFlagChanged0, likewise left unchanged when any other
        /// property is set.
        /// </summary>
        private byte _FieldFlagTeleported0;
        private bool _RandomFrames;
        private bool _FlipVertical;

        /// <summary>
        /// The pointer is stored as an untyped PointerRef. The FieldTypeInfo attribute is the only
        /// place this struct names RimeFlipbookTextureAsset next to it, and the setter does not
        /// check what the reference points to.
        /// </summary>
        [EbxReflection.NameHash(2352474184)]
        [EbxReflection.FieldIndex(3)]
        [EbxReflection.FieldTypeInfo(99, 0, typeof(Frostbite.RimeShared.RimeFlipbookTextureAsset))]
        public Sdk.Ebx.PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        /// <summary>
        /// Across this struct the seventeen properties carry FieldIndex values 0 through 16, each
        /// used once, in an order unrelated to declaration. For example, Loop is declared twelfth
        /// but has index 0. Any new property needs an index that keeps this set unique.
        /// </summary>
        [EbxReflection.NameHash(1434635811)]
        [EbxReflection.FieldIndex(14)]
        [EbxReflection.FieldTypeInfo(32837, 8, null)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
        {
            get
            {
                return _CornerSizes;
            }
            set
            {
                _CornerSizes = value;
            }
        }

        /// <summary>
        /// Starts as FlipbookPlaybackState_Paused when the struct is built with new(). The setter
        /// accepts any value, including one that matches no named member.
        /// </summary>
        [EbxReflection.NameHash(3593950881)]
        [EbxReflection.FieldIndex(11)]
        [EbxReflection.FieldTypeInfo(33035, 28, null)]
        public Frostbite.RimeShared.FlipbookPlaybackState State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }

        /// <summary>
        /// Stored as given, with no clamping. Negative values, values above one and NaN all pass
        /// through the setter unchanged.
        /// </summary>
        [EbxReflection.NameHash(4267428804)]
        [EbxReflection.FieldIndex(1)]
        [EbxReflection.FieldTypeInfo(33383, 32, null)]
        public float Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
            }
        }

        /// <summary>
        /// This property has the same NameHash as HorizontalAlignment in
        /// EcsRimeTextBaseDataDynamic, and VerticalAlignment shares its hash across both structs
        /// too. A hash that matches one name in one type therefore matches the same name in
        /// another.
        /// </summary>
        [EbxReflection.NameHash(1119117241)]
        [EbxReflection.FieldIndex(4)]
        [EbxReflection.FieldTypeInfo(33035, 36, null)]
        public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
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

        [EbxReflection.NameHash(1199632093)]
        [EbxReflection.FieldIndex(6)]
        [EbxReflection.FieldTypeInfo(33035, 40, null)]
        public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }
            set
            {
                _ResizeMode = value;
            }
        }

        /// <summary>
        /// Like Progress, this float is not range-checked, so zero or a negative rate is stored as
        /// is.
        /// </summary>
        [EbxReflection.NameHash(321882908)]
        [EbxReflection.FieldIndex(2)]
        [EbxReflection.FieldTypeInfo(33383, 44, null)]
        public float PlaybackRate
        {
            get
            {
                return _PlaybackRate;
            }
            set
            {
                _PlaybackRate = value;
            }
        }

        /// <summary>
        /// Nothing in this struct increments the counter, so any change must come from outside
        /// through the setter.
        /// </summary>
        [EbxReflection.NameHash(2378031327)]
        [EbxReflection.FieldIndex(13)]
        [EbxReflection.FieldTypeInfo(33287, 48, null)]
        public uint RestartEventCounter
        {
            get
            {
                return _RestartEventCounter;
            }
            set
            {
                _RestartEventCounter = value;
            }
        }

        [EbxReflection.NameHash(249839168)]
        [EbxReflection.FieldIndex(5)]
        [EbxReflection.FieldTypeInfo(33035, 52, null)]
        public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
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
        /// The public face of _FieldFlagChanged0. Writing it replaces all 16 bits at once.
        /// </summary>
        [EbxReflection.NameHash(20281195)]
        [EbxReflection.FieldIndex(16)]
        [EbxReflection.FieldTypeInfo(33223, 56, null)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [EbxReflection.NameHash(106214075)]
        [EbxReflection.FieldIndex(9)]
        [EbxReflection.FieldTypeInfo(33095, 58, null)]
        public bool FlipHorizontal
        {
            get
            {
                return _FlipHorizontal;
            }
            set
            {
                _FlipHorizontal = value;
            }
        }

        [EbxReflection.NameHash(838625525)]
        [EbxReflection.FieldIndex(0)]
        [EbxReflection.FieldTypeInfo(33095, 59, null)]
        public bool Loop
        {
            get
            {
                return _Loop;
            }
            set
            {
                _Loop = value;
            }
        }

        [EbxReflection.NameHash(1794150525)]
        [EbxReflection.FieldIndex(8)]
        [EbxReflection.FieldTypeInfo(33095, 60, null)]
        public bool ClipToBounds
        {
            get
            {
                return _ClipToBounds;
            }
            set
            {
                _ClipToBounds = value;
            }
        }

        [EbxReflection.NameHash(4036081996)]
        [EbxReflection.FieldIndex(7)]
        [EbxReflection.FieldTypeInfo(33095, 61, null)]
        public bool SmoothEdges
        {
            get
            {
                return _SmoothEdges;
            }
            set
            {
                _SmoothEdges = value;
            }
        }

        /// <summary>
        /// Writing this replaces the whole byte; no other setter touches it.
        /// </summary>
        [EbxReflection.NameHash(1913688855)]
        [EbxReflection.FieldIndex(15)]
        [EbxReflection.FieldTypeInfo(33159, 62, null)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                _FieldFlagTeleported0 = value;
            }
        }

        [EbxReflection.NameHash(4098924879)]
        [EbxReflection.FieldIndex(12)]
        [EbxReflection.FieldTypeInfo(33095, 63, null)]
        public bool RandomFrames
        {
            get
            {
                return _RandomFrames;
            }
            set
            {
                _RandomFrames = value;
            }
        }

        [EbxReflection.NameHash(2311593976)]
        [EbxReflection.FieldIndex(10)]
        [EbxReflection.FieldTypeInfo(33095, 64, null)]
        public bool FlipVertical
        {
            get
            {
                return _FlipVertical;
            }
            set
            {
                _FlipVertical = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new(). Instances made with
        /// default(T), array allocation or uninitialised fields skip it. Those keep every field at
        /// zero or null, and their enum fields hold numeric zero instead of the members named
        /// below.
        /// </summary>
        public EcsRimeFlipbookDynamicState()
        {
            // Every numeric and bool assignment below writes the same value a default instance
            // already holds. Only the PointerRef, the CornerSizes struct and the four enum fields
            // could differ from a default(T) instance.
            _Texture = new Sdk.Ebx.PointerRef();
            _Progress = 0.0f;
            _PlaybackRate = 0.0f;
            _RestartEventCounter = 0u;
            _FieldFlagChanged0 = 0;
            // default(bool) is false, so all seven flags start off.
            _FlipHorizontal = default(bool);
            _Loop = default(bool);
            _ClipToBounds = default(bool);
            _SmoothEdges = default(bool);
            _FieldFlagTeleported0 = 0;
            _RandomFrames = default(bool);
            _FlipVertical = default(bool);
            // Created with its own parameterless construction, so its contents depend on how that
            // type defines new().
            _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
            // These four enum defaults are the only non-zero-looking starting values in this
            // struct. A maintainer comparing new() against default(T) should check them first.
            _State = Frostbite.RimeShared.FlipbookPlaybackState.FlipbookPlaybackState_Paused;
            _HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
            _ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
            _VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
        }
    }

    /// <summary>
    /// Unlike the flipbook struct, this one has no TypeInternalFlags attribute; the other
    /// type-level attributes follow the same pattern.
    /// </summary>
    [EbxReflection.TypeInfo(69, 8, 112)]
    [EbxReflection.NameHash(1413532194)]
    [EbxReflection.TypeGuid("bf99465f-b2cd-2d6b-7cfc-ad84c889c8e3")]
    [EbxReflection.TypeSignature(1908241688)]
    [EbxReflection.ArrayGuid("bf99465f-b2cd-2d6b-7cfc-ad84c889c8e4")]
    [EbxReflection.ArraySignature(1908241688)]
    [EbxReflection.ArrayName("EcsRimeTextBaseDataDynamic[]")]
    public struct EcsRimeTextBaseDataDynamic
    {
        private Sdk.Ebx.PointerRef _FontEffect;
        /// <summary>
        /// List&lt;String&gt; is a reference type, so copying this struct copies only the
        /// reference. Two copies then add to and remove from the same list.
        /// </summary>
        private List<String> _FontPaths;
        /// <summary>
        /// Starts null even after new(), because the constructor assigns null explicitly.
        /// </summary>
        private String _Text;
        private Sdk.Ebx.PointerRef _TextOverflowSettingsAsset;
        /// <summary>
        /// Vec2 here is the Frostbite.Reflection alias from the top of the file.
        /// </summary>
        private Vec2 _ScreenPosition;
        /// <summary>
        /// The global:: qualifier forces root-namespace lookup, as with CornerSizes in the flipbook
        /// struct.
        /// </summary>
        private global::Frostbite.RimeShared.RimeVerticalTextAlignment _VerticalAlignment;
        private float _PointSize;
        private Frostbite.RimeBase.RimeHorizontalTextAlignment _HorizontalAlignment;
        private Frostbite.RimeBase.RimeTextDecoration _Decoration;
        /// <summary>
        /// A plain uint with no named bits or helpers in this struct; any meaning per bit is
        /// defined elsewhere.
        /// </summary>
        private uint _Flags;
        private Frostbite.RimeBase.RimeLineHeightMode _LineHeightMode;
        private Frostbite.RimeBase.RimeTextOverflowMode _TextOverflowFallbackMode;
        private Frostbite.Core.LanguageFormat _Language;
        private float _LetterSpacing;
        private Frostbite.RimeBase.RimeTextOverflowMode _TextOverflowMode;
        private Frostbite.RimeBase.RimeTextCapitalization _Capitalization;
        private Frostbite.RimeBase.RimeTextProcessingMode _ProcessingMode;
        /// <summary>
        /// Both force counters start at zero and are only changed through their setters; this
        /// struct never advances them.
        /// </summary>
        private uint _ForceFontRefreshCounter;
        private uint _ForceMarkupDirtyCounter;
        private Frostbite.RimeBase.RimeVerticalTextTrim _VerticalTrim;
        private float _LineHeight;
        /// <summary>
        /// Initialised with new(), so its state after construction depends on that type's own
        /// parameterless construction.
        /// </summary>
        private Frostbite.Rime.RimeReverseHandle _RenderCounterHandle;

        /// <summary>
        /// The twenty-two properties here carry FieldIndex values 0 through 21, each used once.
        /// Text holds index 0 and Flags holds the highest, 21, though they are declared third and
        /// tenth.
        /// </summary>
        [EbxReflection.NameHash(2615668571)]
        [EbxReflection.FieldIndex(1)]
        [EbxReflection.FieldTypeInfo(99, 0, typeof(Frostbite.RimeBase.RimeFontEffect))]
        public Sdk.Ebx.PointerRef FontEffect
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

        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later edits to that list
        /// show up here. Assigning null is accepted and replaces the empty list the constructor
        /// created.
        /// </summary>
        [EbxReflection.NameHash(1253071291)]
        [EbxReflection.FieldIndex(10)]
        [EbxReflection.FieldTypeInfo(137, 8, null)]
        public List<String> FontPaths
        {
            get
            {
                return _FontPaths;
            }
            set
            {
                _FontPaths = value;
            }
        }

        /// <summary>
        /// May be null, both after new() and after a default instance, so readers must handle a
        /// null Text.
        /// </summary>
        [EbxReflection.NameHash(1105271190)]
        [EbxReflection.FieldIndex(0)]
        [EbxReflection.FieldTypeInfo(231, 16, null)]
        public String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        /// <summary>
        /// An untyped PointerRef like FontEffect. The setter does not check the target against the
        /// RimeTextOverflowSettingsAsset type named in the attribute.
        /// </summary>
        [EbxReflection.NameHash(3006722724)]
        [EbxReflection.FieldIndex(13)]
        [EbxReflection.FieldTypeInfo(99, 24, typeof(Frostbite.RimeBase.RimeTextOverflowSettingsAsset))]
        public Sdk.Ebx.PointerRef TextOverflowSettingsAsset
        {
            get
            {
                return _TextOverflowSettingsAsset;
            }
            set
            {
                _TextOverflowSettingsAsset = value;
            }
        }

        [EbxReflection.NameHash(1545404389)]
        [EbxReflection.FieldIndex(15)]
        [EbxReflection.FieldTypeInfo(32837, 32, null)]
        public Vec2 ScreenPosition
        {
            get
            {
                return _ScreenPosition;
            }
            set
            {
                _ScreenPosition = value;
            }
        }

        [EbxReflection.NameHash(249839168)]
        [EbxReflection.FieldIndex(3)]
        [EbxReflection.FieldTypeInfo(33035, 40, null)]
        public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment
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

        [EbxReflection.NameHash(1515317764)]
        [EbxReflection.FieldIndex(5)]
        [EbxReflection.FieldTypeInfo(33383, 44, null)]
        public float PointSize
        {
            get
            {
                return _PointSize;
            }
            set
            {
                _PointSize = value;
            }
        }

        [EbxReflection.NameHash(1119117241)]
        [EbxReflection.FieldIndex(2)]
        [EbxReflection.FieldTypeInfo(33035, 48, null)]
        public Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment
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

        [EbxReflection.NameHash(3556786733)]
        [EbxReflection.FieldIndex(8)]
        [EbxReflection.FieldTypeInfo(33035, 52, null)]
        public Frostbite.RimeBase.RimeTextDecoration Decoration
        {
            get
            {
                return _Decoration;
            }
            set
            {
                _Decoration = value;
            }
        }

        [EbxReflection.NameHash(3479363984)]
        [EbxReflection.FieldIndex(21)]
        [EbxReflection.FieldTypeInfo(33287, 56, null)]
        public uint Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
            }
        }

        [EbxReflection.NameHash(1741426836)]
        [EbxReflection.FieldIndex(14)]
        [EbxReflection.FieldTypeInfo(33035, 60, null)]
        public Frostbite.RimeBase.RimeLineHeightMode LineHeightMode
        {
            get
            {
                return _LineHeightMode;
            }
            set
            {
                _LineHeightMode = value;
            }
        }

        /// <summary>
        /// The fallback mode shares its enum type with TextOverflowMode, and both start at
        /// RimeTextOverflowMode_Visible, so a fresh instance has identical primary and fallback
        /// modes.
        /// </summary>
        [EbxReflection.NameHash(1449931727)]
        [EbxReflection.FieldIndex(12)]
        [EbxReflection.FieldTypeInfo(33035, 64, null)]
        public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowFallbackMode
        {
            get
            {
                return _TextOverflowFallbackMode;
            }
            set
            {
                _TextOverflowFallbackMode = value;
            }
        }

        /// <summary>
        /// Starts as LanguageFormat_Undefined after new(); the setter accepts any value.
        /// </summary>
        [EbxReflection.NameHash(650654827)]
        [EbxReflection.FieldIndex(18)]
        [EbxReflection.FieldTypeInfo(33035, 68, null)]
        public Frostbite.Core.LanguageFormat Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        [EbxReflection.NameHash(3159189625)]
        [EbxReflection.FieldIndex(6)]
        [EbxReflection.FieldTypeInfo(33383, 72, null)]
        public float LetterSpacing
        {
            get
            {
                return _LetterSpacing;
            }
            set
            {
                _LetterSpacing = value;
            }
        }

        [EbxReflection.NameHash(1829823333)]
        [EbxReflection.FieldIndex(11)]
        [EbxReflection.FieldTypeInfo(33035, 76, null)]
        public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowMode
        {
            get
            {
                return _TextOverflowMode;
            }
            set
            {
                _TextOverflowMode = value;
            }
        }

        [EbxReflection.NameHash(62309804)]
        [EbxReflection.FieldIndex(9)]
        [EbxReflection.FieldTypeInfo(33035, 80, null)]
        public Frostbite.RimeBase.RimeTextCapitalization Capitalization
        {
            get
            {
                return _Capitalization;
            }
            set
            {
                _Capitalization = value;
            }
        }

        [EbxReflection.NameHash(3402422658)]
        [EbxReflection.FieldIndex(19)]
        [EbxReflection.FieldTypeInfo(33035, 84, null)]
        public Frostbite.RimeBase.RimeTextProcessingMode ProcessingMode
        {
            get
            {
                return _ProcessingMode;
            }
            set
            {
                _ProcessingMode = value;
            }
        }

        /// <summary>
        /// Stored as a uint with no increment logic here, so whatever value the setter receives,
        /// including a lower one, is kept.
        /// </summary>
        [EbxReflection.NameHash(1576505325)]
        [EbxReflection.FieldIndex(17)]
        [EbxReflection.FieldTypeInfo(33287, 88, null)]
        public uint ForceFontRefreshCounter
        {
            get
            {
                return _ForceFontRefreshCounter;
            }
            set
            {
                _ForceFontRefreshCounter = value;
            }
        }

        /// <summary>
        /// Independent of ForceFontRefreshCounter; changing one leaves the other untouched.
        /// </summary>
        [EbxReflection.NameHash(2369050157)]
        [EbxReflection.FieldIndex(16)]
        [EbxReflection.FieldTypeInfo(33287, 92, null)]
        public uint ForceMarkupDirtyCounter
        {
            get
            {
                return _ForceMarkupDirtyCounter;
            }
            set
            {
                _ForceMarkupDirtyCounter = value;
            }
        }

        [EbxReflection.NameHash(823231596)]
        [EbxReflection.FieldIndex(4)]
        [EbxReflection.FieldTypeInfo(33035, 96, null)]
        public Frostbite.RimeBase.RimeVerticalTextTrim VerticalTrim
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

        [EbxReflection.NameHash(1612291705)]
        [EbxReflection.FieldIndex(7)]
        [EbxReflection.FieldTypeInfo(33383, 100, null)]
        public float LineHeight
        {
            get
            {
                return _LineHeight;
            }
            set
            {
                _LineHeight = value;
            }
        }

        /// <summary>
        /// The handle is a value stored and returned as a whole, with no interaction with the other
        /// fields.
        /// </summary>
        [EbxReflection.NameHash(2965028582)]
        [EbxReflection.FieldIndex(20)]
        [EbxReflection.FieldTypeInfo(69, 104, null)]
        public Frostbite.Rime.RimeReverseHandle RenderCounterHandle
        {
            get
            {
                return _RenderCounterHandle;
            }
            set
            {
                _RenderCounterHandle = value;
            }
        }

        /// <summary>
        /// As with the flipbook struct, this runs only for an explicit new(). A default(T) instance
        /// has a null _FontPaths, so code adding to FontPaths must not assume the list exists.
        /// </summary>
        public EcsRimeTextBaseDataDynamic()
        {
            _FontEffect = new Sdk.Ebx.PointerRef();
            // Assigned null explicitly, so Text is the one reference field that new() does not
            // populate.
            _Text = null;
            _TextOverflowSettingsAsset = new Sdk.Ebx.PointerRef();
            _PointSize = 0.0f;
            _Flags = 0u;
            _LetterSpacing = 0.0f;
            _ForceFontRefreshCounter = 0u;
            _ForceMarkupDirtyCounter = 0u;
            _LineHeight = 0.0f;
            // Each new() call creates a separate empty list. Only struct copies made afterwards
            // share it.
            _FontPaths = new List<String>();
            _ScreenPosition = new Vec2();
            // The enum defaults below describe a top-left, undecorated, uncapitalised text block
            // with automatic line height and visible overflow.
            _VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
            _HorizontalAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
            _Decoration = Frostbite.RimeBase.RimeTextDecoration.RimeTextDecoration_None;
            _LineHeightMode = Frostbite.RimeBase.RimeLineHeightMode.RimeLineHeightMode_Automatic;
            _TextOverflowFallbackMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            _Language = Frostbite.Core.LanguageFormat.LanguageFormat_Undefined;
            _TextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            _Capitalization = Frostbite.RimeBase.RimeTextCapitalization.RimeTextCapitalization_None;
            // ProcessingMode starts at RimeTextProcessingMode_Sync for every instance made with
            // new().
            _ProcessingMode = Frostbite.RimeBase.RimeTextProcessingMode.RimeTextProcessingMode_Sync;
            _VerticalTrim = Frostbite.RimeBase.RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
            _RenderCounterHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }
}
