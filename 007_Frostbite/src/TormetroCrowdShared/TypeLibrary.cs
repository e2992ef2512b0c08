using Frostbite.Entity;
using Frostbite.Swarm;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.TormetroCrowdShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRenderingShared.TormetroSlcAnimationEntityData, which is built instead
    /// <summary>
    /// Each type's array GUID is its type GUID plus one in the last hex digits, with any carry. For
    /// example, ...8523 becomes ...8524, and ...224f becomes ...2250. The array signature repeats
    /// the type signature. Keep these pairs in step if either changes.
    /// </summary>
    [TypeInfo(0x0063, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(708036113)]
    [TypeGuid("a18d0bab-a2ee-8805-b086-756fd7878523")]
    [TypeSignature(349017562)]
    [ArrayGuid("a18d0bab-a2ee-8805-b086-756fd7878524")]
    [ArraySignature(349017562)]
    [ArrayName("TormetroSlcAnimationEntityData[]")]
    public class TormetroSlcAnimationEntityData : EntityData
    {
        /// <summary>
        /// The second FieldTypeInfo argument matches the field's byte position. Here the list sits
        /// at 32 and the pointer at 40, so the 48 in TypeInfo is the end of the last 8-byte field.
        /// Moving a field means changing both numbers.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2365209276)]
        public List<TormetroSlcTypeList> IncludedTypes { get => _IncludedTypes; set => _IncludedTypes = value; }
        /// <summary>
        /// This starts as an empty list, but the setter accepts null, so readers must not assume a
        /// non-null value.
        /// </summary>
        private List<TormetroSlcTypeList> _IncludedTypes = new();

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(SwarmAnimationPool))]
        [NameHash(2105852244)]
        public PointerRef AnimationPool { get => _AnimationPool; set => _AnimationPool = value; }
        private PointerRef _AnimationPool;
    }
