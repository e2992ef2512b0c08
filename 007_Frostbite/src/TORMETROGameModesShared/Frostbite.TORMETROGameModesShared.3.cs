/*
 * Defines serializable data types for ambassador players, stadium weather and vanity items, and
 * menu tiles and backgrounds. Each type keeps its state in private fields behind plain get/set
 * properties, and reflection attributes attach type and field metadata to each type and property.
 * AmbassadorPlayers is the root asset: it holds PointerRef lists to AmbassadorPlayerData and
 * StadiumWeatherData entries. Each StadiumWeatherData then references StadiumVanityItem and
 * TimeWeather containers and one FixedWeather container. No member validates, converts or links
 * values, so ranges and cross-references are up to whoever fills in the data.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Per-player asset: list properties start empty, override-style ints start at -1, and
    /// StadiumId starts at 408. In every type here, ArrayGuid differs from TypeGuid only by a last
    /// hex digit one higher, and ArraySignature equals TypeSignature; a new type added alongside
    /// these would follow the same pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 120), TypeInternalFlags((ushort)96), NameHash(309533809), TypeGuid("6b9010b3-6a52-2c2a-6481-d08f369aa528"), TypeSignature(2716764630), ArrayGuid("6b9010b3-6a52-2c2a-6481-d08f369aa529"), ArraySignature(2716764630), ArrayName("AmbassadorPlayerData[]")]
    public class AmbassadorPlayerData : Asset
    {
        /// <summary>
        /// Each FieldIndex is set explicitly and does not follow declaration order, so reordering
        /// properties in source leaves every index unchanged.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(137, 32), NameHash(763173974)]
        public List<int> TeamKitTypeIds
        {
            // The getter returns the stored list itself, so callers that add to it change this
            // object's state.
            get { return _TeamKitTypeIds; }
            // The setter stores the caller's reference without copying; assigning null makes later
            // reads return null instead of an empty list.
            set { _TeamKitTypeIds = value; }
        }
        [FieldIndex(21), FieldTypeInfo(137, 40), NameHash(3434971422)]
        public List<int> ImageVariationIds
        {
            get { return _ImageVariationIds; }
            set { _ImageVariationIds = value; }
        }
        /// <summary>
        /// Unlike the plain int lists, this field's FieldTypeInfo names SceneVanityItem as the
        /// target type of each PointerRef element.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(137, 48, typeof(SceneVanityItem)), NameHash(3194620785)]
        public List<PointerRef> SceneVanityItems
        {
            get { return _SceneVanityItems; }
            set { _SceneVanityItems = value; }
        }
        /// <summary>
        /// There is no initializer, so this is null until it is set.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(231, 56), NameHash(3719624448)]
        public String KitNameOverride
        {
            get { return _KitNameOverride; }
            set { _KitNameOverride = value; }
        }
        [FieldIndex(14), FieldTypeInfo(137, 64), NameHash(2662995032)]
        public List<int> BallIds
        {
            get { return _BallIds; }
            set { _BallIds = value; }
        }
        /// <summary>
        /// StadiumWeatherData.StadiumId carries the same NameHash as StadiumId here (544744097).
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 72), NameHash(1009982918)]
        public int TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        [FieldIndex(16), FieldTypeInfo(33255, 76), NameHash(1506408754)]
        public int KitNumberOverride
        {
            get { return _KitNumberOverride; }
            set { _KitNumberOverride = value; }
        }
        [FieldIndex(12), FieldTypeInfo(33255, 80), NameHash(4281924726)]
        public int Outfit1Id
        {
            get { return _Outfit1Id; }
            set { _Outfit1Id = value; }
        }
        /// <summary>
        /// PlayerId has FieldIndex 1 and TeamId has FieldIndex 2, even though TeamId is declared
        /// first.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 84), NameHash(1646638844)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        [FieldIndex(20), FieldTypeInfo(33255, 88), NameHash(325243240)]
        public int AmbassadorEnvOverrideIndex
        {
            get { return _AmbassadorEnvOverrideIndex; }
            set { _AmbassadorEnvOverrideIndex = value; }
        }
        [FieldIndex(13), FieldTypeInfo(33255, 92), NameHash(1645455289)]
        public int Outfit2Id
        {
            get { return _Outfit2Id; }
            set { _Outfit2Id = value; }
        }
        [FieldIndex(11), FieldTypeInfo(33255, 96), NameHash(544744097)]
        public int StadiumId
        {
            get { return _StadiumId; }
            set { _StadiumId = value; }
        }
        [FieldIndex(19), FieldTypeInfo(33255, 100), NameHash(3860840615)]
        public int HeadVariationOverride
        {
            get { return _HeadVariationOverride; }
            set { _HeadVariationOverride = value; }
        }
        [FieldIndex(18), FieldTypeInfo(33255, 104), NameHash(3783570398)]
        public int PlayerBootOverride
        {
            get { return _PlayerBootOverride; }
            set { _PlayerBootOverride = value; }
        }
        /// <summary>
        /// Defaults to false, like every flag in this class that has no initializer.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33095, 108), NameHash(3508476461)]
        public bool ShuffleImageVariationIds
        {
            get { return _ShuffleImageVariationIds; }
            set { _ShuffleImageVariationIds = value; }
        }
        [FieldIndex(4), FieldTypeInfo(33095, 109), NameHash(1988477313)]
        public bool IsManager
        {
            get { return _IsManager; }
            set { _IsManager = value; }
        }
        [FieldIndex(10), FieldTypeInfo(33095, 110), NameHash(3365515667)]
        public bool EnableVfx
        {
            get { return _EnableVfx; }
            set { _EnableVfx = value; }
        }
        /// <summary>
        /// Defaults to true, as EnableVfx and IsEnabledForNX also do; the other flags default to
        /// false.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 111), NameHash(1006933623)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }
        [FieldIndex(7), FieldTypeInfo(33095, 112), NameHash(1688435649)]
        public bool IsEnabledForBetaBuild
        {
            get { return _IsEnabledForBetaBuild; }
            set { _IsEnabledForBetaBuild = value; }
        }
        [FieldIndex(5), FieldTypeInfo(33095, 113), NameHash(3127382863)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }
        [FieldIndex(8), FieldTypeInfo(33095, 114), NameHash(3157306772)]
        public bool IsEnabledForNX
        {
            get { return _IsEnabledForNX; }
            set { _IsEnabledForNX = value; }
        }
        [FieldIndex(6), FieldTypeInfo(33095, 115), NameHash(3134587344)]
        public bool IsEnabledForPressBuild
        {
            get { return _IsEnabledForPressBuild; }
            set { _IsEnabledForPressBuild = value; }
        }
        [FieldIndex(9), FieldTypeInfo(33095, 116), NameHash(3022538666)]
        public bool IsEnabledForFirstTimeUser
        {
            get { return _IsEnabledForFirstTimeUser; }
            set { _IsEnabledForFirstTimeUser = value; }
        }
        
    	/// <summary>
    	/// Lists are created here so that a freshly constructed object returns empty collections
    	/// rather than null.
    	/// </summary>
    	private List<int> _TeamKitTypeIds = new List<int>();
        private List<int> _ImageVariationIds = new List<int>();
        private List<PointerRef> _SceneVanityItems = new List<PointerRef>();
        private String _KitNameOverride;
        private List<int> _BallIds = new List<int>();
        private int _TeamId;
        /// <summary>
        /// Each -1 default applies to KitNumberOverride, Outfit1Id, AmbassadorEnvOverrideIndex,
        /// Outfit2Id, HeadVariationOverride and PlayerBootOverride; TeamId and PlayerId stay at 0.
        /// </summary>
        private int _KitNumberOverride = -1;
        private int _Outfit1Id = -1;
        private int _PlayerId;
        private int _AmbassadorEnvOverrideIndex = -1;
        private int _Outfit2Id = -1;
        /// <summary>
        /// Both this and StadiumWeatherData use 408 as the default StadiumId.
        /// </summary>
        private int _StadiumId = 408;
        private int _HeadVariationOverride = -1;
        private int _PlayerBootOverride = -1;
        private bool _ShuffleImageVariationIds;
        private bool _IsManager;
        private bool _EnableVfx = true;
        private bool _IsEnabled = true;
        private bool _IsEnabledForBetaBuild;
        private bool _IsDefault;
        private bool _IsEnabledForNX = true;
        private bool _IsEnabledForPressBuild;
        private bool _IsEnabledForFirstTimeUser;
    }

    /// <summary>
    /// Container holding one weather value over a calendar span given by start month and day and
    /// end month and day. All fields default to zero, and nothing checks that start comes before
    /// end or that months and days are in range.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), TypeInternalFlags((ushort)224), NameHash(3026223816), TypeGuid("992290a7-ed16-3fa3-3dd7-8a81c2548b61"), TypeSignature(4112870212), ArrayGuid("992290a7-ed16-3fa3-3dd7-8a81c2548b62"), ArraySignature(4112870212), ArrayName("TimeWeather[]")]
    public class TimeWeather : DataContainer
    {
        /// <summary>
        /// FEWeatherTypes is an enum whose members are not shown, so the default value is the
        /// enum's zero value.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 24), NameHash(263569836)]
        public FEWeatherTypes WeatherIdx
        {
            get { return _WeatherIdx; }
            set { _WeatherIdx = value; }
        }
        [FieldIndex(3), FieldTypeInfo(33255, 28), NameHash(3240113552)]
        public int EndDay
        {
            get { return _EndDay; }
            set { _EndDay = value; }
        }
        /// <summary>
        /// FieldIndex runs StartMonth 0, StartDay 1, EndMonth 2, EndDay 3, while the declaration
        /// order differs.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 32), NameHash(174924275)]
        public int StartMonth
        {
            get { return _StartMonth; }
            set { _StartMonth = value; }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 36), NameHash(1861212582)]
        public int StartDay
        {
            get { return _StartDay; }
            set { _StartDay = value; }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 40), NameHash(2887329722)]
        public int EndMonth
        {
            get { return _EndMonth; }
            set { _EndMonth = value; }
        }
        
    	private FEWeatherTypes _WeatherIdx;
        private int _EndDay;
        private int _StartMonth;
        private int _StartDay;
        private int _EndMonth;
    }

    /// <summary>
    /// Container with a single fixed weather setup; its non-zero defaults are Season 3, TOD 1,
    /// DynamicTOD 0.96f and WeatherSubType 2, and Climate and Weather default to 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), TypeInternalFlags((ushort)224), NameHash(2391316748), TypeGuid("4aaa5823-dd00-fd0d-4340-7146127a7f26"), TypeSignature(3854491914), ArrayGuid("4aaa5823-dd00-fd0d-4340-7146127a7f27"), ArraySignature(3854491914), ArrayName("FixedWeather[]")]
    public class FixedWeather : DataContainer
    {
        [FieldIndex(5), FieldTypeInfo(33255, 24), NameHash(1265784600)]
        public int Climate
        {
            get { return _Climate; }
            set { _Climate = value; }
        }
        [FieldIndex(4), FieldTypeInfo(33255, 28), NameHash(3023920311)]
        public int Season
        {
            get { return _Season; }
            set { _Season = value; }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 32), NameHash(77397096)]
        public int Weather
        {
            get { return _Weather; }
            set { _Weather = value; }
        }
        [FieldIndex(0), FieldTypeInfo(33255, 36), NameHash(359036632)]
        public int TOD
        {
            get { return _TOD; }
            set { _TOD = value; }
        }
        /// <summary>
        /// This is the only float in this group; TOD next to it is an int, and no code here ties
        /// the two together.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 40), NameHash(604072647)]
        public float DynamicTOD
        {
            get { return _DynamicTOD; }
            set { _DynamicTOD = value; }
        }
        [FieldIndex(3), FieldTypeInfo(33255, 44), NameHash(673841720)]
        public int WeatherSubType
        {
            get { return _WeatherSubType; }
            set { _WeatherSubType = value; }
        }
        
    	/// <summary>
    	/// These initializers are the only source of the defaults listed above; a deserializer that
    	/// skips missing fields would leave them in place.
    	/// </summary>
    	private int _Climate;
        private int _Season = 3;
        private int _Weather;
        private int _TOD = 1;
        private float _DynamicTOD = 0.96f;
        private int _WeatherSubType = 2;
    }

    /// <summary>
    /// Container for one vanity item slot, with three colours and three generic int attributes.
    /// Attribute1 and Attribute3 are declared after the colours although Attribute2 comes first.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 96), TypeInternalFlags((ushort)224), NameHash(91671874), TypeGuid("4724637b-3092-406c-34e1-40311989238d"), TypeSignature(2340770714), ArrayGuid("4724637b-3092-406c-34e1-40311989238e"), ArraySignature(2340770714), ArrayName("StadiumVanityItem[]")]
    public class StadiumVanityItem : DataContainer
    {
        [FieldIndex(7), FieldTypeInfo(33255, 24), NameHash(924615561)]
        public int Attribute2
        {
            get { return _Attribute2; }
            set { _Attribute2 = value; }
        }
        [FieldIndex(0), FieldTypeInfo(33255, 28), NameHash(807605870)]
        public int SlotId
        {
            get { return _SlotId; }
            set { _SlotId = value; }
        }
        /// <summary>
        /// Each Vec3 field gets its own new instance in its initializer, so two items never share
        /// one colour object unless a setter assigns the same object to both.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 32), NameHash(2645197368)]
        public Vec3 PrimaryColor
        {
            get { return _PrimaryColor; }
            set { _PrimaryColor = value; }
        }
        [FieldIndex(4), FieldTypeInfo(32837, 48), NameHash(4278846886)]
        public Vec3 SecondaryColor
        {
            get { return _SecondaryColor; }
            set { _SecondaryColor = value; }
        }
        [FieldIndex(5), FieldTypeInfo(32837, 64), NameHash(2096412832)]
        public Vec3 TertiaryColor
        {
            get { return _TertiaryColor; }
            set { _TertiaryColor = value; }
        }
        [FieldIndex(6), FieldTypeInfo(33255, 80), NameHash(585752767)]
        public int Attribute1
        {
            get { return _Attribute1; }
            set { _Attribute1 = value; }
        }
        [FieldIndex(8), FieldTypeInfo(33255, 84), NameHash(299507027)]
        public int Attribute3
        {
            get { return _Attribute3; }
            set { _Attribute3 = value; }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 88), NameHash(1738192071)]
        public int ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 92), NameHash(1442159329)]
        public int AssetId
        {
            get { return _AssetId; }
            set { _AssetId = value; }
        }
        
    	private int _Attribute2;
        private int _SlotId;
        /// <summary>
        /// Vec3 values start as whatever Vec3's parameterless constructor produces.
        /// </summary>
        private Vec3 _PrimaryColor = new Vec3();
        private Vec3 _SecondaryColor = new Vec3();
        private Vec3 _TertiaryColor = new Vec3();
        private int _Attribute1;
        private int _Attribute3;
        private int _ItemType;
        private int _AssetId;
    }

    /// <summary>
    /// Per-stadium asset that ties one StadiumId to its vanity items, a list of dated weather
    /// entries and one fixed weather container.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 64), TypeInternalFlags((ushort)96), NameHash(3105383157), TypeGuid("fac34aa1-2048-66f7-38ff-6d13acc7cf43"), TypeSignature(456232186), ArrayGuid("fac34aa1-2048-66f7-38ff-6d13acc7cf44"), ArraySignature(456232186), ArrayName("StadiumWeatherData[]")]
    public class StadiumWeatherData : Asset
    {
        /// <summary>
        /// Each element is a PointerRef whose FieldTypeInfo names StadiumVanityItem as its target
        /// type.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 32, typeof(StadiumVanityItem)), NameHash(786091997)]
        public List<PointerRef> StadiumVanityItems
        {
            get { return _StadiumVanityItems; }
            set { _StadiumVanityItems = value; }
        }
        /// <summary>
        /// The lowercase property name is kept as it is; the name hash depends on it.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 40, typeof(TimeWeather)), NameHash(1103295781)]
        public List<PointerRef> timeWeatherEntry
        {
            get { return _timeWeatherEntry; }
            set { _timeWeatherEntry = value; }
        }
        /// <summary>
        /// A single PointerRef rather than a list; its NameHash matches the FixedWeather class's
        /// own NameHash, so the hash does not tell apart the two casings.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 48, typeof(FixedWeather)), NameHash(2391316748)]
        public PointerRef fixedWeather
        {
            get { return _fixedWeather; }
            set { _fixedWeather = value; }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 56), NameHash(544744097)]
        public int StadiumId
        {
            get { return _StadiumId; }
            set { _StadiumId = value; }
        }
        
    	private List<PointerRef> _StadiumVanityItems = new List<PointerRef>();
        private List<PointerRef> _timeWeatherEntry = new List<PointerRef>();
        /// <summary>
        /// No initializer, so this holds PointerRef's default value until it is set.
        /// </summary>
        private PointerRef _fixedWeather;
        private int _StadiumId = 408;
    }

    /// <summary>
    /// Root asset: a container of two PointerRef lists, one per entry type, both empty on
    /// construction.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), TypeInternalFlags((ushort)96), NameHash(3440177000), TypeGuid("45b4535b-772b-1df9-f670-7635da27e66b"), TypeSignature(2681557982), ArrayGuid("45b4535b-772b-1df9-f670-7635da27e66c"), ArraySignature(2681557982), ArrayName("AmbassadorPlayers[]")]
    public class AmbassadorPlayers : Asset
    {
        /// <summary>
        /// Each element points to an AmbassadorPlayerData asset.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32, typeof(AmbassadorPlayerData)), NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        }
        /// <summary>
        /// Each element points to a StadiumWeatherData asset. Nothing here pairs these entries with
        /// the players' StadiumId values.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 40, typeof(StadiumWeatherData)), NameHash(1448010859)]
        public List<PointerRef> StadiumEntries
        {
            get { return _StadiumEntries; }
            set { _StadiumEntries = value; }
        }
        
    	private List<PointerRef> _Entries = new List<PointerRef>();
        private List<PointerRef> _StadiumEntries = new List<PointerRef>();
    }

    /// <summary>
    /// Container pairing a description string with a BackgroundInfo value; Desc has FieldIndex 1
    /// and Info has FieldIndex 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), TypeInternalFlags((ushort)96), NameHash(4129668535), TypeGuid("bd71cd36-6f0c-af43-7c50-5d3e52531ff5"), TypeSignature(3281690591), ArrayGuid("bd71cd36-6f0c-af43-7c50-5d3e52531ff6"), ArraySignature(3281690591), ArrayName("ModeBackground[]")]
    public class ModeBackground : DataContainer
    {
        /// <summary>
        /// Desc shares NameHash 848062001 with Tile.Desc, since the field names match.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 24), NameHash(848062001)]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        [FieldIndex(0), FieldTypeInfo(33035, 32), NameHash(61210798)]
        public BackgroundInfo Info
        {
            get { return _Info; }
            set { _Info = value; }
        }
        
    	private string _Desc;
        private BackgroundInfo _Info;
    }

    /// <summary>
    /// Container holding four strings (title, description, asset and destination) that all default
    /// to null.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56), TypeInternalFlags((ushort)96), NameHash(1926483512), TypeGuid("36cedb42-d8b7-661d-7a41-f3f31c883502"), TypeSignature(2800686860), ArrayGuid("36cedb42-d8b7-661d-7a41-f3f31c883503"), ArraySignature(2800686860), ArrayName("Tile[]")]
    public class Tile : DataContainer
    {
        /// <summary>
        /// Dest has FieldIndex 3 although it is declared first; Title, Desc and Asset carry indexes
        /// 0 to 2.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 24), NameHash(2234945086)]
        public string Dest
        {
            get { return _Dest; }
            set { _Dest = value; }
        }
        [FieldIndex(0), FieldTypeInfo(231, 32), NameHash(3454077724)]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        [FieldIndex(1), FieldTypeInfo(231, 40), NameHash(848062001)]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        /// <summary>
        /// This property is named Asset, the same as the Asset class used elsewhere in this file;
        /// inside Tile, the bare name refers to this property.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(231, 48), NameHash(1826907089)]
        public string Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
        
    	/// <summary>
    	/// None of these strings has an initializer, so readers must allow for null on every one of
    	/// them.
    	/// </summary>
    	private string _Dest;
        private string _Title;
        private string _Desc;
        private string _Asset;
    }
}
