/*
 * Declares data types that carry settings for debug match-hub options, random player lists, player
 * and outfit pools for cinematics, and vanity presentation data. Every class and struct keeps its
 * values in private backing fields behind get/set properties, and attributes attach type and field
 * metadata such as GUIDs, signatures, name hashes, field offsets and field indices. Container
 * classes link to their entries through List<PointerRef>, whose attribute names the entry type.
 * The player and outfit pools are instead held by value as struct lists. The only methods are
 * struct constructors that set defaults, so there is no shared state and no required call order.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematicsShared
{
    /// <summary>
    /// Reflection information for type 'DebugMatchHubDataSettings' signature 1562239506
    /// Hash: 94E4F338-A4E5-CC83-9494-7ED09D6A8BA1
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash((uint)127830091), TypeGuid("94e4f338-a4e5-cc83-9494-7ed09d6a8ba1"), TypeSignature(1562239506u), ArrayGuid("94e4f338-a4e5-cc83-9494-7ed09d6a8ba2"), ArraySignature(1562239506u), ArrayName("DebugMatchHubDataSettings[]")]
    public class DebugMatchHubDataSettings : DataContainer
    {
        /// <summary>
        /// Has no initializer, so a new instance starts at the enum's zero value rather than a
        /// named member. Its attribute places it at offset 24, four bytes before
        /// DebugCurrentWinningTeam at 28.
        /// </summary>
        private DebugMatchHubIntroShotOption _DebugIntroShotOption;
        /// <summary>
        /// Also starts at its enum's zero value. The offset and FieldIndex sit on the property
        /// below, so they must move with it if declarations are reordered.
        /// </summary>
        private DebugMatchHubCurrentWinningTeam _DebugCurrentWinningTeam;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(33035, 24u, null), FieldIndex(0), NameHash((uint)2387706700)]
        public DebugMatchHubIntroShotOption DebugIntroShotOption { get => _DebugIntroShotOption; set => _DebugIntroShotOption = value; }
        /// <summary>Offset: 28</summary>
        [FieldTypeInfo(33035, 28u, null), FieldIndex(1), NameHash((uint)154195472)]
        public DebugMatchHubCurrentWinningTeam DebugCurrentWinningTeam { get => _DebugCurrentWinningTeam; set => _DebugCurrentWinningTeam = value; }
    }

    /// <summary>
    /// Reflection information for type 'DebugRandomPlayerEntry' signature 1681387805
    /// Hash: 7925970B-2F8E-8BCC-3005-63437102F631
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash((uint)570498776), TypeGuid("7925970b-2f8e-8bcc-3005-63437102f631"), TypeSignature(1681387805u), ArrayGuid("7925970b-2f8e-8bcc-3005-63437102f632"), ArraySignature(1681387805u), ArrayName("DebugRandomPlayerEntry[]")]
    public class DebugRandomPlayerEntry : DataContainer
    {
        /// <summary>
        /// Declaration order follows offsets 24, 28 and 32, but FieldIndex runs 2, 0, 1, so the two
        /// orderings are independent. Each attribute must stay on its own property when members are
        /// moved.
        /// </summary>
        private int _OutfitId;
        private int _PlayerId;
        /// <summary>
        /// All three ints start at 0, unlike the pool structs below, whose constructors default
        /// their ids to -1.
        /// </summary>
        private int _TeamId;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(33255, 24u, null), FieldIndex(2), NameHash((uint)3068353140)]
        public int OutfitId { get => _OutfitId; set => _OutfitId = value; }
        /// <summary>Offset: 28</summary>
        [FieldTypeInfo(33255, 28u, null), FieldIndex(0), NameHash((uint)1646638844)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        /// <summary>Offset: 32</summary>
        [FieldTypeInfo(33255, 32u, null), FieldIndex(1), NameHash((uint)1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }
    }

    /// <summary>
    /// Reflection information for type 'DebugRandomPlayerList' signature 2332473107
    /// Hash: 0BA0AFE6-26E8-F324-E935-A37158B7712C
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash((uint)228323499), TypeGuid("0ba0afe6-26e8-f324-e935-a37158b7712c"), TypeSignature(2332473107u), ArrayGuid("0ba0afe6-26e8-f324-e935-a37158b7712d"), ArraySignature(2332473107u), ArrayName("DebugRandomPlayerList[]")]
    public class DebugRandomPlayerList : DataContainer
    {
        /// <summary>
        /// Stores references, not entries: the attribute on RandomPlayers names
        /// DebugRandomPlayerEntry as the type each PointerRef points at. The list starts empty, and
        /// the setter stores whatever reference it is given, null included, replacing that list.
        /// </summary>
        private List<PointerRef> _RandomPlayers = new List<PointerRef>();
        /// <summary>
        /// Kept separately from RandomPlayers.Count, and nothing in this class ties the two. Code
        /// that edits the list must update this count itself if the two are to agree.
        /// </summary>
        private int _NumRandomPlayers;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(137, 24u, typeof(DebugRandomPlayerEntry)), FieldIndex(1), NameHash((uint)4137346419)]
        public List<PointerRef> RandomPlayers { get => _RandomPlayers; set => _RandomPlayers = value; }
        /// <summary>Offset: 32</summary>
        [FieldTypeInfo(33255, 32u, null), FieldIndex(0), NameHash((uint)2556158971)]
        public int NumRandomPlayers { get => _NumRandomPlayers; set => _NumRandomPlayers = value; }
    }

    /// <summary>
    /// Reflection information for struct 'PlayerOutfitPoolPair' signature 3077961082
    /// Hash: F74CC17E-49E2-289C-FA45-A9B82DC62F88
    /// </summary>
    [TypeInfo(32837, 4, 12), TypeInternalFlags(32), NameHash((uint)2360040206), TypeGuid("f74cc17e-49e2-289c-fa45-a9b82dc62f88"), TypeSignature(3077961082u), ArrayGuid("f74cc17e-49e2-289c-fa45-a9b82dc62f89"), ArraySignature(3077961082u), ArrayName("PlayerOutfitPoolPair[]")]
    public struct PlayerOutfitPoolPair
    {
        /// <summary>
        /// The three ints sit at offsets 0, 4 and 8, so one pair spans 12 bytes. This matches the
        /// 12-byte spacing of the VIP slots in
        /// VIPStoryCinematicPlayerOutfitPoolRandomizeEntityData.
        /// </summary>
        private int _Gender;
        private int _PlayerId;
        private int _OutfitId;

        /// <summary>Offset: 0</summary>
        [FieldTypeInfo(33255, 0u, null), FieldIndex(2), NameHash((uint)1130116860)]
        public int Gender { get => _Gender; set => _Gender = value; }
        /// <summary>Offset: 4</summary>
        [FieldTypeInfo(33255, 4u, null), FieldIndex(0), NameHash((uint)1646638844)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        /// <summary>Offset: 8</summary>
        [FieldTypeInfo(33255, 8u, null), FieldIndex(1), NameHash((uint)3068353140)]
        public int OutfitId { get => _OutfitId; set => _OutfitId = value; }

        /// <summary>
        /// Parameterless struct constructor that sets every id to -1. It runs only for an explicit
        /// new PlayerOutfitPoolPair(); default(PlayerOutfitPoolPair) and the elements of a new
        /// array skip it and leave all three fields at 0.
        /// </summary>
        public PlayerOutfitPoolPair()
        {
            // Using -1 instead of 0 lets a freshly constructed pair be told apart from one whose
            // ids were deliberately set to 0.
            this._Gender = -1;
            this._PlayerId = -1;
            this._OutfitId = -1;
        }

    }

    /// <summary>
    /// Reflection information for struct 'PlayerOutfitPoolPairArray' signature 3075480173
    /// Hash: 3963DC2F-2C97-2BD8-0981-0A436685FEF9
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash((uint)3752439270), TypeGuid("3963dc2f-2c97-2bd8-0981-0a436685fef9"), TypeSignature(3075480173u), ArrayGuid("3963dc2f-2c97-2bd8-0981-0a436685fefa"), ArraySignature(3075480173u), ArrayName("PlayerOutfitPoolPairArray[]")]
    public struct PlayerOutfitPoolPairArray
    {
        /// <summary>
        /// Holds its list by reference, so copying this struct copies only the reference. Both
        /// copies then read from and add to the same list.
        /// </summary>
        private List<PlayerOutfitPoolPair> _Pairs;

        /// <summary>Offset: 0</summary>
        [FieldTypeInfo(137, 0u, null), FieldIndex(0), NameHash((uint)3732447104)]
        public List<PlayerOutfitPoolPair> Pairs { get => _Pairs; set => _Pairs = value; }

        /// <summary>
        /// Gives Pairs an empty list. Without it, default(PlayerOutfitPoolPairArray) or an element
        /// of a new array leaves Pairs null, and Pairs.Add throws NullReferenceException.
        /// </summary>
        public PlayerOutfitPoolPairArray()
        {
            this._Pairs = new List<PlayerOutfitPoolPair>();
        }

    }

    /// <summary>
    /// Reflection information for struct 'PlayerIdPoolEntry' signature 2157192931
    /// Hash: 01F784F8-8C84-90A8-572E-D1BE51AD1F1B
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash((uint)3981153101), TypeGuid("01f784f8-8c84-90a8-572e-d1be51ad1f1b"), TypeSignature(2157192931u), ArrayGuid("01f784f8-8c84-90a8-572e-d1be51ad1f1c"), ArraySignature(2157192931u), ArrayName("PlayerIdPoolEntry[]")]
    public struct PlayerIdPoolEntry
    {
        /// <summary>
        /// Uses the same -1 default scheme as PlayerOutfitPoolPair. Here the offsets 0 and 4 and
        /// FieldIndex 0 and 1 happen to match declaration order.
        /// </summary>
        private int _PlayerId;
        private int _PlayerGender;

        /// <summary>Offset: 0</summary>
        [FieldTypeInfo(33255, 0u, null), FieldIndex(0), NameHash((uint)1646638844)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        /// <summary>Offset: 4</summary>
        [FieldTypeInfo(33255, 4u, null), FieldIndex(1), NameHash((uint)1580966638)]
        public int PlayerGender { get => _PlayerGender; set => _PlayerGender = value; }

        /// <summary>
        /// Sets both fields to -1 for explicit construction only. An entry created through default,
        /// or as a slot of a new array, reads 0 for both id and gender.
        /// </summary>
        public PlayerIdPoolEntry()
        {
            this._PlayerId = -1;
            this._PlayerGender = -1;
        }

    }

    /// <summary>
    /// Reflection information for struct 'OutfitIdPoolEntry' signature 1053503467
    /// Hash: 7A31E940-4A79-A70F-32E3-1DB47D316D1E
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash((uint)3567874645), TypeGuid("7a31e940-4a79-a70f-32e3-1db47d316d1e"), TypeSignature(1053503467u), ArrayGuid("7a31e940-4a79-a70f-32e3-1db47d316d1f"), ArraySignature(1053503467u), ArrayName("OutfitIdPoolEntry[]")]
    public struct OutfitIdPoolEntry
    {
        /// <summary>
        /// Mirrors PlayerIdPoolEntry with an outfit id and gender. The two entry types share a
        /// layout but are distinct types, so an entry of one cannot be stored in the other's pool
        /// list.
        /// </summary>
        private int _OutfitId;
        private int _OutfitGender;

        /// <summary>Offset: 0</summary>
        [FieldTypeInfo(33255, 0u, null), FieldIndex(0), NameHash((uint)3068353140)]
        public int OutfitId { get => _OutfitId; set => _OutfitId = value; }
        /// <summary>Offset: 4</summary>
        [FieldTypeInfo(33255, 4u, null), FieldIndex(1), NameHash((uint)3108806522)]
        public int OutfitGender { get => _OutfitGender; set => _OutfitGender = value; }

        /// <summary>
        /// Sets both fields to -1 under the same rule as the other pool structs: only new
        /// OutfitIdPoolEntry() runs it, while default or array slots give 0.
        /// </summary>
        public OutfitIdPoolEntry()
        {
            this._OutfitId = -1;
            this._OutfitGender = -1;
        }

    }

    /// <summary>
    /// Reflection information for type 'CinematicPlayerOutfitPoolRandomizeEntityData' signature 4199179846
    /// Hash: 2D2ECCBB-63FD-FA3F-A62E-C84F4FA3E7E6
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash((uint)4189402270), TypeGuid("2d2eccbb-63fd-fa3f-a62e-c84f4fa3e7e6"), TypeSignature(4199179846u), ArrayGuid("2d2eccbb-63fd-fa3f-a62e-c84f4fa3e7e7"), ArraySignature(4199179846u), ArrayName("CinematicPlayerOutfitPoolRandomizeEntityData[]")]
    public class CinematicPlayerOutfitPoolRandomizeEntityData : EntityData
    {
        /// <summary>
        /// Holds entries by value, not through PointerRef. PlayerIdPool[0] returns a copy, so
        /// PlayerIdPool[0].PlayerGender = 1 does not compile. Instead use var e = PlayerIdPool[0];
        /// e.PlayerGender = 1; PlayerIdPool[0] = e;
        /// </summary>
        private List<PlayerIdPoolEntry> _PlayerIdPool = new List<PlayerIdPoolEntry>();
        /// <summary>
        /// Separate from PlayerIdPool, and nothing here matches the two lists in length or gender.
        /// Both lists start empty, and both setters accept any list reference, null included.
        /// </summary>
        private List<OutfitIdPoolEntry> _OutfitIdPool = new List<OutfitIdPoolEntry>();
        /// <summary>
        /// Has no initializer, so a new instance requests 0 entries until this is set. Offset 48 is
        /// the base class's last field, and the VIP subclass's fields begin at offset 56.
        /// </summary>
        private int _NumberOutputEntriesRequested;

        /// <summary>Offset: 32</summary>
        [FieldTypeInfo(137, 32u, null), FieldIndex(1), NameHash((uint)1375132928)]
        public List<PlayerIdPoolEntry> PlayerIdPool { get => _PlayerIdPool; set => _PlayerIdPool = value; }
        /// <summary>Offset: 40</summary>
        [FieldTypeInfo(137, 40u, null), FieldIndex(2), NameHash((uint)867372582)]
        public List<OutfitIdPoolEntry> OutfitIdPool { get => _OutfitIdPool; set => _OutfitIdPool = value; }
        /// <summary>Offset: 48</summary>
        [FieldTypeInfo(33255, 48u, null), FieldIndex(3), NameHash((uint)3090480891)]
        public int NumberOutputEntriesRequested { get => _NumberOutputEntriesRequested; set => _NumberOutputEntriesRequested = value; }
    }

    /// <summary>
    /// Reflection information for type 'VIPStoryCinematicPlayerOutfitPoolRandomizeEntityData' signature 1632554667
    /// Hash: F5DD7D89-CFE3-9F4B-AFC9-8DFE6D83EBB2
    /// </summary>
    [TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash((uint)2075625508), TypeGuid("f5dd7d89-cfe3-9f4b-afc9-8dfe6d83ebb2"), TypeSignature(1632554667u), ArrayGuid("f5dd7d89-cfe3-9f4b-afc9-8dfe6d83ebb3"), ArraySignature(1632554667u), ArrayName("VIPStoryCinematicPlayerOutfitPoolRandomizeEntityData[]")]
    public class VIPStoryCinematicPlayerOutfitPoolRandomizeEntityData : CinematicPlayerOutfitPoolRandomizeEntityData
    {
        /// <summary>
        /// Each slot is initialised with new PlayerOutfitPoolPair(), which runs the struct
        /// constructor. All three slots therefore start with every id at -1 rather than 0.
        /// </summary>
        private PlayerOutfitPoolPair _VIPPlayer3 = new PlayerOutfitPoolPair();
        /// <summary>
        /// Offsets 56, 68 and 80 step by 12, the span of one PlayerOutfitPoolPair. Declaration
        /// order (3, 1, 2) follows those offsets, while FieldIndex runs 6, 4, 5, continuing after
        /// the base class's indices 1 to 3.
        /// </summary>
        private PlayerOutfitPoolPair _VIPPlayer1 = new PlayerOutfitPoolPair();
        /// <summary>
        /// The property getters return copies, so data.VIPPlayer2.PlayerId = 5 does not compile.
        /// Read the pair into a local, change it, and assign it back through the setter.
        /// </summary>
        private PlayerOutfitPoolPair _VIPPlayer2 = new PlayerOutfitPoolPair();

        /// <summary>Offset: 56</summary>
        [FieldTypeInfo(32837, 56u, null), FieldIndex(6), NameHash((uint)2358582712)]
        public PlayerOutfitPoolPair VIPPlayer3 { get => _VIPPlayer3; set => _VIPPlayer3 = value; }
        /// <summary>Offset: 68</summary>
        [FieldTypeInfo(32837, 68u, null), FieldIndex(4), NameHash((uint)291451990)]
        public PlayerOutfitPoolPair VIPPlayer1 { get => _VIPPlayer1; set => _VIPPlayer1 = value; }
        /// <summary>Offset: 80</summary>
        [FieldTypeInfo(32837, 80u, null), FieldIndex(5), NameHash((uint)1287568622)]
        public PlayerOutfitPoolPair VIPPlayer2 { get => _VIPPlayer2; set => _VIPPlayer2 = value; }
    }

    /// <summary>
    /// Reflection information for type 'FUTVanityDataPopulatorObject' signature 1123939371
    /// Hash: 88CB9EDC-4CE7-B13C-E0E3-FB4F51B46B57
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash((uint)127312470), TypeGuid("88cb9edc-4ce7-b13c-e0e3-fb4f51b46b57"), TypeSignature(1123939371u), ArrayGuid("88cb9edc-4ce7-b13c-e0e3-fb4f51b46b58"), ArraySignature(1123939371u), ArrayName("FUTVanityDataPopulatorObject[]")]
    public class FUTVanityDataPopulatorObject : DataContainer
    {
        /// <summary>
        /// Field initializers start both enums at their _Invalid members, so an object whose slot
        /// and presentation type were never set carries explicit invalid markers.
        /// </summary>
        private FutVanityPoi _VanitySlot = FutVanityPoi.FutVanityPoi_Invalid;
        private FutVanityType _VanityPresentationType = FutVanityType.FutVanityType_Invalid;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(33035, 24u, null), FieldIndex(0), NameHash((uint)3069966315)]
        public FutVanityPoi VanitySlot { get => _VanitySlot; set => _VanitySlot = value; }
        /// <summary>Offset: 28</summary>
        [FieldTypeInfo(33035, 28u, null), FieldIndex(1), NameHash((uint)4281463109)]
        public FutVanityType VanityPresentationType { get => _VanityPresentationType; set => _VanityPresentationType = value; }
    }

    /// <summary>
    /// Reflection information for type 'FUTVanityDataPopulatorData' signature 2935565127
    /// Hash: B8F8DBA0-1A14-210D-EFF6-ABAC9BCA43D4
    /// </summary>
    [TypeInfo(99, 16, 112), TypeInternalFlags(96), NameHash((uint)2702114846), TypeGuid("b8f8dba0-1a14-210d-eff6-abac9bca43d4"), TypeSignature(2935565127u), ArrayGuid("b8f8dba0-1a14-210d-eff6-abac9bca43d5"), ArraySignature(2935565127u), ArrayName("FUTVanityDataPopulatorData[]")]
    public class FUTVanityDataPopulatorData : DataContainer
    {
        /// <summary>
        /// Entries are referenced through PointerRef, and the attribute names
        /// FUTVanityDataPopulatorObject as their type. FUTVanityIntroDataPopulatorData uses the
        /// same element type.
        /// </summary>
        private List<PointerRef> _VanityObjects = new List<PointerRef>();
        /// <summary>
        /// All four colours default to (1, 1, 1). Their offsets are 16 apart (32, 48, 64, 80), and
        /// their FieldIndex values (6, 5, 3, 4) differ from declaration order.
        /// </summary>
        private Vec3 _BaseStructureSecondaryColor = new Vec3 { x = 1f, y = 1f, z = 1f };
        private Vec3 _BaseStructureColor = new Vec3 { x = 1f, y = 1f, z = 1f };
        private Vec3 _ThemePrimaryColor = new Vec3 { x = 1f, y = 1f, z = 1f };
        private Vec3 _ThemeSecondaryColor = new Vec3 { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// BallId and ThemeId default to -1 and follow the colours at offsets 96 and 100. Both have
        /// FieldIndex values (1 and 2) lower than any colour's.
        /// </summary>
        private int _BallId = -1;
        private int _ThemeId = -1;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(137, 24u, typeof(FUTVanityDataPopulatorObject)), FieldIndex(0), NameHash((uint)2458606347)]
        public List<PointerRef> VanityObjects { get => _VanityObjects; set => _VanityObjects = value; }
        /// <summary>Offset: 32</summary>
        [FieldTypeInfo(32837, 32u, null), FieldIndex(6), NameHash((uint)1132648047)]
        public Vec3 BaseStructureSecondaryColor { get => _BaseStructureSecondaryColor; set => _BaseStructureSecondaryColor = value; }
        /// <summary>Offset: 48</summary>
        [FieldTypeInfo(32837, 48u, null), FieldIndex(5), NameHash((uint)3398475520)]
        public Vec3 BaseStructureColor { get => _BaseStructureColor; set => _BaseStructureColor = value; }
        /// <summary>Offset: 64</summary>
        [FieldTypeInfo(32837, 64u, null), FieldIndex(3), NameHash((uint)516255474)]
        public Vec3 ThemePrimaryColor { get => _ThemePrimaryColor; set => _ThemePrimaryColor = value; }
        /// <summary>Offset: 80</summary>
        [FieldTypeInfo(32837, 80u, null), FieldIndex(4), NameHash((uint)2988483108)]
        public Vec3 ThemeSecondaryColor { get => _ThemeSecondaryColor; set => _ThemeSecondaryColor = value; }
        /// <summary>Offset: 96</summary>
        [FieldTypeInfo(33255, 96u, null), FieldIndex(1), NameHash((uint)1977398956)]
        public int BallId { get => _BallId; set => _BallId = value; }
        /// <summary>Offset: 100</summary>
        [FieldTypeInfo(33255, 100u, null), FieldIndex(2), NameHash((uint)4123998875)]
        public int ThemeId { get => _ThemeId; set => _ThemeId = value; }
    }

    /// <summary>
    /// Reflection information for type 'FUTVanityIntroDataPopulatorData' signature 1217389803
    /// Hash: 9F03937A-615A-2B01-86F9-C0FFFAB5EDA2
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash((uint)78171532), TypeGuid("9f03937a-615a-2b01-86f9-c0fffab5eda2"), TypeSignature(1217389803u), ArrayGuid("9f03937a-615a-2b01-86f9-c0fffab5eda3"), ArraySignature(1217389803u), ArrayName("FUTVanityIntroDataPopulatorData[]")]
    public class FUTVanityIntroDataPopulatorData : DataContainer
    {
        /// <summary>
        /// Has the same shape as FUTVanityDataPopulatorData's VanityObjects, including its name
        /// hash, element type and offset 24, but this type has no colour or id fields. The list
        /// starts empty, and the setter accepts any reference.
        /// </summary>
        private List<PointerRef> _VanityObjects = new List<PointerRef>();

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(137, 24u, typeof(FUTVanityDataPopulatorObject)), FieldIndex(0), NameHash((uint)2458606347)]
        public List<PointerRef> VanityObjects { get => _VanityObjects; set => _VanityObjects = value; }
    }

    /// <summary>
    /// Reflection information for type 'ProClubsVanityDataPopulatorObject' signature 1247570286
    /// Hash: 2F26BF16-B722-B0AA-DBED-C2B83022956D
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash((uint)3598153250), TypeGuid("2f26bf16-b722-b0aa-dbed-c2b83022956d"), TypeSignature(1247570286u), ArrayGuid("2f26bf16-b722-b0aa-dbed-c2b83022956e"), ArraySignature(1247570286u), ArrayName("ProClubsVanityDataPopulatorObject[]")]
    public class ProClubsVanityDataPopulatorObject : DataContainer
    {
        /// <summary>
        /// Field initializers start both enums at their _Invalid members, as in
        /// FUTVanityDataPopulatorObject, and the offsets 24 and 28 match that type's layout.
        /// </summary>
        private ProClubsVanityLocation _VanityLocation = ProClubsVanityLocation.ProClubsVanityLocation_Invalid;
        private ProClubsVanityType _VanityType = ProClubsVanityType.ProClubsVanityType_Invalid;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(33035, 24u, null), FieldIndex(0), NameHash((uint)3309484972)]
        public ProClubsVanityLocation VanityLocation { get => _VanityLocation; set => _VanityLocation = value; }
        /// <summary>Offset: 28</summary>
        [FieldTypeInfo(33035, 28u, null), FieldIndex(1), NameHash((uint)1139443081)]
        public ProClubsVanityType VanityType { get => _VanityType; set => _VanityType = value; }
    }

    /// <summary>
    /// Reflection information for type 'ProClubsVanityDataPopulatorData' signature 3852316768
    /// Hash: EE568FE9-6822-ECD8-C300-55F502374CC6
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash((uint)3602557121), TypeGuid("ee568fe9-6822-ecd8-c300-55f502374cc6"), TypeSignature(3852316768u), ArrayGuid("ee568fe9-6822-ecd8-c300-55f502374cc7"), ArraySignature(3852316768u), ArrayName("ProClubsVanityDataPopulatorData[]")]
    public class ProClubsVanityDataPopulatorData : DataContainer
    {
        /// <summary>
        /// Declared first at offset 24 but carries FieldIndex 3, the highest index in this type.
        /// Its attribute names ProClubsVanityDataPopulatorObject as the type each PointerRef points
        /// at.
        /// </summary>
        private List<PointerRef> _VanityObjects = new List<PointerRef>();
        /// <summary>
        /// StadiumId defaults to -1 but MegaScreenThemeId defaults to 1, so the two ids do not
        /// share a default. A test for an unset value written for one does not work for the other.
        /// </summary>
        private int _StadiumId = -1;
        private int _MegaScreenThemeId = 1;
        /// <summary>
        /// Defaults to false. Its attribute places it at offset 40, after the two ints at 32 and
        /// 36.
        /// </summary>
        private bool _IsCustomStadium;

        /// <summary>Offset: 24</summary>
        [FieldTypeInfo(137, 24u, typeof(ProClubsVanityDataPopulatorObject)), FieldIndex(3), NameHash((uint)2458606347)]
        public List<PointerRef> VanityObjects { get => _VanityObjects; set => _VanityObjects = value; }
        /// <summary>Offset: 32</summary>
        [FieldTypeInfo(33255, 32u, null), FieldIndex(0), NameHash((uint)544744097)]
        public int StadiumId { get => _StadiumId; set => _StadiumId = value; }
        /// <summary>Offset: 36</summary>
        [FieldTypeInfo(33255, 36u, null), FieldIndex(2), NameHash((uint)2685057200)]
        public int MegaScreenThemeId { get => _MegaScreenThemeId; set => _MegaScreenThemeId = value; }
        /// <summary>Offset: 40</summary>
        [FieldTypeInfo(33095, 40u, null), FieldIndex(1), NameHash((uint)4177479716)]
        public bool IsCustomStadium { get => _IsCustomStadium; set => _IsCustomStadium = value; }
    }
}
