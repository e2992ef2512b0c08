/*
 * Declares plain data classes that mirror engine EBX types for game-mode settings, player
 * initialisation, scene-trigger messages, high-res crowds and in-match player lists. Each class
 * holds only auto-properties, so the classes carry no logic and share no state. The attributes on
 * each class and property supply the reflection metadata (hashes, GUIDs, signatures, field indices
 * and type info) that the surrounding SDK reads. References to other assets are held as PointerRef
 * values, whose FieldTypeInfo attribute names the expected target type, while value fields pass
 * null there.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Frostbite.TORMETROGameModesShared;
namespace Frostbite.FIFAGameModesShared
{
    #region EBXData
    /// <summary>
    /// Across every class in this region, ArraySignature repeats TypeSignature and ArrayGuid equals
    /// TypeGuid with its final hex digit raised by one, so a new type's array metadata follows the
    /// same pattern. Both team identifiers default to 0, since no initialiser is given.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2989518646)]
    [TypeGuid("208a92c2-55d4-4347-106a-99b8beef1939")]
    [TypeSignature(745910961)]
    [ArrayGuid("208a92c2-55d4-4347-106a-99b8beef193a")]
    [ArraySignature(745910961)]
    [ArrayName("PressBuildData[]")]
    public class PressBuildData : DataContainer
    {
        [FieldIndex(0), FieldTypeInfo(33255, 24, null), NameHash(311574506)]
        public int FavoriteTeamId { get; set; }

        [FieldIndex(1), FieldTypeInfo(33255, 28, null), NameHash(2377851253)]
        public int RivalTeamId { get; set; }
    }

    /// <summary>
    /// Holds mode-wide references: one ambassador set, one press-build record and lists of tiles
    /// and backgrounds.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3503954088)]
    [TypeGuid("7b8275a1-44e1-34ee-a2b4-3dfe700aa491")]
    [TypeSignature(538961756)]
    [ArrayGuid("7b8275a1-44e1-34ee-a2b4-3dfe700aa492")]
    [ArraySignature(538961756)]
    [ArrayName("GameModeSettings[]")]
    public class GameModeSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex, not declaration order, fixes field order: Ambassadors is declared first but
        /// carries index 4, after Tiles (1), Backgrounds (2) and PressBuild (3).
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 32, typeof(AmbassadorPlayers)), NameHash(1094438664)]
        public PointerRef Ambassadors { get; set; }

        /// <summary>
        /// The list is created empty at construction, so code can add to it without a null check
        /// unless a caller assigns null later.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40, typeof(Tile)), NameHash(666170745)]
        public List<PointerRef> Tiles { get; set; } = new List<PointerRef>();

        [FieldIndex(2), FieldTypeInfo(137, 48, typeof(ModeBackground)), NameHash(3472220343)]
        public List<PointerRef> Backgrounds { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Unlike the two lists, this single reference and Ambassadors start at PointerRef's
        /// default value.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56, typeof(PressBuildData)), NameHash(934547461)]
        public PointerRef PressBuild { get; set; }
    }

    /// <summary>
    /// Describes how a player is initialised: IDs for player, kit and outfit, a ranking, many role
    /// flags and bib settings. FieldIndex values here run from 1 to 32 with each used once, and
    /// they are scattered across the declaration order, so reorder properties freely but never
    /// reuse or renumber an index.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(224)]
    [NameHash(3673553339)]
    [TypeGuid("28bfb2ae-583b-68d6-13cc-3692fd143a50")]
    [TypeSignature(229503685)]
    [ArrayGuid("28bfb2ae-583b-68d6-13cc-3692fd143a51")]
    [ArraySignature(229503685)]
    [ArrayName("GenericPlayerInitEntityData[]")]
    public class GenericPlayerInitEntityData : EntityData
    {
        /// <summary>
        /// The three ID fields and the ranking are ints that default to 0 when the data does not
        /// set them.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(33255, 32, null), NameHash(3176284605)]
        public int InitialPlayerID { get; set; }

        [FieldIndex(29), FieldTypeInfo(33255, 36, null), NameHash(3979880000)]
        public int InitialKitID { get; set; }

        [FieldIndex(32), FieldTypeInfo(33255, 40, null), NameHash(3068353140)]
        public int OutfitID { get; set; }

        [FieldIndex(7), FieldTypeInfo(33255, 44, null), NameHash(423467839)]
        public int PlayerRanking { get; set; }

        [FieldIndex(16), FieldTypeInfo(33095, 48, null), NameHash(522649709)]
        public bool IsTypeHeroMentor2 { get; set; }

        /// <summary>
        /// The only fields with non-zero defaults are the two orange-bib bounds, 20 here and 26 for
        /// the upper one, so a freshly built object has lower below upper. As bytes, both are
        /// limited to 0 through 255.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33159, 49, null), NameHash(1904546527)]
        public byte OrangeBibLowerThreshold { get; set; } = 20;

        /// <summary>
        /// The orange, green and yellow story-mode bib preferences are independent bools, and
        /// nothing in this class stops more than one from being true at once.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 50, null), NameHash(1236521595)]
        public bool BibPrefStoryModeOrange { get; set; }

        [FieldIndex(5), FieldTypeInfo(33095, 51, null), NameHash(1890931714)]
        public bool BibPrefStoryModeGreen { get; set; }

        /// <summary>
        /// Each IsType flag is a separate bool defaulting to false, and nothing here makes them
        /// mutually exclusive.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(33095, 52, null), NameHash(808344706)]
        public bool IsTypeSister { get; set; }

        [FieldIndex(15), FieldTypeInfo(33095, 53, null), NameHash(3721619563)]
        public bool IsTypeTeammateCL { get; set; }

        [FieldIndex(22), FieldTypeInfo(33095, 54, null), NameHash(1659359624)]
        public bool IsTypeYoungGranddad { get; set; }

        [FieldIndex(24), FieldTypeInfo(33095, 55, null), NameHash(2614577988)]
        public bool IsTypeTeammateCLTeam { get; set; }

        [FieldIndex(3), FieldTypeInfo(33095, 56, null), NameHash(134094101)]
        public bool BibPrefStoryModeYellow { get; set; }

        [FieldIndex(10), FieldTypeInfo(33095, 57, null), NameHash(1415361127)]
        public bool IsTypeSisterRival { get; set; }

        [FieldIndex(27), FieldTypeInfo(33095, 58, null), NameHash(3918144345)]
        public bool IsTrainingHome { get; set; }

        [FieldIndex(19), FieldTypeInfo(33095, 59, null), NameHash(3831024834)]
        public bool IsTypeHeroMentor1 { get; set; }

        [FieldIndex(6), FieldTypeInfo(33095, 60, null), NameHash(902156243)]
        public bool EnableDebugPlayerID { get; set; }

        [FieldIndex(18), FieldTypeInfo(33095, 61, null), NameHash(1674813955)]
        public bool IsTypeStarPlayerPSG { get; set; }

        [FieldIndex(25), FieldTypeInfo(33095, 62, null), NameHash(2101305559)]
        public bool IsTypeYoungGranddadTeam { get; set; }

        [FieldIndex(23), FieldTypeInfo(33095, 63, null), NameHash(467627394)]
        public bool IsTypeSisterTeam { get; set; }

        /// <summary>
        /// The declared default of 26 keeps this bound six above the lower default of 20.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33159, 64, null), NameHash(2256137798)]
        public byte OrangeBibUpperThreshold { get; set; } = 26;

        [FieldIndex(13), FieldTypeInfo(33095, 65, null), NameHash(2003444790)]
        public bool IsTypeTeammateEPL1 { get; set; }

        [FieldIndex(9), FieldTypeInfo(33095, 66, null), NameHash(2543909334)]
        public bool IsTypeHero { get; set; }

        [FieldIndex(14), FieldTypeInfo(33095, 67, null), NameHash(2920334135)]
        public bool IsTypeTeammateEPL2 { get; set; }

        [FieldIndex(11), FieldTypeInfo(33095, 68, null), NameHash(237779183)]
        public bool IsTypeHeroTeam { get; set; }

        [FieldIndex(17), FieldTypeInfo(33095, 69, null), NameHash(4222819425)]
        public bool IsTypeSisterTeammate { get; set; }

        [FieldIndex(31), FieldTypeInfo(33095, 70, null), NameHash(2371649816)]
        public bool IsWearingTrainingBib { get; set; }

        [FieldIndex(28), FieldTypeInfo(33095, 71, null), NameHash(465725367)]
        public bool IsTrainingHomeNoBib { get; set; }

        [FieldIndex(26), FieldTypeInfo(33095, 72, null), NameHash(4272049938)]
        public bool IsTypeYoungGrandadRival { get; set; }

        /// <summary>
        /// Despite its name, this field is a bool, not a numeric rank.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(33095, 73, null), NameHash(478734354)]
        public bool TrainingRank { get; set; }

        [FieldIndex(12), FieldTypeInfo(33095, 74, null), NameHash(1655231439)]
        public bool IsTypeOpponentTeam { get; set; }

        [FieldIndex(20), FieldTypeInfo(33095, 75, null), NameHash(824132445)]
        public bool IsTypeTeammateCLBrother { get; set; }
    }

    /// <summary>
    /// Carries a scene name through the message centre by extending its base message type with one
    /// string.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1792376294)]
    [TypeGuid("ce54e61f-b95d-21c6-3b5d-1301e79d3302")]
    [TypeSignature(2277198080)]
    [ArrayGuid("ce54e61f-b95d-21c6-3b5d-1301e79d3303")]
    [ArraySignature(2277198080)]
    [ArrayName("GmSceneTriggerMessage[]")]
    public class GmSceneTriggerMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// The name starts as null, because no initialiser is given.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 32, null), NameHash(494409960)]
        public string SceneName { get; set; }
    }

    /// <summary>
    /// Adds no fields to EntityData, so it differs from its base only through its type metadata
    /// attributes.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3626879756)]
    [TypeGuid("0adc81fb-3667-b0d0-eece-0bb3a9f9f1ee")]
    [TypeSignature(3106286409)]
    [ArrayGuid("0adc81fb-3667-b0d0-eece-0bb3a9f9f1ef")]
    [ArraySignature(3106286409)]
    [ArrayName("GmSceneTriggerEntityData[]")]
    public class GmSceneTriggerEntityData : EntityData
    {
    }

    /// <summary>
    /// Home-side crowd data, built the same way as the away class below but with a distinct name
    /// hash and GUIDs for its field and type.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3842899758)]
    [TypeGuid("420783d1-b31b-8ef9-7f8a-cba4f9a2b625")]
    [TypeSignature(1026247302)]
    [ArrayGuid("420783d1-b31b-8ef9-7f8a-cba4f9a2b626")]
    [ArraySignature(1026247302)]
    [ArrayName("HomeHighResCrowdData[]")]
    public class HomeHighResCrowdData : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so enumerating it before any fans are added yields nothing
        /// rather than throwing.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(790831752)]
        public List<HighResCrowdFanDesc> HighResCrowdFansHome { get; set; } = new List<HighResCrowdFanDesc>();
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2671547476)]
    [TypeGuid("bdcaa646-6fcb-f8fd-ae39-9a4ef236a79e")]
    [TypeSignature(867076378)]
    [ArrayGuid("bdcaa646-6fcb-f8fd-ae39-9a4ef236a79f")]
    [ArraySignature(867076378)]
    [ArrayName("AwayHighResCrowdData[]")]
    public class AwayHighResCrowdData : DataContainer
    {
        /// <summary>
        /// Mirrors the home list, with its own field name hash, and also starts empty.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(648354276)]
        public List<HighResCrowdFanDesc> HighResCrowdFansAway { get; set; } = new List<HighResCrowdFanDesc>();
    }

    /// <summary>
    /// Its only field is a Realm, whose default is that enum's zero value.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3896250196)]
    [TypeGuid("4836d9f7-993d-53cc-1e95-72185d2ff130")]
    [TypeSignature(414180967)]
    [ArrayGuid("4836d9f7-993d-53cc-1e95-72185d2ff131")]
    [ArraySignature(414180967)]
    [ArrayName("HSVtoRGBEntityData[]")]
    public class HSVtoRGBEntityData : EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32, null), NameHash(1006414986)]
        public Realm Realm { get; set; }
    }

    /// <summary>
    /// Base type for the four in-match player list variants below, which inherit this single
    /// reference and add nothing of their own.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(172496374)]
    [TypeGuid("8ff4b3a9-d8e8-928c-52c9-29027a646a5b")]
    [TypeSignature(3098633454)]
    [ArrayGuid("8ff4b3a9-d8e8-928c-52c9-29027a646a5c")]
    [ArraySignature(3098633454)]
    [ArrayName("InMatchPlayersList[]")]
    public class InMatchPlayersList : DataContainer
    {
        /// <summary>
        /// Points to a PlayerDataWrapper, and the subclasses reuse this field with the same index
        /// and name hash.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 24, typeof(PlayerDataWrapper)), NameHash(1890354891)]
        public PointerRef MatchPlayersList { get; set; }
    }

    /// <summary>
    /// Like the other three variants, this class has no body, so only its name hash, GUIDs and
    /// signature tell it apart.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1352326883)]
    [TypeGuid("f4c399eb-54fe-db60-a47a-29d5a729ceed")]
    [TypeSignature(4161014930)]
    [ArrayGuid("f4c399eb-54fe-db60-a47a-29d5a729ceee")]
    [ArraySignature(4161014930)]
    [ArrayName("InMatchHomePlayersByPositionList[]")]
    public class InMatchHomePlayersByPositionList : InMatchPlayersList
    {
    }

    /// <summary>
    /// Shares its layout with the position-sorted home list, and only the type metadata differs.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1046256394)]
    [TypeGuid("7da0ed69-a9bb-530a-62d7-96edb8a2aeaa")]
    [TypeSignature(2952038825)]
    [ArrayGuid("7da0ed69-a9bb-530a-62d7-96edb8a2aeab")]
    [ArraySignature(2952038825)]
    [ArrayName("InMatchHomePlayersByRatingList[]")]
    public class InMatchHomePlayersByRatingList : InMatchPlayersList
    {
    }

    /// <summary>
    /// The away-side counterpart of the home rating list, with no extra fields.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3216567699)]
    [TypeGuid("97c0b88d-2ed6-4475-68a8-bad0a5804520")]
    [TypeSignature(3336043236)]
    [ArrayGuid("97c0b88d-2ed6-4475-68a8-bad0a5804521")]
    [ArraySignature(3336043236)]
    [ArrayName("InMatchAwayPlayersByRatingList[]")]
    public class InMatchAwayPlayersByRatingList : InMatchPlayersList
    {
    }

    /// <summary>
    /// The final variant, again with no body, and distinct only by its attributes.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2733933763)]
    [TypeGuid("7806c6d8-20e1-59eb-fa93-cafcbdfaf625")]
    [TypeSignature(266427948)]
    [ArrayGuid("7806c6d8-20e1-59eb-fa93-cafcbdfaf626")]
    [ArraySignature(266427948)]
    [ArrayName("InMatchAwayPlayersByPositionList[]")]
    public class InMatchAwayPlayersByPositionList : InMatchPlayersList
    {
    }
    #endregion
}
