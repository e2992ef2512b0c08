/*
 * Holds plain per-frame values for indicator and training displays in six DataContainer classes
 * and one struct. Each property reads and writes a private backing field with no check, conversion
 * or side effect, and no member calls another. Any order of sets and gets is therefore fine, and a
 * value reads back exactly as it was last written. Every property carries a FieldIndex,
 * FieldTypeInfo and NameHash for the reflection layer, and every type carries a TypeGuid,
 * TypeSignature and array metadata. Starting values come only from the backing-field initializers
 * and, for the struct, its constructor.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroIndicatorSystemShared
{
    /// <summary>
    /// The id-like ints start at -1 and the four flags start false. FieldIndex values 0 to 8 each
    /// occur once here, but not in declaration order. Moving a property therefore does not change
    /// its index, and a new field needs an unused number. ArrayGuid matches TypeGuid except for a
    /// last digit one higher, and ArraySignature repeats TypeSignature; every type below follows
    /// the same pairing.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x70)]
    [TypeInternalFlags(224)]
    [NameHash(843682232u)]
    [TypeGuid("71dee1bc-bb4d-5a09-0b37-6ec68b055000")]
    [TypeSignature(4005899075u)]
    [ArrayGuid("71dee1bc-bb4d-5a09-0b37-6ec68b055001")]
    [ArraySignature(4005899075u)]
    [ArrayName("SignatureAbilityIndicatorFrame[]")]
    public class SignatureAbilityIndicatorFrame : DataContainer
    {
        /// <summary>
        /// Declared first yet carries FieldIndex 7, because the index comes from the attribute and
        /// not from position in the class. The setter stores any int, including negatives other
        /// than -1.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7, 24, null)]
        [NameHash(265554983u)]
        public int PlayerGameId
        {
            get => _PlayerGameId;
            set => _PlayerGameId = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 28, null)]
        [NameHash(3433655474u)]
        public int SignatureAbilityId
        {
            get => _SignatureAbilityId;
            set => _SignatureAbilityId = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3556997742u)]
        public LinearTransform IndicatorTransform
        {
            // The getter returns the backing value as stored; the setter replaces it with the
            // value given, with no check.
            get => _IndicatorTransform;
            set => _IndicatorTransform = value;
        }

        /// <summary>
        /// This NameHash, 1646638844, also tags PlayerId in PlayerTextFrame and
        /// CommsMessageIndicatorFrame. Equal field names carry equal hashes across types.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 96, null)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x81E7, 100, null)]
        [NameHash(3405956267u)]
        public int PlayerTeamSide
        {
            get => _PlayerTeamSide;
            set => _PlayerTeamSide = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 104, null)]
        [NameHash(2229560775u)]
        public bool IsStarActive
        {
            get => _IsStarActive;
            set => _IsStarActive = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 105, null)]
        [NameHash(1208127598u)]
        public bool IsCommsMessageActive
        {
            get => _IsCommsMessageActive;
            set => _IsCommsMessageActive = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 106, null)]
        [NameHash(632745501u)]
        public bool IsIcon
        {
            get => _IsIcon;
            set => _IsIcon = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 107, null)]
        [NameHash(1964655667u)]
        public bool IsUserControlled
        {
            get => _IsUserControlled;
            set => _IsUserControlled = value;
        }

        /// <summary>
        /// Starts at -1, like SignatureAbilityId, PlayerId and PlayerTeamSide, so a 0 in any of
        /// them can only come from a setter call.
        /// </summary>
        private int _PlayerGameId = -1;

        private int _SignatureAbilityId = -1;

        /// <summary>
        /// Created by this initializer when the frame is constructed, so IndicatorTransform never
        /// starts out unassigned.
        /// </summary>
        private LinearTransform _IndicatorTransform = new LinearTransform();

        private int _PlayerId = -1;

        private int _PlayerTeamSide = -1;

        /// <summary>
        /// The four flags rely on the bool default of false and stay false until a caller sets
        /// them.
        /// </summary>
        private bool _IsStarActive;

        private bool _IsCommsMessageActive;

        private bool _IsIcon;

        private bool _IsUserControlled;
    }


    /// <summary>
    /// Two flags start false, so a new frame reads as disabled and not offside until set. Here
    /// FieldIndex runs 0 to 2 in the same order as the properties, unlike the larger types.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x60)]
    [TypeInternalFlags(224)]
    [NameHash(847107849u)]
    [TypeGuid("853d3136-3a2f-c556-ac33-49a25d7cff53")]
    [TypeSignature(3151844344u)]
    [ArrayGuid("853d3136-3a2f-c556-ac33-49a25d7cff54")]
    [ArraySignature(3151844344u)]
    [ArrayName("OffsideIndicatorFrame[]")]

    public class OffsideIndicatorFrame : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 24u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 25u, null)]
        [NameHash(3081534786u)]
        public bool IsOffside
        {
            get => _IsOffside;
            set => _IsOffside = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 32u, null)]
        [NameHash(4107968683u)]
        public LinearTransform IndicatorWorldTransform
        {
            get => _IndicatorWorldTransform;
            set => _IndicatorWorldTransform = value;
        }

        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex values, so
        /// field order carries no meaning for the reflection metadata.
        /// </summary>
        private LinearTransform _IndicatorWorldTransform = new LinearTransform();

        private bool _Enabled;

        private bool _IsOffside;
    }

    /// <summary>
    /// Only PlayerId starts at -1. PlatformIcon and IndicatorScaleSetting start at 0, and
    /// PlayerText starts at null, so a frame with no text yields null rather than an empty string.
    /// FieldIndex covers 0 to 10, once each.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x50)]
    [TypeInternalFlags(96)]
    [NameHash(1960836805u)]
    [TypeGuid("a3ef85e6-8996-cd30-bc0e-404c918e89eb")]
    [TypeSignature(4276170879u)]
    [ArrayGuid("a3ef85e6-8996-cd30-bc0e-404c918e89ec")]
    [ArraySignature(4276170879u)]
    [ArrayName("PlayerTextFrame[]")]
    public class PlayerTextFrame : DataContainer
    {
        /// <summary>
        /// The setter stores whatever reference it is given, null included, so readers must allow
        /// for null.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 24u, null)]
        [NameHash(3334843771u)]
        public string PlayerText
        {
            get => _PlayerText;
            set => _PlayerText = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 32u, null)]
        [NameHash(3428255620u)]
        public Vec3 PlayerWorldPosition
        {
            get => _PlayerWorldPosition;
            set => _PlayerWorldPosition = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 48u, null)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        /// <summary>
        /// Starts at 0, unlike PlayerId, so a 0 read here cannot be told apart from a value never
        /// set.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x81E7, 52u, null)]
        [NameHash(587382134u)]
        public int PlatformIcon
        {
            get => _PlatformIcon;
            set => _PlatformIcon = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7, 56u, null)]
        [NameHash(3239951485u)]
        public int IndicatorScaleSetting
        {
            get => _IndicatorScaleSetting;
            set => _IndicatorScaleSetting = value;
        }

        /// <summary>
        /// EnableFading and Enable both start false, so a new frame is disabled until Enable is
        /// set.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 60u, null)]
        [NameHash(277342775u)]
        public bool EnableFading
        {
            get => _EnableFading;
            set => _EnableFading = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 61u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 62u, null)]
        [NameHash(2174995090u)]
        public bool IsSignatureAbilityActivated
        {
            get => _IsSignatureAbilityActivated;
            set => _IsSignatureAbilityActivated = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 63u, null)]
        [NameHash(2827860774u)]
        public bool HasYellowCard
        {
            get => _HasYellowCard;
            set => _HasYellowCard = value;
        }

        /// <summary>
        /// Shares NameHash 1208127598 and the property name with IsCommsMessageActive in
        /// SignatureAbilityIndicatorFrame.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 64u, null)]
        [NameHash(1208127598u)]
        public bool IsCommsMessageActive
        {
            get => _IsCommsMessageActive;
            set => _IsCommsMessageActive = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 65u, null)]
        [NameHash(2250209819u)]
        public bool IsVirtualPro
        {
            get => _IsVirtualPro;
            set => _IsVirtualPro = value;
        }

        private Vec3 _PlayerWorldPosition = new Vec3();

        private int _PlayerId = -1;

        private string _PlayerText;

        private int _PlatformIcon;

        private int _IndicatorScaleSetting;

        private bool _EnableFading;

        private bool _Enable;

        private bool _IsSignatureAbilityActivated;

        private bool _HasYellowCard;

        private bool _IsCommsMessageActive;

        private bool _IsVirtualPro;
    }

    /// <summary>
    /// IsOnScreen starts true while IsOffscreenLeft and IsOffscreenTop start false, so a fresh
    /// frame reads as on screen. Nothing links these three flags, so setting one leaves the others
    /// unchanged. UserColor is a Vec3, whereas the training types hold colors as Vec4. FieldIndex
    /// covers 0 to 10, once each.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeInternalFlags(96)]
    [NameHash(2078141234u)]
    [TypeGuid("81b14471-9852-c2a2-9106-965990b08f80")]
    [TypeSignature(2498284275u)]
    [ArrayGuid("81b14471-9852-c2a2-9106-965990b08f81")]
    [ArraySignature(2498284275u)]
    [ArrayName("CommsMessageIndicatorFrame[]")]
    public class CommsMessageIndicatorFrame : DataContainer
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 24u, null)]
        [NameHash(60327437u)]
        public string CommsMessageText
        {
            get => _CommsMessageText;
            set => _CommsMessageText = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 32u, null)]
        [NameHash(3556997742u)]
        public LinearTransform IndicatorTransform
        {
            get => _IndicatorTransform;
            set => _IndicatorTransform = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8045, 96u, null)]
        [NameHash(1764490303u)]
        public Vec3 UserColor
        {
            get => _UserColor;
            set => _UserColor = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7, 112u, null)]
        [NameHash(4088806875u)]
        public int MessageCategory
        {
            get => _MessageCategory;
            set => _MessageCategory = value;
        }

        /// <summary>
        /// IndicatorUserType is declared elsewhere, and its backing field starts at that enum's
        /// zero value.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x810B, 116u, null)]
        [NameHash(3853804615u)]
        public IndicatorUserType UserType
        {
            get => _UserType;
            set => _UserType = value;
        }

        /// <summary>
        /// Starts at -1 like the PlayerId fields in the other frames and shares their NameHash.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 120u, null)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        /// <summary>
        /// Shares NameHash 2917191813 with Enabled in OffsideIndicatorFrame, and like it starts
        /// false.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 124u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 125u, null)]
        [NameHash(3295067353u)]
        public bool IsOffscreenLeft
        {
            get => _IsOffscreenLeft;
            set => _IsOffscreenLeft = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 126u, null)]
        [NameHash(3796656536u)]
        public bool IsMuted
        {
            get => _IsMuted;
            set => _IsMuted = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 127u, null)]
        [NameHash(2621188699u)]
        public bool IsOffscreenTop
        {
            get => _IsOffscreenTop;
            set => _IsOffscreenTop = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 128u, null)]
        [NameHash(2518490329u)]
        public bool IsOnScreen
        {
            get => _IsOnScreen;
            set => _IsOnScreen = value;
        }

        private LinearTransform _IndicatorTransform = new LinearTransform();

        private Vec3 _UserColor = new Vec3();

        private int _PlayerId = -1;

        private string _CommsMessageText;

        private int _MessageCategory;

        private IndicatorUserType _UserType;

        private bool _Enabled;

        private bool _IsOffscreenLeft;

        private bool _IsMuted;

        private bool _IsOffscreenTop;

        /// <summary>
        /// The only bool field initialized to true. Without this initializer a new frame would read
        /// as off screen.
        /// </summary>
        private bool _IsOnScreen = true;
    }

    /// <summary>
    /// The only value type here, so assigning it copies all six flags rather than sharing one
    /// instance. FieldIndex 0 to 5 each occur once, and ShowActiveBall, declared first, has index
    /// 5.
    /// </summary>
    [TypeInfo(0x8045, 1, 0x6)]
    [TypeInternalFlags(32)]
    [NameHash(2112372481u)]
    [TypeGuid("2b8c2425-2e57-fd33-5c34-253a2f1b3d3a")]
    [TypeSignature(3712570324u)]
    [ArrayGuid("2b8c2425-2e57-fd33-5c34-253a2f1b3d3b")]
    [ArraySignature(3712570324u)]
    [ArrayName("SkillGameHudSettings[]")]
    public struct SkillGameHudSettings
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0u, null)]
        [NameHash(3569788470u)]
        public bool ShowActiveBall
        {
            get => _ShowActiveBall;
            set => _ShowActiveBall = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 1u, null)]
        [NameHash(783015523u)]
        public bool ShowRadar
        {
            get => _ShowRadar;
            set => _ShowRadar = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 2u, null)]
        [NameHash(2071442169u)]
        public bool ShowPkComposureBar
        {
            get => _ShowPkComposureBar;
            set => _ShowPkComposureBar = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 3u, null)]
        [NameHash(1213786862u)]
        public bool ShowNib
        {
            get => _ShowNib;
            set => _ShowNib = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 4u, null)]
        [NameHash(3934812646u)]
        public bool ShowOverheadPowerbar
        {
            get => _ShowOverheadPowerbar;
            set => _ShowOverheadPowerbar = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 5u, null)]
        [NameHash(3491469422u)]
        public bool ShowPkAimAssist
        {
            get => _ShowPkAimAssist;
            set => _ShowPkAimAssist = value;
        }

        /// <summary>
        /// Sets every flag false. An array element or default(SkillGameHudSettings) skips this
        /// constructor, but its fields also default to false, so both ways of creating the struct
        /// give the same all-off state.
        /// </summary>
        public SkillGameHudSettings()
        {
            _ShowActiveBall = false;
            _ShowRadar = false;
            _ShowPkComposureBar = false;
            _ShowNib = false;
            _ShowOverheadPowerbar = false;
            _ShowPkAimAssist = false;
        }

        private bool _ShowActiveBall;

        private bool _ShowRadar;

        private bool _ShowPkComposureBar;

        private bool _ShowNib;

        private bool _ShowOverheadPowerbar;

        private bool _ShowPkAimAssist;
    }

    /// <summary>
    /// ButtonID starts at 0 rather than -1, unlike the player ids above, and KeyText starts at
    /// null. Position and size are Vec2 and color is Vec4, each built by its own initializer.
    /// FieldIndex 0 to 8 each occur once.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x50)]
    [TypeInternalFlags(96)]
    [NameHash(1941049406u)]
    [TypeGuid("41a2fcab-a4fc-f8a2-8329-535122c70776")]
    [TypeSignature(1839107968u)]
    [ArrayGuid("41a2fcab-a4fc-f8a2-8329-535122c70777")]
    [ArraySignature(1839107968u)]
    [ArrayName("TrainingHudActionButton[]")]
    public class TrainingHudActionButton : DataContainer
    {
        [FieldIndex(8)]
        [FieldTypeInfo(0xe7, 24, null)]
        [NameHash(410683005u)]
        public string KeyText
        {
            get => _KeyText;
            set => _KeyText = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(427126578u)]
        public Vec4 ButtonColor
        {
            get => _ButtonColor;
            set => _ButtonColor = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(923243899u)]
        public Vec2 ButtonPos
        {
            get => _ButtonPos;
            set => _ButtonPos = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 56, null)]
        [NameHash(2025361484u)]
        public Vec2 ButtonSize
        {
            get => _ButtonSize;
            set => _ButtonSize = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81e7, 64, null)]
        [NameHash(239850308u)]
        public int ButtonID
        {
            get => _ButtonID;
            set => _ButtonID = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 68, null)]
        [NameHash(1514095951u)]
        public bool IsKey
        {
            get => _IsKey;
            set => _IsKey = value;
        }

        /// <summary>
        /// IsButtonPressed, IsPlayerSwitched and IsRightAligned carry the same FieldIndex (6, 5, 4)
        /// and NameHash here as in TrainingHudActionString.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 69, null)]
        [NameHash(3176520520u)]
        public bool IsButtonPressed
        {
            get => _IsButtonPressed;
            set => _IsButtonPressed = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 70, null)]
        [NameHash(4087032110u)]
        public bool IsRightAligned
        {
            get => _IsRightAligned;
            set => _IsRightAligned = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 71, null)]
        [NameHash(1830607579u)]
        public bool IsPlayerSwitched
        {
            get => _IsPlayerSwitched;
            set => _IsPlayerSwitched = value;
        }

        private Vec4 _ButtonColor = new Vec4();

        private Vec2 _ButtonPos = new Vec2();

        private Vec2 _ButtonSize = new Vec2();

        private string _KeyText;

        private int _ButtonID;

        private bool _IsKey;

        private bool _IsButtonPressed;

        private bool _IsRightAligned;

        private bool _IsPlayerSwitched;
    }

    /// <summary>
    /// Holds position and size as single floats, StringPosX and StringSizeX, both starting at 0,
    /// where TrainingHudActionButton uses Vec2 pairs. FieldIndex 0 to 6 each occur once.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x40)]
    [TypeInternalFlags(96)]
    [NameHash(3545146101u)]
    [TypeGuid("254f63d7-e2b7-fb46-19b5-038400fa4556")]
    [TypeSignature(2089254364u)]
    [ArrayGuid("254f63d7-e2b7-fb46-19b5-038400fa4557")]
    [ArraySignature(2089254364u)]
    [ArrayName("TrainingHudActionString[]")]
    public class TrainingHudActionString : DataContainer
    {
        /// <summary>
        /// FieldIndex 0, and starts at null like the other string fields, so a string never set
        /// reads as null.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 24, null)]
        [NameHash(1947093700u)]
        public string StringText
        {
            get => _StringText;
            set => _StringText = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(2086255884u)]
        public Vec4 StringColor
        {
            get => _StringColor;
            set => _StringColor = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(2973931178u)]
        public float StringPosX
        {
            get => _StringPosX;
            set => _StringPosX = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 52, null)]
        [NameHash(106426576u)]
        public float StringSizeX
        {
            get => _StringSizeX;
            set => _StringSizeX = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 56, null)]
        [NameHash(3176520520u)]
        public bool IsButtonPressed
        {
            get => _IsButtonPressed;
            set => _IsButtonPressed = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 57, null)]
        [NameHash(1830607579u)]
        public bool IsPlayerSwitched
        {
            get => _IsPlayerSwitched;
            set => _IsPlayerSwitched = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 58, null)]
        [NameHash(4087032110u)]
        public bool IsRightAligned
        {
            get => _IsRightAligned;
            set => _IsRightAligned = value;
        }

        /// <summary>
        /// Built by its initializer, so StringColor holds a Vec4 from construction even before any
        /// setter call.
        /// </summary>
        private Vec4 _StringColor = new Vec4();

        private string _StringText;

        private float _StringPosX;

        private float _StringSizeX;

        private bool _IsButtonPressed;

        private bool _IsPlayerSwitched;

        private bool _IsRightAligned;
    }
}