#endif

    [TypeInfo(0x0063, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(629559077)]
    [TypeGuid("f0bfd218-5208-de6f-d08f-5caa3322b1a1")]
    [TypeSignature(2741181204)]
    [ArrayGuid("f0bfd218-5208-de6f-d08f-5caa3322b1a2")]
    [ArraySignature(2741181204)]
    [ArrayName("TormetroDebugCrowdDistributionComponentData[]")]
    public class TormetroDebugCrowdDistributionComponentData : BaseSwarmComponentData
    {

    }

    [TypeInfo(0x0063, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(368914145)]
    [TypeGuid("f6cb2a90-1288-deee-9f15-f44193be33f0")]
    [TypeSignature(1584713424)]
    [ArrayGuid("f6cb2a90-1288-deee-9f15-f44193be33f1")]
    [ArraySignature(1584713424)]
    [ArrayName("SSFCrowdDistributionComponentData[]")]
    public class SSFCrowdDistributionComponentData : BaseSwarmComponentData
    {

    }

    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(1832269556)]
    [TypeGuid("06149c2a-c8b7-2fac-ef73-2a01912fb231")]
    [TypeSignature(871074179)]
    [ArrayGuid("06149c2a-c8b7-2fac-ef73-2a01912fb232")]
    [ArraySignature(871074179)]
    [ArrayName("GalmelinCrowdDistributionComponentData[]")]
    public class GalmelinCrowdDistributionComponentData : BaseSwarmComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(1544238615)]
        public float Reputation { get => _Reputation; set => _Reputation = value; }
        private float _Reputation;

    }

    [TypeInfo(0x0063, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2366884963)]
    [TypeGuid("0121f633-fff4-5bc3-e8a4-c19df9660b0b")]
    [TypeSignature(4185319312)]
    [ArrayGuid("0121f633-fff4-5bc3-e8a4-c19df9660b0c")]
    [ArraySignature(4185319312)]
    [ArrayName("WalkerCrowdDistributionComponentData[]")]
    public class WalkerCrowdDistributionComponentData : BaseSwarmComponentData
    {

    }

    [TypeInfo(0x0045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(438455657)]
    [TypeGuid("700d5e9d-9ed7-8fc7-be2a-583e74686395")]
    [TypeSignature(1831221559)]
    [ArrayGuid("700d5e9d-9ed7-8fc7-be2a-583e74686396")]
    [ArraySignature(1831221559)]
    [ArrayName("CrowdTagsRegionIds[]")]
    public struct CrowdTagsRegionIds
    {
        /// <summary>
        /// An explicit parameterless struct constructor only runs on new(). Default values, array
        /// slots and uninitialized fields of this struct still hold a null RegionIds list.
        /// </summary>
        public CrowdTagsRegionIds()
        {
            _RegionIds = new List<uint>();
        }

        /// <summary>
        /// The position 0 and the TypeInfo size 8 mean this list is the struct's only 8-byte slot.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1520841472)]
        public List<uint> RegionIds { get => _RegionIds; set => _RegionIds = value; }
        private List<uint> _RegionIds;
    }

    [TypeInfo(0x0063, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(952278414)]
    [TypeGuid("6fcdd49a-43e7-cab6-37f7-a7b76f8189c4")]
    [TypeSignature(3319032990)]
    [ArrayGuid("6fcdd49a-43e7-cab6-37f7-a7b76f8189c5")]
    [ArraySignature(3319032990)]
    [ArrayName("GalmelinCrowdTagsToRegionIdsEntityData[]")]
    public class GalmelinCrowdTagsToRegionIdsEntityData : EntityData
    {

    }

    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2853926060)]
    [TypeGuid("f45e6007-e991-35b7-020f-f9a74b128a12")]
    [TypeSignature(866365482)]
    [ArrayGuid("f45e6007-e991-35b7-020f-f9a74b128a13")]
    [ArraySignature(866365482)]
    [ArrayName("TormetroDebugCrowdPlacementComponentData[]")]
    public class TormetroDebugCrowdPlacementComponentData : CrowdPlacementComponentData
    {

    }

    [TypeInfo(0x0063, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(386039545)]
    [TypeGuid("9cc3cd7a-63a5-025c-1988-3f30b941224f")]
    [TypeSignature(242513496)]
    [ArrayGuid("9cc3cd7a-63a5-025c-1988-3f30b9412250")]
    [ArraySignature(242513496)]
    [ArrayName("TormetroDebugCrowdPlacementEntityData[]")]
    public class TormetroDebugCrowdPlacementEntityData : CrowdPlacementBaseEntityData
    {
        /// <summary>
        /// The position 128 begins right after the base type's fields. TypeInfo size 144 leaves
        /// room for this 8-byte pair plus padding to 16-byte alignment.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(2953531854)]
        public Vec2 GridSpacing { get => _GridSpacing; set => _GridSpacing = value; }
        /// <summary>
        /// This defaults to 2.0 on x and 3.0 on y rather than zero, so an unset spacing is still a
        /// non-degenerate grid.
        /// </summary>
        private Vec2 _GridSpacing = new() { x = 2.0f , y = 3.0f };
    }

    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2581582224)]
    [TypeGuid("ccef73bb-e326-2709-ae93-e5782ac5cf41")]
    [TypeSignature(3482200860)]
    [ArrayGuid("ccef73bb-e326-2709-ae93-e5782ac5cf42")]
    [ArraySignature(3482200860)]
    [ArrayName("TormetroDebugIndividualCrowdPlacementEntityData[]")]
    public class TormetroDebugIndividualCrowdPlacementEntityData : CrowdPlacementBaseEntityData
    {

    }

    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(224)]
    [NameHash(518691220)]
    [TypeGuid("e8965803-3e87-3b70-49e2-5a41757ecb70")]
    [TypeSignature(2530763497)]
    [ArrayGuid("e8965803-3e87-3b70-49e2-5a41757ecb71")]
    [ArraySignature(2530763497)]
    [ArrayName("TormetroSlcLocatorData[]")]
    public class TormetroSlcLocatorData : LocatorEntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(688260367)]
        public TormetroSlcTypeList TormetroSlcType { get => _TormetroSlcType; set => _TormetroSlcType = value; }
        /// <summary>
        /// The type and importance fields sit at 112 and 116, four bytes each, inside the 128-byte
        /// layout.
        /// </summary>
        private TormetroSlcTypeList _TormetroSlcType;

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(4268460843)]
        public TormetroSlcImportanceList TormetroSlcImportance { get => _TormetroSlcImportance; set => _TormetroSlcImportance = value; }
        /// <summary>
        /// Importance defaults to slc_importance_high, not the enum's zero value.
        /// </summary>
        private TormetroSlcImportanceList _TormetroSlcImportance = TormetroSlcImportanceList.slc_importance_high;

    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRenderingShared.TormetroSlcPlacementComponentData, which is built instead
    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3637542933)]
    [TypeGuid("b911cba0-658c-c446-f5ca-f61e47d93a80")]
    [TypeSignature(2990277161)]
    [ArrayGuid("b911cba0-658c-c446-f5ca-f61e47d93a81")]
    [ArraySignature(2990277161)]
    [ArrayName("TormetroSlcPlacementComponentData[]")]
    public class TormetroSlcPlacementComponentData : CrowdPlacementComponentData
    {

    }
