/*
 * Declares plain data types (structs plus two classes derived from EcsBaseData) whose fields sit
 * behind get/set properties and carry Sdk.Reflection metadata attributes. The types contain no
 * logic beyond accessors and constructors, so there is no shared state and no required call order.
 * Several types nest others by value: RptTeamsItem embeds an RptPlayerItem,
 * AccessibilityScreenSettingListData keeps a list of ComponentParam, and EcsBackgroundData embeds
 * a texture struct and a shape struct. Constructors set the resting values: -1 for Rpt ids, null
 * for strings, false for flags and fresh empty lists.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// In every type here, ArraySignature repeats TypeSignature, and ArrayGuid differs from
    /// TypeGuid only in its last hex digit, which is one higher. Keep that pairing intact if either
    /// value is edited.
    /// </summary>
    [TypeInfo(69, 8, 104)]
    [TypeInternalFlags(32)]
    [NameHash(1113183031u)]
    [TypeGuid("d11cb5b0-b6f1-4bb9-8dfc-c43f47598e82")]
    [TypeSignature(2692853446u)]
    [ArrayGuid("d11cb5b0-b6f1-4bb9-8dfc-c43f47598e83")]
    [ArraySignature(2692853446u)]
    [ArrayName("EcsTeamSetupControlData[]")]
    public struct EcsTeamSetupControlData
    {
        #region Properties
        /// <summary>
        /// Fields are not declared in FieldIndex order (IsReady is 5, GenderToggleCollectionData is
        /// 0), so declaration order is not index order. When moving members, keep each FieldIndex
        /// attached to its own property.
        /// </summary>
        private bool _IsReady;
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 96, null)]
        [NameHash(1975248232u)]
        public bool IsReady
        {            get { return _IsReady; }
            set { _IsReady = value; }        }

        private bool _HasFocus;
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 97, null)]
        [NameHash(3619154235u)]
        public bool HasFocus
        {            get { return _HasFocus; }
            set { _HasFocus = value; }        }

        private EcsTeamCyclerData _TeamCyclerData;
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0, null)]
        [NameHash(2293679405u)]
        public EcsTeamCyclerData TeamCyclerData
        {
            get { return _TeamCyclerData; }
            set { _TeamCyclerData = value; }
        }

        private EcsToggleCollectionData _GenderToggleCollectionData;
        [FieldIndex(0)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(3915133073u)]
        public EcsToggleCollectionData GenderToggleCollectionData
        {
            get { return _GenderToggleCollectionData; }
            set { _GenderToggleCollectionData = value; }
        }

        private EcsCountryCyclerData _CountryCyclerData;
        [FieldIndex(1)]
        [FieldTypeInfo(69, 64, null)]
        [NameHash(1919160487u)]
        public EcsCountryCyclerData CountryCyclerData
        {
            get { return _CountryCyclerData; }
            set { _CountryCyclerData = value; }
        }

        private EcsLeagueCyclerData _LeagueCyclerData;
        [FieldIndex(3)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(2187815137u)]
        public EcsLeagueCyclerData LeagueCyclerData
        {
            get { return _LeagueCyclerData; }
            set { _LeagueCyclerData = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Sets both flags to false and builds each nested value with its parameterless
        /// constructor. In C#, default(EcsTeamSetupControlData) or a fresh array element skips this
        /// constructor, which leaves every field zeroed instead of built here.
        /// </summary>
        public EcsTeamSetupControlData
        (
        )
        {
            _IsReady = false;
            _HasFocus = false;
            _TeamCyclerData = new EcsTeamCyclerData();
            _GenderToggleCollectionData = new EcsToggleCollectionData();
            _CountryCyclerData = new EcsCountryCyclerData();
            _LeagueCyclerData = new EcsLeagueCyclerData();
        }
        #endregion
    }
    /// <summary>
    /// Holds three int ids, a float TeamStars and an embedded RptPlayerItem. Because both types are
    /// structs, assigning a team item copies its star player's fields too.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1686141044u)]
    [TypeGuid("5bfc86fc-c811-47ef-9d6c-f2a7a55362fb")]
    [TypeSignature(1556174337u)]
    [ArrayGuid("5bfc86fc-c811-47ef-9d6c-f2a7a55362fc")]
    [ArraySignature(1556174337u)]
    [ArrayName("RptTeamsItem[]")]
    public struct RptTeamsItem
    {
        #region Properties
        private float _TeamStars;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(1788186881u)]
        public float TeamStars
        {            get { return _TeamStars; }
            set { _TeamStars = value; }        }

        /// <summary>
        /// RptPlayerItem is a struct, so this getter returns a copy. StarPlayer.PlayerID = 7 does
        /// not compile; read StarPlayer, change the copy and assign it back through the setter.
        /// </summary>
        private RptPlayerItem _StarPlayer;
        [FieldIndex(4)]
        [FieldTypeInfo(69, 0, null)]
        [NameHash(648966559u)]
        public RptPlayerItem StarPlayer
        {            get { return _StarPlayer; }
            set { _StarPlayer = value; }        }

        private int _TeamID;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(1009982918u)]
        public int TeamID
        {            get { return _TeamID; }
            set { _TeamID = value; }        }

        private int _TeamCountryID;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(1626448152u)]
        public int TeamCountryID
        {            get { return _TeamCountryID; }
            set { _TeamCountryID = value; }        }

        private int _TeamLeagueID;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(348956915u)]
        public int TeamLeagueID
        {            get { return _TeamLeagueID; }
            set { _TeamLeagueID = value; }        }
        #endregion

        #region Constructor
        /// <summary>
        /// Uses -1 as the unset value for all three ids and 0.0f for TeamStars, and StarPlayer gets
        /// its own -1 defaults from RptPlayerItem's constructor. A default(RptTeamsItem) or array
        /// element has ids of 0 instead, so a check for -1 would treat such an item as having its
        /// ids set.
        /// </summary>
        public RptTeamsItem
        (
        )
        {
            _TeamStars = 0.0f;
            _StarPlayer = new RptPlayerItem();
            _TeamID = -1;
            _TeamCountryID = -1;
            _TeamLeagueID = -1;
        }
        #endregion
    }
    /// <summary>
    /// Pairs an int competition id with a description string.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4145125283u)]
    [TypeGuid("23c3d39b-7532-4f17-825c-b064a9feaff4")]
    [TypeSignature(160862870u)]
    [ArrayGuid("23c3d39b-7532-4f17-825c-b064a9feaff5")]
    [ArraySignature(160862870u)]
    [ArrayName("RptCompetitionItem[]")]
    public struct RptCompetitionItem
    {
        #region Properties
        private string _Description;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(585677261u)]
        public string Description
        {            get { return _Description; }
            set { _Description = value; }        }

        private int _CompetitionID;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(2248818882u)]
        public int CompetitionID
        {            get { return _CompetitionID; }
            set { _CompetitionID = value; }        }
        #endregion

        #region Constructor
        /// <summary>
        /// Description starts null rather than empty, and CompetitionID starts at -1.
        /// default(RptCompetitionItem) gives 0 for the id instead.
        /// </summary>
        public RptCompetitionItem
        (
        )
        {
            _Description = null;
            _CompetitionID = -1;
        }
        #endregion
    }
    /// <summary>
    /// Embedded by value in RptTeamsItem.StarPlayer, so every team item carries its own independent
    /// copy of these five fields.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2947135472u)]
    [TypeGuid("8a7a72d8-6140-40de-b745-5711a1e69f38")]
    [TypeSignature(4285007961u)]
    [ArrayGuid("8a7a72d8-6140-40de-b745-5711a1e69f39")]
    [ArraySignature(4285007961u)]
    [ArrayName("RptPlayerItem[]")]
    public struct RptPlayerItem
    {
        #region Properties
        private string _PlayerLastName;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(2357647988u)]
        public string PlayerLastName
        {            get { return _PlayerLastName; }
            set { _PlayerLastName = value; }        }

        private string _PlayerFirstName;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(2963682385u)]
        public string PlayerFirstName
        {            get { return _PlayerFirstName; }
            set { _PlayerFirstName = value; }        }

        private int _PlayerOVR;
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3276342836u)]
        public int PlayerOVR
        {            get { return _PlayerOVR; }
            set { _PlayerOVR = value; }        }

        private int _PlayerID;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(1646638844u)]
        public int PlayerID
        {            get { return _PlayerID; }
            set { _PlayerID = value; }        }

        private int _PlayerCountryID;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(1750653458u)]
        public int PlayerCountryID
        {            get { return _PlayerCountryID; }
            set { _PlayerCountryID = value; }        }
        #endregion

        #region Constructor
        /// <summary>
        /// All three ints start at -1, PlayerOVR included, so -1 is the shared marker here for a
        /// value not filled in. Both name strings start null, and code that joins first and last
        /// names has to handle null for either.
        /// </summary>
        public RptPlayerItem
        (
        )
        {
            _PlayerLastName = null;
            _PlayerFirstName = null;
            _PlayerOVR = -1;
            _PlayerID = -1;
            _PlayerCountryID = -1;
        }
        #endregion
    }
    /// <summary>
    /// Carries a componentId with an int and a string payload. Unlike the Rpt types, its int
    /// defaults to 0 rather than -1, so the constructed value and
    /// default(AccessibilityScreenActionData) are identical.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(970509565u)]
    [TypeGuid("54e31263-e6f7-befd-c8e9-a99e597a71be")]
    [TypeSignature(147188559u)]
    [ArrayGuid("54e31263-e6f7-befd-c8e9-a99e597a71bf")]
    [ArraySignature(147188559u)]
    [ArrayName("AccessibilityScreenActionData[]")]
    public struct AccessibilityScreenActionData
    {
        #region Properties
        private string _stringValue;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3198332578u)]
        public string stringValue
        {
            get { return _stringValue; }
            set { _stringValue = value; }
        }

        private string _componentId;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(4284729155u)]
        public string componentId
        {
            get { return _componentId; }
            set { _componentId = value; }
        }

        private int _intValue;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3322558757u)]
        public int intValue
        {
            get { return _intValue; }
            set { _intValue = value; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Both strings start null, so readers must handle a null componentId or stringValue before
        /// using them.
        /// </summary>
        public AccessibilityScreenActionData
        (
        )
        {
            _stringValue = null;
            _componentId = null;
            _intValue = 0;
        }
        #endregion
    }
    /// <summary>
    /// Wraps a single list of strings; values of this type are stored in
    /// AccessibilityScreenSettingListData.componentParamList.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3927047871u)]
    [TypeGuid("be3833ae-8cc7-64ae-6c8c-b71052f44f5c")]
    [TypeSignature(1739465168u)]
    [ArrayGuid("be3833ae-8cc7-64ae-6c8c-b71052f44f5d")]
    [ArraySignature(1739465168u)]
    [ArrayName("ComponentParam[]")]
    public struct ComponentParam
    {
        #region Properties
        /// <summary>
        /// Copying a ComponentParam copies only the list reference. Two copies share one List, so
        /// an Add through either copy is seen by both.
        /// </summary>
        private List<string> _values;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2301806236u)]
        public List<string> values
        {
            get { return _values; }
            set { _values = value; }
        }
        #endregion
        #region Constructor
        public ComponentParam
        (
        )
        {
            // Only this constructor creates the list. default(ComponentParam), and an array
            // element of this type, hold a null values list until one is assigned.
            _values = new List<string>();
        }
        #endregion
    }
    /// <summary>
    /// Holds four separate lists. Nothing in this struct checks that they have equal lengths, so
    /// any pairing of entries by index is up to the code that fills them.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3327779635u)]
    [TypeGuid("6568eb81-b663-8806-4ac3-21d058f93fa6")]
    [TypeSignature(3889567723u)]
    [ArrayGuid("6568eb81-b663-8806-4ac3-21d058f93fa7")]
    [ArraySignature(3889567723u)]
    [ArrayName("AccessibilityScreenSettingListData[]")]
    public struct AccessibilityScreenSettingListData
    {
        #region Properties
        /// <summary>
        /// ComponentParam is a struct, so componentParamList[i] returns a copy. Calling values.Add
        /// on it still reaches the shared list, but assigning a new list to
        /// componentParamList[i].values does not compile; replace the whole element instead.
        /// </summary>
        private List<ComponentParam> _componentParamList;
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(293880419u)]
        public List<ComponentParam> componentParamList
        {
            get { return _componentParamList; }
            set { _componentParamList = value; }
        }

        private List<bool> _itemsEnabled;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1706623834u)]
        public List<bool> itemsEnabled
        {
            get { return _itemsEnabled; }
            set { _itemsEnabled = value; }
        }

        private List<string> _accessibilitySettingTitles;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(3500671061u)]
        public List<string> accessibilitySettingTitles
        {
            get { return _accessibilitySettingTitles; }
            set { _accessibilitySettingTitles = value; }
        }

        private List<int> _accessibilitySettingTypes;
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(796468825u)]
        public List<int> accessibilitySettingTypes
        {
            get { return _accessibilitySettingTypes; }
            set { _accessibilitySettingTypes = value; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Gives every list a fresh empty instance, so a constructed value can be appended to at
        /// once. Copies of the struct made afterwards share these four lists rather than getting
        /// their own.
        /// </summary>
        public AccessibilityScreenSettingListData
        (
        )
        {
            _componentParamList = new List<ComponentParam>();
            _itemsEnabled = new List<bool>();
            _accessibilitySettingTitles = new List<string>();
            _accessibilitySettingTypes = new List<int>();
        }
        #endregion
    }
    /// <summary>
    /// Four strings for a setting's name, description and image, the image given both by id and by
    /// path.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(4092850723u)]
    [TypeGuid("3af5c03f-aab6-9544-ef4f-ec473259f549")]
    [TypeSignature(915570053u)]
    [ArrayGuid("3af5c03f-aab6-9544-ef4f-ec473259f54a")]
    [ArraySignature(915570053u)]
    [ArrayName("AccessibilityScreenDetailPanelData[]")]
    public struct AccessibilityScreenDetailPanelData
    {
        #region Properties
        private string _settingImageId;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1967995246u)]
        public string settingImageId
        {
            get { return _settingImageId; }
            set { _settingImageId = value; }
        }

        private string _settingName;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1165067255u)]
        public string settingName
        {
            get { return _settingName; }
            set { _settingName = value; }
        }

        private string _settingDesc;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(3232909850u)]
        public string settingDesc
        {
            get { return _settingDesc; }
            set { _settingDesc = value; }
        }

        private string _settingImagePath;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(2456318898u)]
        public string settingImagePath
        {
            get { return _settingImagePath; }
            set { _settingImagePath = value; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Every field is set to null, which is what default(AccessibilityScreenDetailPanelData)
        /// already produces, so a constructed value and a zeroed one are the same.
        /// </summary>
        public AccessibilityScreenDetailPanelData
        (
        )
        {
            _settingImageId = null;
            _settingName = null;
            _settingDesc = null;
            _settingImagePath = null;
        }
        #endregion
    }
    /// <summary>
    /// A class derived from EcsBaseData, so instances are shared by reference, unlike the structs
    /// above. It declares no constructor, so its fields take C# defaults, except PlayerSelected,
    /// which has an initializer.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(604945951u)]
    [TypeGuid("b1f19edc-7dce-4703-917b-f001283f2052")]
    [TypeSignature(2239004236u)]
    [ArrayGuid("b1f19edc-7dce-4703-917b-f001283f2053")]
    [ArraySignature(2239004236u)]
    [ArrayName("EcsAvatarLineupSelectData[]")]
    public class EcsAvatarLineupSelectData : EcsBaseData
    {
        #region Properties
        private string _Title;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3454077724u)]
        public string Title
        {            get { return _Title; }
            set { _Title = value; }        }

        private string _Subtitle;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(566000478u)]
        public string Subtitle
        {            get { return _Subtitle; }
            set { _Subtitle = value; }        }

        /// <summary>
        /// Starts at 0 because nothing sets it, so a value of 0 alone does not show that a
        /// selection was made.
        /// </summary>
        private int _PlayerSelectedIndex;
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3840070419u)]
        public int PlayerSelectedIndex
        {            get { return _PlayerSelectedIndex; }
            set { _PlayerSelectedIndex = value; }        }

        /// <summary>
        /// Starts at the enum's zero value, since no initializer or constructor assigns it.
        /// </summary>
        private AvatarLineupType _LineupType;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(4213951192u)]
        public AvatarLineupType LineupType
        {            get { return _LineupType; }
            set { _LineupType = value; }        }

        /// <summary>
        /// The field initializer gives each instance its own CommandBindingWrapper. In C#,
        /// derived-class field initializers run before the EcsBaseData constructor, so the wrapper
        /// already exists while that constructor executes.
        /// </summary>
        private CommandBindingWrapper _PlayerSelected = new CommandBindingWrapper();
        [FieldIndex(4)]
        [FieldTypeInfo(69, 56, null)]
        [NameHash(2644184155u)]
        public CommandBindingWrapper PlayerSelected
        {
            get { return _PlayerSelected; }
            set { _PlayerSelected = value; }
        }

        #endregion
    }
    /// <summary>
    /// Two name strings for a background colour and alpha, both null by default. Held by value in
    /// EcsBackgroundData.ShapeData.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(43670964u)]
    [TypeGuid("27f6b56c-c01f-f252-296d-25c96a50663a")]
    [TypeSignature(2209460033u)]
    [ArrayGuid("27f6b56c-c01f-f252-296d-25c96a50663b")]
    [ArraySignature(2209460033u)]
    [ArrayName("EcsBackgroundShapeData[]")]
    public struct EcsBackgroundShapeData
    {
        #region Properties
        private string _BgColorName;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3119536320u)]
        public string BgColorName
        {            get { return _BgColorName; }
            set { _BgColorName = value; }        }

        private string _BgAlphaName;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(2067070336u)]
        public string BgAlphaName
        {            get { return _BgAlphaName; }
            set { _BgAlphaName = value; }        }
        #endregion

        #region Constructor
        public EcsBackgroundShapeData
        (
        )
        {
            _BgColorName = null;
            _BgAlphaName = null;
        }
        #endregion
    }
    /// <summary>
    /// Names for a plain texture asset and for an atlas category and atlas asset. Held by value in
    /// EcsBackgroundData.TextureData.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(4198919948u)]
    [TypeGuid("926afdaf-8d0b-c3be-dd95-fde9809bc110")]
    [TypeSignature(3926160455u)]
    [ArrayGuid("926afdaf-8d0b-c3be-dd95-fde9809bc111")]
    [ArraySignature(3926160455u)]
    [ArrayName("EcsBackgroundTextureData[]")]
    public struct EcsBackgroundTextureData
    {
        #region Properties
        /// <summary>
        /// Declared first but has FieldIndex 2; the two atlas names hold indexes 0 and 1.
        /// </summary>
        private string _TextureAssetName;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(298705722u)]
        public string TextureAssetName
        {            get { return _TextureAssetName; }
            set { _TextureAssetName = value; }        }

        private string _TextureAtlasCategoryName;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(883989050u)]
        public string TextureAtlasCategoryName
        {            get { return _TextureAtlasCategoryName; }
            set { _TextureAtlasCategoryName = value; }        }

        private string _TextureAtlasAssetName;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(1083174736u)]
        public string TextureAtlasAssetName
        {            get { return _TextureAtlasAssetName; }
            set { _TextureAtlasAssetName = value; }        }
        #endregion

        #region Constructor
        public EcsBackgroundTextureData
        (
        )
        {
            _TextureAssetName = null;
            _TextureAtlasCategoryName = null;
            _TextureAtlasAssetName = null;
        }
        #endregion
    }
    /// <summary>
    /// Holds texture data and shape data side by side, plus two bool flags. Nothing in this class
    /// ties the flags to which data is filled, and both flags start false because nothing
    /// initializes them.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2966747859u)]
    [TypeGuid("73ee2cc6-4e54-474b-b479-98ff47d3a82d")]
    [TypeSignature(3331106855u)]
    [ArrayGuid("73ee2cc6-4e54-474b-b479-98ff47d3a82e")]
    [ArraySignature(3331106855u)]
    [ArrayName("EcsBackgroundData[]")]
    public class EcsBackgroundData : EcsBaseData
    {
        #region Properties
        /// <summary>
        /// EcsBackgroundTextureData is a struct, so TextureData.TextureAssetName = x does not
        /// compile; copy TextureData, change the copy and assign it back. The initializer runs the
        /// struct's constructor, which sets the same nulls that default would.
        /// </summary>
        private EcsBackgroundTextureData _TextureData = new EcsBackgroundTextureData();
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(284781780u)]
        public EcsBackgroundTextureData TextureData
        {            get { return _TextureData; }
            set { _TextureData = value; }        }

        /// <summary>
        /// Follows the same copy-and-assign rule as TextureData. The two struct members are
        /// separate values, so changing one never touches the other.
        /// </summary>
        private EcsBackgroundShapeData _ShapeData = new EcsBackgroundShapeData();
        [FieldIndex(4)]
        [FieldTypeInfo(69, 56, null)]
        [NameHash(715462986u)]
        public EcsBackgroundShapeData ShapeData
        {            get { return _ShapeData; }
            set { _ShapeData = value; }        }

        private bool _UseTexture;
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 72, null)]
        [NameHash(1641730091u)]
        public bool UseTexture
        {            get { return _UseTexture; }
            set { _UseTexture = value; }        }

        /// <summary>
        /// Set independently of UseTexture; this class lets both flags be true, or both false, at
        /// the same time.
        /// </summary>
        private bool _UseAtlasTexture;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 73, null)]
        [NameHash(4256494096u)]
        public bool UseAtlasTexture
        {            get { return _UseAtlasTexture; }
            set { _UseAtlasTexture = value; }        }
        #endregion
    }
}
