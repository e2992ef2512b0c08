/*
 * Describes the data for a text input element in an entity-component setup: one component class
 * holds every setting of the field, and four small structs carry a player id, a deactivation
 * reason, an entity handle and text. Every member is a field-backed property with a plain getter
 * and setter, so nothing here validates, clamps or links values, and writing one property never
 * changes another. The attributes attach reflection metadata to each type and field: name hashes,
 * guids, array names, and a FieldIndex that fixes each field's position in the described layout
 * whatever its place in the source. Starting values come from field initializers in the class and
 * from explicit parameterless constructors in the structs.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.RimeShared;
using Frostbite.RimeBase;
using Frostbite.InputShared;
using RimeTextDecoration = Frostbite.RimeBase.RimeTextDecoration;
using RimeTextCapitalization = Frostbite.RimeBase.RimeTextCapitalization;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;
namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// Settings for one text input, covering its text, font and styling, caret and selection
    /// drawing, layout and keyboard behaviour. It has 35 properties whose FieldIndex values run
    /// from 0 to 34, each used once, in an order unrelated to declaration order. When adding a
    /// field, pick the next unused index rather than one that follows the source order, because an
    /// existing index would be claimed twice.
    /// </summary>
    [TypeInfo(99,8,232)]
    [TypeInternalFlags(96)]
    [NameHash(3693131968)]
    [TypeGuid("d2dbfb2d-de9e-bb11-92ff-468264a38502")]
    [TypeSignature(4250616492)]
    [ArrayGuid("d2dbfb2d-de9e-bb11-92ff-468264a38503")]
    [ArraySignature(4250616492)]
    [ArrayName("EcsRimeTextInputComponent[]")]
    public class EcsRimeTextInputComponent : EcsComponent
    {
        /// <summary>
        /// Fields declared here without an initializer take C# defaults: null strings, false flags,
        /// zero numbers, and the default PointerRef and enum values. So a fresh component starts
        /// with Active, ReadOnly, AllowNewlines, WordWrap, UseLocaleDirection and
        /// SelectAllOnActivated all false, DefaultText and TextValue null, and LetterSpacing and
        /// CaretOffset at 0.
        /// </summary>
        private string _DefaultText;
        private PointerRef _FontEffect;
        private string _KeyboardDescription;
        private PointerRef _FontCollection;
        private string _TextValue;
        private PointerRef _ActivateOn;
        private string _KeyboardTitle;
        private float _LetterSpacing;
        private RimeTextInputSecurityMode _SecurityMode;
        private RimeTextDecoration _Decoration;
        private int _CaretOffset;
        private RimeVerticalTextTrim _VerticalTrim;
        private RimeTextCapitalization _Capitalization;
        private bool _Active;
        private bool _UseLocaleDirection;
        private bool _AllowNewlines;
        private bool _WordWrap;
        private bool _ReadOnly;
        private bool _SelectAllOnActivated;
        private RimeTextInputKeyboardType _KeyboardType;
        private RimeTextInputCharacterRestriction _CharacterRestriction;

        /// <summary>
        /// DefaultText and TextValue are separate strings that the setters never copy between, so
        /// setting one leaves the other as it was.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231,32)]
        [NameHash(1217010289)]
        public string DefaultText
        {
            get => _DefaultText;
            set => _DefaultText = value;
        }

        /// <summary>
        /// PointerRef carries no target type of its own. The typeof argument in FieldTypeInfo is
        /// the only record of what it should point at: RimeFontEffect here, with RimeFontCollection
        /// and PlayerInputAction below. The setter itself accepts any reference.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99,40,typeof(RimeFontEffect))]
        [NameHash(2615668571)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }

        [FieldIndex(31)]
        [FieldTypeInfo(231,48)]
        [NameHash(3859258026)]
        public string KeyboardDescription
        {
            get => _KeyboardDescription;
            set => _KeyboardDescription = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(RimeFontCollection))]
        [NameHash(4185724428)]
        public PointerRef FontCollection
        {
            get => _FontCollection;
            set => _FontCollection = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231,64)]
        [NameHash(181421932)]
        public string TextValue
        {
            get => _TextValue;
            set => _TextValue = value;
        }

        /// <summary>
        /// ActivateOn is described as a PlayerInputAction reference and starts as the default
        /// PointerRef, since it has no initializer.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(99,72,typeof(PlayerInputAction))]
        [NameHash(2616624782)]
        public PointerRef ActivateOn
        {
            get => _ActivateOn;
            set => _ActivateOn = value;
        }

        [FieldIndex(30)]
        [FieldTypeInfo(231,80)]
        [NameHash(1627128261)]
        public string KeyboardTitle
        {
            get => _KeyboardTitle;
            set => _KeyboardTitle = value;
        }

        /// <summary>
        /// Color, SelectionBoxColor and CaretColor each start with R, G and B set to 1, so all
        /// three begin equal.
        /// </summary>
        private ColorRgb _Color = new ColorRgb { R = 1f, G = 1f, B = 1f };

        [FieldIndex(6)]
        [FieldTypeInfo(32837,88)]
        [NameHash(4020296984)]
        public ColorRgb Color
        {
            get => _Color;
            set => _Color = value;
        }

        private ColorRgb _SelectionBoxColor = new ColorRgb { R = 1f, G = 1f, B = 1f };

        [FieldIndex(14)]
        [FieldTypeInfo(32837,104)]
        [NameHash(205439018)]
        public ColorRgb SelectionBoxColor
        {
            get => _SelectionBoxColor;
            set => _SelectionBoxColor = value;
        }

        private ColorRgb _CaretColor = new ColorRgb { R = 1f, G = 1f, B = 1f };

        [FieldIndex(18)]
        [FieldTypeInfo(32837,120)]
        [NameHash(2451188748)]
        public ColorRgb CaretColor
        {
            get => _CaretColor;
            set => _CaretColor = value;
        }

        /// <summary>
        /// Unlike the three colors above, SelectedTextColor is built with new ColorRgb() and sets
        /// no channel, so it does not start at 1, 1, 1 like the others.
        /// </summary>
        private ColorRgb _SelectedTextColor = new ColorRgb();

        [FieldIndex(12)]
        [FieldTypeInfo(32837,136)]
        [NameHash(2882721986)]
        public ColorRgb SelectedTextColor
        {
            get => _SelectedTextColor;
            set => _SelectedTextColor = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383,152)]
        [NameHash(3159189625)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }

        /// <summary>
        /// SelectedTextAlpha, SelectionBoxAlpha, CaretAlpha and Alpha all start at 1. They are
        /// plain floats with no range check, so values below 0 or above 1 are stored as given.
        /// </summary>
        private float _SelectedTextAlpha = 1f;

        [FieldIndex(13)]
        [FieldTypeInfo(33383,156)]
        [NameHash(4029499477)]
        public float SelectedTextAlpha
        {
            get => _SelectedTextAlpha;
            set => _SelectedTextAlpha = value;
        }

        /// <summary>
        /// PointSize starts at 16, while LetterSpacing, which has no initializer, starts at 0.
        /// </summary>
        private float _PointSize = 16f;

        [FieldIndex(4)]
        [FieldTypeInfo(33383,160)]
        [NameHash(1515317764)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }

        /// <summary>
        /// This field is declared beside the CaretOffset property but backs CaretThickness further
        /// down; each property reaches its field by name, so where the field sits does not matter.
        /// Thickness starts at 2, while CaretOffset starts at 0.
        /// </summary>
        private int _CaretThickness = 2;

        [FieldIndex(17)]
        [FieldTypeInfo(33255,164)]
        [NameHash(553315847)]
        public int CaretOffset
        {
            get => _CaretOffset;
            set => _CaretOffset = value;
        }

        /// <summary>
        /// SecurityMode, Decoration, VerticalTrim, Capitalization, KeyboardType and
        /// CharacterRestriction have no initializer, so each starts at its enum's zero value,
        /// whichever member that is.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33035,168)]
        [NameHash(2213998712)]
        public RimeTextInputSecurityMode SecurityMode
        {
            get => _SecurityMode;
            set => _SecurityMode = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33255,172)]
        [NameHash(2766019900)]
        public int CaretThickness
        {
            get => _CaretThickness;
            set => _CaretThickness = value;
        }

        private float _SelectionBoxAlpha = 1f;

        [FieldIndex(15)]
        [FieldTypeInfo(33383,176)]
        [NameHash(3838950062)]
        public float SelectionBoxAlpha
        {
            get => _SelectionBoxAlpha;
            set => _SelectionBoxAlpha = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33035,180)]
        [NameHash(3556786733)]
        public RimeTextDecoration Decoration
        {
            get => _Decoration;
            set => _Decoration = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33035,184)]
        [NameHash(823231596)]
        public RimeVerticalTextTrim VerticalTrim
        {
            get => _VerticalTrim;
            set => _VerticalTrim = value;
        }

        /// <summary>
        /// MaxLength starts at 500. Because it is a uint it cannot hold a negative limit, and a
        /// setter call with 0 is stored unchanged.
        /// </summary>
        private uint _MaxLength = 500u;

        [FieldIndex(34)]
        [FieldTypeInfo(33287,188)]
        [NameHash(273607010)]
        public uint MaxLength
        {
            get => _MaxLength;
            set => _MaxLength = value;
        }

        private float _CaretAlpha = 1f;

        [FieldIndex(19)]
        [FieldTypeInfo(33383,192)]
        [NameHash(4252559072)]
        public float CaretAlpha
        {
            get => _CaretAlpha;
            set => _CaretAlpha = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33035,196)]
        [NameHash(62309804)]
        public RimeTextCapitalization Capitalization
        {
            get => _Capitalization;
            set => _Capitalization = value;
        }

        /// <summary>
        /// Vertical and horizontal alignment are the only enums here given an explicit start value,
        /// both their Center member, rather than the zero value the other enums get.
        /// </summary>
        private RimeVerticalTextAlignment _VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Center;

        [FieldIndex(21)]
        [FieldTypeInfo(33035,200)]
        [NameHash(249839168)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        [FieldIndex(32)]
        [FieldTypeInfo(33035,204)]
        [NameHash(1435661796)]
        public RimeTextInputKeyboardType KeyboardType
        {
            get => _KeyboardType;
            set => _KeyboardType = value;
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33035,208)]
        [NameHash(1063295221)]
        public RimeTextInputCharacterRestriction CharacterRestriction
        {
            get => _CharacterRestriction;
            set => _CharacterRestriction = value;
        }

        private float _Alpha = 1f;

        [FieldIndex(7)]
        [FieldTypeInfo(33383,212)]
        [NameHash(2516221959)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }

        private RimeHorizontalTextAlignment _HorizontalAlignment = RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Center;

        [FieldIndex(20)]
        [FieldTypeInfo(33035,216)]
        [NameHash(1119117241)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        /// <summary>
        /// AllowNewlines, UseLocaleDirection, ReadOnly, Active, WordWrap and SelectAllOnActivated
        /// are independent flags; nothing here stops combinations such as ReadOnly together with
        /// SelectAllOnActivated.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33095,220)]
        [NameHash(1386894005)]
        public bool AllowNewlines
        {
            get => _AllowNewlines;
            set => _AllowNewlines = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33095,221)]
        [NameHash(3333288413)]
        public bool UseLocaleDirection
        {
            get => _UseLocaleDirection;
            set => _UseLocaleDirection = value;
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33095,222)]
        [NameHash(3659358596)]
        public bool ReadOnly
        {
            get => _ReadOnly;
            set => _ReadOnly = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095,223)]
        [NameHash(3030669286)]
        public bool Active
        {
            get => _Active;
            set => _Active = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33095,224)]
        [NameHash(1738766)]
        public bool WordWrap
        {
            get => _WordWrap;
            set => _WordWrap = value;
        }

        /// <summary>
        /// SnapToPixel is the only flag in the component that starts true.
        /// </summary>
        private bool _SnapToPixel = true;

        [FieldIndex(24)]
        [FieldTypeInfo(33095,225)]
        [NameHash(2593173090)]
        public bool SnapToPixel
        {
            get => _SnapToPixel;
            set => _SnapToPixel = value;
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33095,226)]
        [NameHash(3177522384)]
        public bool SelectAllOnActivated
        {
            get => _SelectAllOnActivated;
            set => _SelectAllOnActivated = value;
        }
    }

    /// <summary>
    /// Event data naming a local player and whether a virtual keyboard is wanted. As a struct it is
    /// copied on assignment, so changing a copy leaves the original unchanged.
    /// </summary>
    [TypeInfo(32837,4,8)]
    [TypeInternalFlags(32)]
    [NameHash(3802352035)]
    [TypeGuid("e93537e7-62dc-9b7f-d4f7-8202bdce2889")]
    [TypeSignature(3695577076)]
    [ArrayGuid("e93537e7-62dc-9b7f-d4f7-8202bdce288a")]
    [ArraySignature(3695577076)]
    [ArrayName("ActivateTextInputEvent[]")]
    public struct ActivateTextInputEvent
    {
        private LocalPlayerId _PlayerId;
        private bool _UseVirtualKeyboard;

        [FieldIndex(0)]
        [FieldTypeInfo(33035)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095,4)]
        [NameHash(692241939)]
        public bool UseVirtualKeyboard
        {
            get => _UseVirtualKeyboard;
            set => _UseVirtualKeyboard = value;
        }
        /// <summary>
        /// This parameterless constructor runs for new ActivateTextInputEvent() but not for
        /// default(ActivateTextInputEvent) or for elements of a new array, which stay zero-filled.
        /// It sets LocalPlayerId_0 and no virtual keyboard.
        /// </summary>
        public ActivateTextInputEvent()
        {
            _UseVirtualKeyboard = false;
            _PlayerId = LocalPlayerId.LocalPlayerId_0;
        }
    }

    /// <summary>
    /// Carries a single value, the reason a text input was deactivated.
    /// </summary>
    [TypeInfo(32837,4,4)]
    [TypeInternalFlags(32)]
    [NameHash(3939760599)]
    [TypeGuid("061b7adf-d530-67bb-0846-c3cc884824f4")]
    [TypeSignature(1496391744)]
    [ArrayGuid("061b7adf-d530-67bb-0846-c3cc884824f5")]
    [ArraySignature(1496391744)]
    [ArrayName("DeactivateTextInputEvent[]")]
    public struct DeactivateTextInputEvent
    {
        private RimeTextInputDeactivatedReason _DeactivatedReason;

        [FieldIndex(0)]
        [FieldTypeInfo(33035)]
        [NameHash(743140720)]
        public RimeTextInputDeactivatedReason DeactivatedReason
        {
            get => _DeactivatedReason;
            set => _DeactivatedReason = value;
        }
        /// <summary>
        /// new DeactivateTextInputEvent() yields Canceled, but default(DeactivateTextInputEvent)
        /// and new array elements skip this constructor and hold the enum's zero value instead, so
        /// code that needs Canceled should construct with new.
        /// </summary>
        public DeactivateTextInputEvent()
        {
            _DeactivatedReason = RimeTextInputDeactivatedReason.RimeTextInputDeactivatedReason_Canceled;
        }
    }

    /// <summary>
    /// Pairs an entity handle with a text string. Its EntityHandle and Text carry the same NameHash
    /// values as the same-named fields in the two structs below, so a field's hash follows its name
    /// across types.
    /// </summary>
    [TypeInfo(69,8,16)]
    [TypeInternalFlags(32)]
    [NameHash(4032725718)]
    [TypeGuid("61877deb-f9de-3696-e5af-3fccd4726331")]
    [TypeSignature(798025727)]
    [ArrayGuid("61877deb-f9de-3696-e5af-3fccd4726332")]
    [ArraySignature(798025727)]
    [ArrayName("TextInputActivated[]")]
    public struct TextInputActivated
    {
        private EcsEntityHandle _EntityHandle;
        private string _Text;

        [FieldIndex(0)]
        [FieldTypeInfo(32837)]
        [NameHash(3698463373)]
        public EcsEntityHandle EntityHandle
        {
            get => _EntityHandle;
            set => _EntityHandle = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231,8)]
        [NameHash(1105271190)]
        public string Text
        {
            get => _Text;
            set => _Text = value;
        }
        /// <summary>
        /// Text starts as null, not as an empty string, so readers must handle null. The handle is
        /// a freshly constructed EcsEntityHandle.
        /// </summary>
        public TextInputActivated()
        {
            _Text = null;
            _EntityHandle = new EcsEntityHandle();
        }
    }

    /// <summary>
    /// Joins an entity handle, a deactivation reason and text. FieldIndex places EntityHandle
    /// first, the reason second and Text third, even though Text is declared first.
    /// DeactivatedReason shares its NameHash with the field in DeactivateTextInputEvent.
    /// </summary>
    [TypeInfo(69,8,24)]
    [TypeInternalFlags(32)]
    [NameHash(1751667143)]
    [TypeGuid("e01f8634-1886-58d6-2c8b-40ed318e0dcd")]
    [TypeSignature(3694958944)]
    [ArrayGuid("e01f8634-1886-58d6-2c8b-40ed318e0dce")]
    [ArraySignature(3694958944)]
    [ArrayName("TextInputDeactivated[]")]
    public struct TextInputDeactivated
    {
        private string _Text;
        private EcsEntityHandle _EntityHandle;
        private RimeTextInputDeactivatedReason _DeactivatedReason;

        [FieldIndex(2)]
        [FieldTypeInfo(231)]
        [NameHash(1105271190)]
        public string Text
        {
            get => _Text;
            set => _Text = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837,8)]
        [NameHash(3698463373)]
        public EcsEntityHandle EntityHandle
        {
            get => _EntityHandle;
            set => _EntityHandle = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035,16)]
        [NameHash(743140720)]
        public RimeTextInputDeactivatedReason DeactivatedReason
        {
            get => _DeactivatedReason;
            set => _DeactivatedReason = value;
        }
        /// <summary>
        /// The reason defaults to Saved here, while DeactivateTextInputEvent defaults to Canceled,
        /// so values built with new from the two types disagree unless the reason is set. As with
        /// the other structs, default(...) skips this and leaves the enum's zero value and a null
        /// Text.
        /// </summary>
        public TextInputDeactivated()
        {
            _Text = null;
            _EntityHandle = new EcsEntityHandle();
            _DeactivatedReason = RimeTextInputDeactivatedReason.RimeTextInputDeactivatedReason_Saved;
        }
    }

    /// <summary>
    /// Same shape and field hashes as TextInputActivated, an entity handle plus text, but with its
    /// own type hash and guids, so the two cannot be told apart by field layout alone.
    /// </summary>
    [TypeInfo(69,8,16)]
    [TypeInternalFlags(32)]
    [NameHash(2330198482)]
    [TypeGuid("169c59a0-1f68-c741-572e-c9d1e948d81c")]
    [TypeSignature(998915718)]
    [ArrayGuid("169c59a0-1f68-c741-572e-c9d1e948d81d")]
    [ArraySignature(998915718)]
    [ArrayName("TextInputValueChanged[]")]
    public struct TextInputValueChanged
    {
        private EcsEntityHandle _EntityHandle;
        private string _Text;

        [FieldIndex(0)]
        [FieldTypeInfo(32837)]
        [NameHash(3698463373)]
        public EcsEntityHandle EntityHandle
        {
            get => _EntityHandle;
            set => _EntityHandle = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231,8)]
        [NameHash(1105271190)]
        public string Text
        {
            get => _Text;
            set => _Text = value;
        }
        /// <summary>
        /// Same starting state as TextInputActivated: null Text and a freshly constructed handle,
        /// applied only when the struct is created with new.
        /// </summary>
        public TextInputValueChanged()
        {
            _Text = null;
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