#endif

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(942887014)]
    [TypeGuid("cc650bf8-7c3e-b9b0-4aae-82ad51a244e6")]
    [TypeSignature(3931192177)]
    [ArrayGuid("cc650bf8-7c3e-b9b0-4aae-82ad51a244e7")]
    [ArraySignature(3931192177)]
    [ArrayName("TormetroSlcIndividualPlacementEntityData[]")]
    public class TormetroSlcIndividualPlacementEntityData : CrowdPlacementIndividualEntityData
    {
        /// <summary>
        /// Declaration order here follows the byte positions 128 to 159, not FieldIndex. The
        /// indices run 18, 23, 19, 26, 28, 21, 24, 22, 27, 25, 20. Sorting members by index would
        /// break the ascending layout.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255, 128, null)]
        [NameHash(2126355507)]
        public int CrowdMapType { get => _CrowdMapType; set => _CrowdMapType = value; }
        private int _CrowdMapType;

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 132, null)]
        [NameHash(1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }
        /// <summary>
        /// -1 is the default here, distinct from 0. Code reading this value cannot treat 0 as the
        /// unset value.
        /// </summary>
        private int _TeamId = -1;

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 136, null)]
        [NameHash(1913050071)]
        public int SlcExtraDensity { get => _SlcExtraDensity; set => _SlcExtraDensity = value; }
        /// <summary>
        /// This defaults to 100, not 0.
        /// </summary>
        private int _SlcExtraDensity = 100;

        [FieldIndex(26)]
        [FieldTypeInfo(33287, 140, null)]
        [NameHash(2585765695)]
        public uint RNGSeed { get => _RNGSeed; set => _RNGSeed = value; }
        private uint _RNGSeed = 0;

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 144, null)]
        [NameHash(2388189990)]
        public int CommentaryTeam { get => _CommentaryTeam; set => _CommentaryTeam = value; }
        /// <summary>
        /// Like TeamId, this defaults to -1.
        /// </summary>
        private int _CommentaryTeam = -1;

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 148, null)]
        [NameHash(320729061)]
        public int PoliceType { get => _PoliceType; set => _PoliceType = value; }
        private int _PoliceType = 0;

        [FieldIndex(24)]
        [FieldTypeInfo(33255, 152, null)]
        [NameHash(2939218670)]
        public int TournamentId { get => _TournamentId; set => _TournamentId = value; }
        private int _TournamentId = 0;

        /// <summary>
        /// The four bools take one byte each at 156, 157, 158 and 159. This fills the 160 bytes in
        /// TypeInfo exactly, so a wider type here would overrun it.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 156, null)]
        [NameHash(383090857)]
        public bool WeatherIsCold { get => _WeatherIsCold; set => _WeatherIsCold = value; }
        private bool _WeatherIsCold = false;

        [FieldIndex(27)]
        [FieldTypeInfo(33095, 157, null)]
        [NameHash(2280462908)]
        public bool HasCustomBib { get => _HasCustomBib; set => _HasCustomBib = value; }
        private bool _HasCustomBib = false;

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 158, null)]
        [NameHash(683921942)]
        public bool SpawnChoreoLocators { get => _SpawnChoreoLocators; set => _SpawnChoreoLocators = value; }
        private bool _SpawnChoreoLocators = false;

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 159, null)]
        [NameHash(2212097858)]
        public bool FanPlacementSwapped { get => _FanPlacementSwapped; set => _FanPlacementSwapped = value; }
        private bool _FanPlacementSwapped = false;
    }

    [TypeInfo(0x0063, 16, 192)]
    [TypeInternalFlags(96)]
    [NameHash(147712754)]
    [TypeGuid("8833318f-ee7d-6634-aab2-fc22b50f8d39")]
    [TypeSignature(1972317400)]
    [ArrayGuid("8833318f-ee7d-6634-aab2-fc22b50f8d3a")]
    [ArraySignature(1972317400)]
    [ArrayName("SSFCrowdPlacementPointCloudEntityData[]")]
    public class SSFCrowdPlacementPointCloudEntityData : CrowdPlacementPointCloudEntityData
    {
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 176, null)]
        [NameHash(1465859196)]
        public float AttendanceMaxMagnitudeToScatter { get => _AttendanceMaxMagnitudeToScatter; set => _AttendanceMaxMagnitudeToScatter = value; }
        /// <summary>
        /// Both scatter values default to fractions: 0.1 for magnitude and 0.2 for percentage.
        /// </summary>
        private float _AttendanceMaxMagnitudeToScatter = 0.1f;

        [FieldIndex(23)]
        [FieldTypeInfo(33383, 180, null)]
        [NameHash(102048987)]
        public float AttendancePercentageToScatter { get => _AttendancePercentageToScatter; set => _AttendancePercentageToScatter = value; }
        private float _AttendancePercentageToScatter = 0.2f;

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 184, null)]
        [NameHash(1097692563)]
        public bool AgentsAreStanding { get => _AgentsAreStanding; set => _AgentsAreStanding = value; }
        /// <summary>
        /// These two bools sit at 184 and 185. Padding up to the 192 size follows.
        /// </summary>
        private bool _AgentsAreStanding;

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 185, null)]
        [NameHash(1717707426)]
        public bool HasChairs { get => _HasChairs; set => _HasChairs = value; }
        private bool _HasChairs;

    }
    [TypeInfo(0x0063, 16, 192)]
    [TypeInternalFlags(96)]
    [NameHash(2783329429)]
    [TypeGuid("dddb36e5-cf67-c767-0a29-7215b14fd10a")]
    [TypeSignature(366686603)]
    [ArrayGuid("dddb36e5-cf67-c767-0a29-7215b14fd10b")]
    [ArraySignature(366686603)]
    [ArrayName("GalmelinCrowdPlacementBoidsEntityData[]")]
    public class GalmelinCrowdPlacementBoidsEntityData : CrowdPlacementBoidsEntityData
    {
        /// <summary>
        /// Same name hashes and defaults as the matching fields in
        /// GalmelinCrowdPlacementCommonEntityData. Change both together so they stay identical.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(137, 160, null)]
        [NameHash(2750744133)]
        public List<GalmelinCrowdTagList> PlacementTags { get => _PlacementTags; set => _PlacementTags = value; }
        /// <summary>
        /// This starts empty, though the setter accepts null.
        /// </summary>
        private List<GalmelinCrowdTagList> _PlacementTags = new();

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 168, null)]
        [NameHash(1666260061)]
        public int Key1 { get => _Key1; set => _Key1 = value; }
        private int _Key1;

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 172, null)]
        [NameHash(4289940565)]
        public float ReputationWeight { get => _ReputationWeight; set => _ReputationWeight = value; }
        /// <summary>
        /// The weight defaults to 1.0, while the override defaults to -1.0.
        /// </summary>
        private float _ReputationWeight = 1.0f;

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 176, null)]
        [NameHash(1085321127)]
        public float ReputationOverride { get => _ReputationOverride; set => _ReputationOverride = value; }
        /// <summary>
        /// -1.0 is the default, so 0.0 is a real value here, not an unset marker.
        /// </summary>
        private float _ReputationOverride = -1.0f;
    }

    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3690656623)]
    [TypeGuid("fbde650a-567f-5247-0fa2-9ae00d638854")]
    [TypeSignature(1792785793)]
    [ArrayGuid("fbde650a-567f-5247-0fa2-9ae00d638855")]
    [ArraySignature(1792785793)]
    [ArrayName("GalmelinCrowdTagList[]")]
    public struct GalmelinCrowdTagList
    {
        /// <summary>
        /// The constructor only runs on new(). A defaulted GalmelinCrowdTagList, such as an array
        /// slot, has a null TagList.
        /// </summary>
        public GalmelinCrowdTagList()
        {
            _TagList = new List<GalmelinCrowdTag>();
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(824914490)]
        public List<GalmelinCrowdTag> TagList { get => _TagList; set => _TagList = value; }
        private List<GalmelinCrowdTag> _TagList;
    }

    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3457098853)]
    [TypeGuid("15fed2bb-4179-3b3f-57c3-25d7ea3e4f30")]
    [TypeSignature(3106588888)]
    [ArrayGuid("15fed2bb-4179-3b3f-57c3-25d7ea3e4f31")]
    [ArraySignature(3106588888)]
    [ArrayName("GalmelinCrowdPlacementCommonEntityData[]")]
    public struct GalmelinCrowdPlacementCommonEntityData
    {
        /// <summary>
        /// Every field is set here because struct defaults would otherwise give Key1 0, a null list
        /// and weights of 0.0. These values match the boids entity's defaults. As with any explicit
        /// struct constructor, default(T) skips them.
        /// </summary>
        public GalmelinCrowdPlacementCommonEntityData()
        {
            _Key1 = 0;
            _PlacementTags = new List<GalmelinCrowdTagList>();
            _ReputationWeight = 1.0f;
            _ReputationOverride = -1.0f;
        }

        /// <summary>
        /// FieldIndex 3 sits at position 0 while indices 0 to 2 follow it. Layout follows the
        /// positions: the 8-byte list at 0, the int at 8, and the floats at 12 and 16. That ends at
        /// 20, padded to the size of 24.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2750744133)]
        public List<GalmelinCrowdTagList> PlacementTags { get => _PlacementTags; set => _PlacementTags = value; }
        private List<GalmelinCrowdTagList> _PlacementTags;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(1666260061)]
        public int Key1 { get => _Key1; set => _Key1 = value; }
        private int _Key1;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(4289940565)]
        public float ReputationWeight { get => _ReputationWeight; set => _ReputationWeight = value; }
        private float _ReputationWeight;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(1085321127)]
        public float ReputationOverride { get => _ReputationOverride; set => _ReputationOverride = value; }
        private float _ReputationOverride;
    }
}
