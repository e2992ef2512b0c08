/*
 * Declares reflected data types for a shared gameplay module: message structs for fast travel, the
 * objectives screen and map overlays, plus entity data classes and one prefab blueprint. None of
 * the types holds logic. Each property only reads and writes its backing field, and each struct
 * sets its starting values in a parameterless constructor. Identity and layout come from the
 * Sdk.Reflection attributes: TypeInfo, NameHash and GUIDs on each type, and FieldIndex and
 * FieldTypeInfo on each field. TWMOverlayTypeDef, TWMOverlayTypeMap and TWMInfoOverlayPayload each
 * pair a MapLocationType with a prefab reference, an entity handle or a location id.
 * TWMActiveOverlayState pairs an entity handle with a location id.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Carries only TypeInfo, NameHash and TypeGuid. It has no TypeInternalFlags, signatures or
    /// array attributes, unlike most structs in this namespace.
    /// </summary>
    [TypeInfo(69, 8, 2136)]
    [NameHash(254027674u)]
    [TypeGuid("a72fa38b-c9aa-6068-a2dc-672fcafb4077")]


    public struct GalmelinNetworkWrapperEcsNetworkEventMessage
    {
        public GalmelinNetworkWrapperEcsNetworkEventMessage()
        {
        }
    }
    
    /// <summary>
    /// Each type here with array attributes uses its TypeGuid with the last group raised by one as
    /// its ArrayGuid, for example ...372c becomes ...372d, and a rollover such as ...5bef becomes
    /// ...5bf0. ArraySignature repeats TypeSignature in every such type except
    /// GalmelinInWorldFootBallBallEntityBlueprint.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(3775174983u)]
    [TypeGuid("de6865f1-dbd1-482d-b681-667cec94372c")]
    [TypeSignature(3470049829u)]
    [ArrayGuid("de6865f1-dbd1-482d-b681-667cec94372d")]
    [ArraySignature(3470049829u)]
    [ArrayName("GalmelinObjectivesScreenOptionSelected[]")]


    public struct GalmelinObjectivesScreenOptionSelected
    {
        /// <summary>
        /// The single reflected field sits at FieldIndex 0. The setter accepts any enum value
        /// without a range check.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null)]
        [NameHash(1515885503u)]
        public GalmelinObjectivesScreenViewModelOption OptionSelected 
        { 
            get { return _OptionSelected; } 
            set { _OptionSelected = value; } 
        }

        GalmelinObjectivesScreenViewModelOption _OptionSelected;

        /// <summary>
        /// default(GalmelinObjectivesScreenOptionSelected) and freshly allocated array slots skip
        /// this constructor. They hold the zero value of GalmelinObjectivesScreenViewModelOption
        /// rather than the explicitly named GoToObjectives option.
        /// </summary>
        public GalmelinObjectivesScreenOptionSelected()
        {
            _OptionSelected = GalmelinObjectivesScreenViewModelOption.GalmelinObjectivesScreenViewModelOption_GoToObjectives;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(313628267u)]
    [TypeGuid("1db80e36-4c1f-5068-5865-ba5f8326db18")]
    [TypeSignature(3690339508u)]
    [ArrayGuid("1db80e36-4c1f-5068-5865-ba5f8326db19")]
    [ArraySignature(3690339508u)]
    [ArrayName("TWMInfoOverlayPayload[]")]


    public struct TWMInfoOverlayPayload
    {
        /// <summary>
        /// FieldIndex, not source order, numbers the reflected fields. assetPath is declared first
        /// but is index 2, while locationType is 0 and locationId is 1. Moving the C# members
        /// around leaves that numbering as it is.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(231, 0u, null)]
        [NameHash(445362341u)]
        public string assetPath 
        { 
            get { return _assetPath; } 
            set { _assetPath = value; } 
        }

        /// <summary>
        /// NameHash 2989121279 recurs on the locationType fields of TWMOverlayTypeDef and
        /// TWMOverlayTypeMap. All three structs describe this field with the same
        /// FieldTypeInfo(33035, 8u, null).
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 8u, null)]
        [NameHash(2989121279u)]
        public MapLocationType locationType 
        { 
            get { return _locationType; } 
            set { _locationType = value; } 
        }

        /// <summary>
        /// NameHash 9990183 also marks locationId in TWMActiveOverlayState. It also marks
        /// LocationId in both debug travel structs, where the field is a string, not an int. A
        /// lookup by hash alone therefore cannot tell the field types apart.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 12u, null)]
        [NameHash(9990183u)]
        public int locationId 
        { 
            get { return _locationId; } 
            set { _locationId = value; } 
        }

        string _assetPath;
        MapLocationType _locationType;
        int _locationId;

        /// <summary>
        /// A fresh payload has no asset path, location id 0 and MapLocationType_Invalid.
        /// default(TWMInfoOverlayPayload) skips this, so locationType then holds the enum's zero
        /// value instead of the named Invalid member.
        /// </summary>
        public TWMInfoOverlayPayload()
        {
            _assetPath = null;
            _locationId = 0;
            _locationType = MapLocationType.MapLocationType_Invalid;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2667079270u)]
    [TypeGuid("288cfde6-5264-037a-bd0f-bc75b5e719aa")]
    [TypeSignature(334666746u)]
    [ArrayGuid("288cfde6-5264-037a-bd0f-bc75b5e719ab")]
    [ArraySignature(334666746u)]
    [ArrayName("TWMOverlayTypeDef[]")]


    public struct TWMOverlayTypeDef
    {
        /// <summary>
        /// The typeof argument ties this PointerRef to Frostbite.Ecs.EcsPrefabAssetBase in
        /// reflection only. The C# setter itself accepts any PointerRef value.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 0u, typeof(Frostbite.Ecs.EcsPrefabAssetBase))]
        [NameHash(2942223813u)]
        public PointerRef prefab 
        { 
            get { return _prefab; } 
            set { _prefab = value; } 
        }

        /// <summary>
        /// locationType is FieldIndex 0 and prefab is 1, again the reverse of the order of the
        /// backing fields below.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 8u, null)]
        [NameHash(2989121279u)]
        public MapLocationType locationType 
        { 
            get { return _locationType; } 
            set { _locationType = value; } 
        }

        PointerRef _prefab;
        MapLocationType _locationType;

        /// <summary>
        /// Starts with an empty default PointerRef and MapLocationType_Invalid. A definition
        /// created through default() has the same null reference but the enum's zero value.
        /// </summary>
        public TWMOverlayTypeDef()
        {
            _prefab = default(PointerRef);
            _locationType = MapLocationType.MapLocationType_Invalid;
        }
    }

    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3239014206u)]
    [TypeGuid("33a1f0b6-969d-f67b-81a7-a662080466eb")]
    [TypeSignature(2579058575u)]
    [ArrayGuid("33a1f0b6-969d-f67b-81a7-a662080466ec")]
    [ArraySignature(2579058575u)]
    [ArrayName("TWMOverlayTypeMap[]")]


    public struct TWMOverlayTypeMap
    {
        /// <summary>
        /// The FieldTypeInfo kind 32837 on overlayHandle matches the TypeInfo kind used by several
        /// structs here. NameHash 4069582242 recurs on the handle in TWMActiveOverlayState.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 0u, null)]
        [NameHash(4069582242u)]
        public Frostbite.Ecs.EcsEntityHandle overlayHandle 
        { 
            get { return _overlayHandle; } 
            set { _overlayHandle = value; } 
        }

        [FieldIndex(0), FieldTypeInfo(33035, 8u, null)]
        [NameHash(2989121279u)]
        public MapLocationType locationType 
        { 
            get { return _locationType; } 
            set { _locationType = value; } 
        }

        Frostbite.Ecs.EcsEntityHandle _overlayHandle;
        MapLocationType _locationType;

        /// <summary>
        /// Builds the handle with new rather than default. The two differ only if EcsEntityHandle
        /// declares its own parameterless constructor.
        /// </summary>
        public TWMOverlayTypeMap()
        {
            _overlayHandle = new Frostbite.Ecs.EcsEntityHandle();
            _locationType = MapLocationType.MapLocationType_Invalid;
        }
    }

    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3111525373u)]
    [TypeGuid("a8e64443-d6d2-5812-8531-b21b9b758cf8")]
    [TypeSignature(1215009209u)]
    [ArrayGuid("a8e64443-d6d2-5812-8531-b21b9b758cf9")]
    [ArraySignature(1215009209u)]
    [ArrayName("TWMActiveOverlayState[]")]


    public struct TWMActiveOverlayState
    {
        /// <summary>
        /// In this struct overlayHandle is FieldIndex 0 and locationId is 1. TWMInfoOverlayPayload
        /// numbers its locationId as 1 too.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null)]
        [NameHash(4069582242u)]
        public Frostbite.Ecs.EcsEntityHandle overlayHandle 
        { 
            get { return _overlayHandle; } 
            set { _overlayHandle = value; } 
        }

        [FieldIndex(1), FieldTypeInfo(33255, 8u, null)]
        [NameHash(9990183u)]
        public int locationId 
        { 
            get { return _locationId; } 
            set { _locationId = value; } 
        }

        Frostbite.Ecs.EcsEntityHandle _overlayHandle;
        int _locationId;

        /// <summary>
        /// locationId starts at -1, not the 0 used by TWMInfoOverlayPayload, so a fresh state and a
        /// fresh payload never carry equal ids. default(TWMActiveOverlayState) and array elements
        /// skip this constructor and hold 0 instead of -1.
        /// </summary>
        public TWMActiveOverlayState()
        {
            _overlayHandle = new Frostbite.Ecs.EcsEntityHandle();
            _locationId = -1;
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(583558600u)]
    [TypeGuid("d9211d09-d02a-65a7-db41-52ba38595bef")]
    [TypeSignature(4228642457u)]
    [ArrayGuid("d9211d09-d02a-65a7-db41-52ba38595bf0")]
    [ArraySignature(4228642457u)]
    [ArrayName("GalmelinConversationIdentifierEntityData[]")]


    public class GalmelinConversationIdentifierEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// FieldIndex numbers CharacterType 1, ConversationProgress 2 and TimeOfDay 3, and no field
        /// in this class uses 0. TimeOfDay and ConversationProgress are plain ints with no range
        /// enforced by the setters.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 32u, null)]
        [NameHash(3284035996u)]
        public int TimeOfDay 
        { 
            get { return _TimeOfDay; } 
            set { _TimeOfDay = value; } 
        }

        [FieldIndex(1), FieldTypeInfo(33035, 36u, null)]
        [NameHash(989507236u)]
        public InteractiveCharacterType CharacterType 
        { 
            get { return _CharacterType; } 
            set { _CharacterType = value; } 
        }

        [FieldIndex(2), FieldTypeInfo(33255, 40u, null)]
        [NameHash(3935810548u)]
        public int ConversationProgress 
        { 
            get { return _ConversationProgress; } 
            set { _ConversationProgress = value; } 
        }

        /// <summary>
        /// No initializers or constructor set these fields. A new instance therefore starts with
        /// both ints at 0 and CharacterType at the enum's zero value.
        /// </summary>
        int _TimeOfDay;
        InteractiveCharacterType _CharacterType;
        int _ConversationProgress;
    }

    /// <summary>
    /// Adds no members to EntityData. Only its reflection attributes set it apart from the base
    /// type.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(290702614u)]
    [TypeGuid("832e6dfe-a21c-0bb0-a3c4-bbd77ddf4541")]
    [TypeSignature(489881438u)]
    [ArrayGuid("832e6dfe-a21c-0bb0-a3c4-bbd77ddf4542")]
    [ArraySignature(489881438u)]
    [ArrayName("GalmelinFastTravelFSMData[]")]


    public class GalmelinFastTravelFSMData : Frostbite.Entity.EntityData
    {
    }

    /// <summary>
    /// The only reflected field is the entrance id string at FieldIndex 0.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3837159876u)]
    [TypeGuid("b189f539-11a1-bed4-6be1-0438bd4fabbd")]
    [TypeSignature(2977807947u)]
    [ArrayGuid("b189f539-11a1-bed4-6be1-0438bd4fabbe")]
    [ArraySignature(2977807947u)]
    [ArrayName("GalmelinFastTravelRequested[]")]


    public struct GalmelinFastTravelRequested
    {
        [FieldIndex(0), FieldTypeInfo(231, 0u, null)]
        [NameHash(344090210u)]
        public string EntranceLocationId 
        { 
            get { return _EntranceLocationId; } 
            set { _EntranceLocationId = value; } 
        }

        string _EntranceLocationId;

        /// <summary>
        /// The id starts null, so any reader must handle a request that was sent before the id was
        /// set.
        /// </summary>
        public GalmelinFastTravelRequested()
        {
            _EntranceLocationId = null;
        }
    }

    /// <summary>
    /// This message and GalmelinFastTravelToPositionMessage carry no reflected fields here but
    /// declare a size of 32 and 64 bytes, so their layout is described only by TypeInfo.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1738115492u)]
    [TypeGuid("e5145fed-645a-e3d6-a3aa-6e116ba1b4bf")]


    public struct GalmelinFastTravelToLocationMessage
    {
        public GalmelinFastTravelToLocationMessage()
        {
        }
    }

    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2048685905u)]
    [TypeGuid("f2ccdda1-d076-d56a-1aab-3512fffc1293")]


    public struct GalmelinFastTravelToPositionMessage
    {
        public GalmelinFastTravelToPositionMessage()
        {
        }
    }

    /// <summary>
    /// Has the same shape as GalmelinFastTravelDebugTravelFrom: one string LocationId at FieldIndex
    /// 0 under NameHash 9990183. Only the type name, hash, GUIDs and signature differ.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3914374475u)]
    [TypeGuid("3914cc28-da84-3dad-cdb7-fe724fdd3d10")]
    [TypeSignature(770252722u)]
    [ArrayGuid("3914cc28-da84-3dad-cdb7-fe724fdd3d11")]
    [ArraySignature(770252722u)]
    [ArrayName("GalmelinFastTravelDebugTravelTo[]")]


    public struct GalmelinFastTravelDebugTravelTo
    {
        [FieldIndex(0), FieldTypeInfo(231, 0u, null)]
        [NameHash(9990183u)]
        public string LocationId 
        { 
            get { return _LocationId; } 
            set { _LocationId = value; } 
        }

        string _LocationId;

        /// <summary>
        /// Like the other string-carrying messages here, the location id starts null.
        /// </summary>
        public GalmelinFastTravelDebugTravelTo()
        {
            _LocationId = null;
        }
    }

    /// <summary>
    /// Mirrors GalmelinFastTravelDebugTravelTo field for field. Code that handles both must rely on
    /// the type, not the payload, to tell them apart.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1700590237u)]
    [TypeGuid("6ca549e0-c790-56e8-c39a-bd8687267e53")]
    [TypeSignature(2624800408u)]
    [ArrayGuid("6ca549e0-c790-56e8-c39a-bd8687267e54")]
    [ArraySignature(2624800408u)]
    [ArrayName("GalmelinFastTravelDebugTravelFrom[]")]


    public struct GalmelinFastTravelDebugTravelFrom
    {
        [FieldIndex(0), FieldTypeInfo(231, 0u, null)]
        [NameHash(9990183u)]
        public string LocationId 
        { 
            get { return _LocationId; } 
            set { _LocationId = value; } 
        }

        string _LocationId;

        public GalmelinFastTravelDebugTravelFrom()
        {
            _LocationId = null;
        }
    }

    /// <summary>
    /// Like every struct here with TypeInfo(32837, 1, 1), this declares no fields. Two such
    /// messages of the same type are always indistinguishable by content.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2058444133u)]
    [TypeGuid("5e19aa9a-62f9-d3d9-dd11-044791174099")]
    [TypeSignature(3736589406u)]
    [ArrayGuid("5e19aa9a-62f9-d3d9-dd11-04479117409a")]
    [ArraySignature(3736589406u)]
    [ArrayName("GalmelinFastTravelDebugOpenMap[]")]


    public struct GalmelinFastTravelDebugOpenMap
    {
        public GalmelinFastTravelDebugOpenMap()
        {
        }
    }

    /// <summary>
    /// Its empty constructor sets nothing, so new and default() produce the same value.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1136402066u)]
    [TypeGuid("eba1eb92-6c9e-c7f0-d3b1-88916d6f99eb")]
    [TypeSignature(1926389635u)]
    [ArrayGuid("eba1eb92-6c9e-c7f0-d3b1-88916d6f99ec")]
    [ArraySignature(1926389635u)]
    [ArrayName("GalmelinFastTravelNISStarted[]")]


    public struct GalmelinFastTravelNISStarted
    {
        public GalmelinFastTravelNISStarted()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3631120233u)]
    [TypeGuid("3a57291c-9391-7875-561b-1c1487d22812")]
    [TypeSignature(158908858u)]
    [ArrayGuid("3a57291c-9391-7875-561b-1c1487d22813")]
    [ArraySignature(158908858u)]
    [ArrayName("GalmelinFastTravelNISStopped[]")]


    public struct GalmelinFastTravelNISStopped
    {
        public GalmelinFastTravelNISStopped()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3419900464u)]
    [TypeGuid("3db60fc1-fdf5-b6b2-ae8a-a80f02457ea8")]
    [TypeSignature(2234128753u)]
    [ArrayGuid("3db60fc1-fdf5-b6b2-ae8a-a80f02457ea9")]
    [ArraySignature(2234128753u)]
    [ArrayName("GalmelinFastTravelNISEvent[]")]


    public struct GalmelinFastTravelNISEvent
    {
        public GalmelinFastTravelNISEvent()
        {
        }
    }

    /// <summary>
    /// Has no payload, so nothing in the value identifies which location streaming belongs to.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(425134319u)]
    [TypeGuid("d649f039-5819-7e5c-a088-fdfdb7bcf990")]
    [TypeSignature(2520304809u)]
    [ArrayGuid("d649f039-5819-7e5c-a088-fdfdb7bcf991")]
    [ArraySignature(2520304809u)]
    [ArrayName("GalmelinFastTravelLocationStreamingStarted[]")]


    public struct GalmelinFastTravelLocationStreamingStarted
    {
        public GalmelinFastTravelLocationStreamingStarted()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2513903719u)]
    [TypeGuid("a5bd5b6f-0084-b02f-8af4-03edc7d6eb47")]
    [TypeSignature(3788934063u)]
    [ArrayGuid("a5bd5b6f-0084-b02f-8af4-03edc7d6eb48")]
    [ArraySignature(3788934063u)]
    [ArrayName("GalmelinFastTravelLocationStreamingEnded[]")]


    public struct GalmelinFastTravelLocationStreamingEnded
    {
        public GalmelinFastTravelLocationStreamingEnded()
        {
        }
    }

    /// <summary>
    /// The only struct in the fast-travel group besides the request and debug travel structs that
    /// carries a string field.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1697035255u)]
    [TypeGuid("af26e4cb-1950-aca5-c202-e94a11716228")]
    [TypeSignature(77820771u)]
    [ArrayGuid("af26e4cb-1950-aca5-c202-e94a11716229")]
    [ArraySignature(77820771u)]
    [ArrayName("GalmelinFastTravelOpenMap[]")]


    public struct GalmelinFastTravelOpenMap
    {
        [FieldIndex(0), FieldTypeInfo(231, 0u, null)]
        [NameHash(609045093u)]
        public string FastTravelEntryLocationId 
        { 
            get { return _FastTravelEntryLocationId; } 
            set { _FastTravelEntryLocationId = value; } 
        }

        string _FastTravelEntryLocationId;

        /// <summary>
        /// FastTravelEntryLocationId starts null until a sender assigns it.
        /// </summary>
        public GalmelinFastTravelOpenMap()
        {
            _FastTravelEntryLocationId = null;
        }
    }

    /// <summary>
    /// Declares no fields. The type name, including its spelling, is the only identity code can
    /// match on besides the hash and GUIDs.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(148219230u)]
    [TypeGuid("0a480afb-de9f-35f2-8249-34dc6b5a767f")]
    [TypeSignature(2562881461u)]
    [ArrayGuid("0a480afb-de9f-35f2-8249-34dc6b5a7680")]
    [ArraySignature(2562881461u)]
    [ArrayName("GalmelinFastTravelPlayNISOnLocaPlayer[]")]


    public struct GalmelinFastTravelPlayNISOnLocaPlayer
    {
        public GalmelinFastTravelPlayNISOnLocaPlayer()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1536552316u)]
    [TypeGuid("9e2ec897-8660-107c-c6fd-b3f440517e52")]
    [TypeSignature(2749565641u)]
    [ArrayGuid("9e2ec897-8660-107c-c6fd-b3f440517e53")]
    [ArraySignature(2749565641u)]
    [ArrayName("GalmelinFastTravelShowLoadingScreen[]")]


    public struct GalmelinFastTravelShowLoadingScreen
    {
        public GalmelinFastTravelShowLoadingScreen()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1263234491u)]
    [TypeGuid("8b60873a-094b-abe3-56d3-21f81ba9677a")]
    [TypeSignature(1328931045u)]
    [ArrayGuid("8b60873a-094b-abe3-56d3-21f81ba9677b")]
    [ArraySignature(1328931045u)]
    [ArrayName("GalmelinFastTravelHideLoadingScreen[]")]


    public struct GalmelinFastTravelHideLoadingScreen
    {
        public GalmelinFastTravelHideLoadingScreen()
        {
        }
    }

    /// <summary>
    /// Adds no members to EntityData.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1916556460u)]
    [TypeGuid("28bd3934-f1be-a319-01e1-58f996e1a9f5")]
    [TypeSignature(3836303755u)]
    [ArrayGuid("28bd3934-f1be-a319-01e1-58f996e1a9f6")]
    [ArraySignature(3836303755u)]
    [ArrayName("AnimatableBodyHelperEntityData[]")]


    public class AnimatableBodyHelperEntityData : Frostbite.Entity.EntityData
    {
    }

    /// <summary>
    /// DebugTrajectory is the one reflected field here and sits at FieldIndex 1.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(1084037286u)]
    [TypeGuid("49cb70cc-6b62-42bd-91c1-2849b1b7bddc")]
    [TypeSignature(813539585u)]
    [ArrayGuid("49cb70cc-6b62-42bd-91c1-2849b1b7bddd")]
    [ArraySignature(813539585u)]
    [ArrayName("GalmelinInWorldFootballBallManagerEntityData[]")]


    public class GalmelinInWorldFootballBallManagerEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(69, 32u, null)]
        [NameHash(364183602u)]
        public DebugIWFBallTrajectory DebugTrajectory 
        { 
            get { return _DebugTrajectory; } 
            set { _DebugTrajectory = value; } 
        }

        /// <summary>
        /// The initializer runs for every new instance. DebugTrajectory therefore starts as a
        /// constructed DebugIWFBallTrajectory rather than relying on the zero default used by the
        /// other EntityData classes here.
        /// </summary>
        DebugIWFBallTrajectory _DebugTrajectory = new DebugIWFBallTrajectory();
    }

    /// <summary>
    /// Derives from PrefabBlueprint rather than EntityData and adds no members of its own.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(608)]
    [NameHash(2079205013u)]
    [TypeGuid("292fa4dc-611b-076b-f3e1-3271414f700e")]
    [TypeSignature(3323586326u)]
    [ArrayGuid("292fa4dc-611b-076b-f3e1-3271414f700f")]
    [ArraySignature(1968003401u)]
    [ArrayName("GalmelinInWorldFootBallBallEntityBlueprint[]")]


    public class GalmelinInWorldFootBallBallEntityBlueprint : Frostbite.Entity.PrefabBlueprint
    {
    }
}
