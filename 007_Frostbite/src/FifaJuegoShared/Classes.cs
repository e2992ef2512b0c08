using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroJuegoDataShared;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;
using EbxFieldMetaAttribute = Sdk.Reflection.FieldTypeInfoAttribute;

namespace Frostbite.FifaJuegoShared
{

#region -- Structs --

/// <summary>
/// The third EbxClassMeta argument matches the layout the offsets imply. Two 8-byte fields sit at 0
/// and 8, so the struct is 16 bytes with 8-byte alignment. Keep it in step if a field is added.
/// </summary>
[EbxClassMeta(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1399659381u)]
[TypeGuid("7a324707-45fa-8b41-fd18-7d7ac4546a31")]
[TypeSignature(2923825468u)]
[ArrayGuid("7a324707-45fa-8b41-fd18-7d7ac4546a32")]
[ArraySignature(2923825468u)]
[ArrayName("JuegoSkillGameMode[]")]
public struct JuegoSkillGameMode
{
    /// <summary>
    /// Each NameHash stays with its field name across all types. The same hash appears on
    /// ModeDescription in JuegoActiveSkillGameSetup, so renaming one side alone breaks the match.
    /// </summary>
    [FieldIndex(0)][EbxFieldMeta(99, 0u, typeof(JuegoSkillGameModeDescription))][NameHash(352061813u)]
    public PointerRef ModeDescription { get; set; } = default(PointerRef);
    /// <summary>
    /// The list sits at offset 8, directly after the 8-byte pointer at 0.
    /// </summary>
    [FieldIndex(1)][EbxFieldMeta(137, 8u, null)][NameHash(2542020043u)]
    public List<JuegoSkillGameCategorySetup> Categories { get; set; } = new List<JuegoSkillGameCategorySetup>();
    public JuegoSkillGameMode() { }
}

/// <summary>
/// ArrayGuid is TypeGuid with the last digit raised by one, and the same holds for every type here.
/// Keep that pairing when editing either value.
/// </summary>
[EbxClassMeta(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(2029296773u)]
[TypeGuid("eb952895-7537-536f-564f-070083d48dcc")]
[TypeSignature(3696343281u)]
[ArrayGuid("eb952895-7537-536f-564f-070083d48dcd")]
[ArraySignature(3696343281u)]
[ArrayName("JuegoSkillGameCategorySetup[]")]
public struct JuegoSkillGameCategorySetup
{
    /// <summary>
    /// This struct has no explicit constructor, so both references start as default(PointerRef).
    /// </summary>
    [FieldIndex(0)][EbxFieldMeta(99, 0u, typeof(JuegoSkillGameCategory))][NameHash(3793963937u)]
    public PointerRef Category { get; set; }
    [FieldIndex(1)][EbxFieldMeta(99, 8u, typeof(JuegoSkillGameLevel))][NameHash(3900423436u)]
    public PointerRef Level { get; set; }
}

/// <summary>
/// FieldIndex order, byte offset and declaration order all differ here. Serialization goes by
/// FieldIndex and offset, so reordering the properties has no effect but renumbering does. Mode
/// occupies 0 to 15, the list 16, LoopControl 24, the ints 36 to 60 and the flags 64 to 66, giving
/// a total of 72 bytes.
/// </summary>
[EbxClassMeta(69, 8, 72)]
[TypeInternalFlags(32)]
[NameHash(1027967430u)]
[TypeGuid("fc4ac94c-dba3-522f-a363-445d81678a19")]
[TypeSignature(4234032668u)]
[ArrayGuid("fc4ac94c-dba3-522f-a363-445d81678a1a")]
[ArraySignature(4234032668u)]
[ArrayName("JuegoSkillGameProperties[]")]
public struct JuegoSkillGameProperties
{
    /// <summary>
    /// Version sits at offset 48, in the middle of the score block, even though it is FieldIndex 1.
    /// </summary>
    [FieldIndex(1)][EbxFieldMeta(33255, 48u, null)][NameHash(792656868u)]
    public int Version { get; set; } = 0;
    [FieldIndex(0)][EbxFieldMeta(69, 0u, null)][NameHash(3552851902u)]
    public JuegoSkillGameMode Mode { get; set; } = new JuegoSkillGameMode();
    [FieldIndex(5)][EbxFieldMeta(33095, 64u, null)][NameHash(2361648075u)]
    public bool UseInPMA { get; set; } = false;
    [FieldIndex(6)][EbxFieldMeta(33095, 65u, null)][NameHash(2232484533u)]
    public bool UEFASkillGame { get; set; } = false;
    [FieldIndex(4)][EbxFieldMeta(33095, 66u, null)][NameHash(1344171062u)]
    public bool AccessibleControlsCompatible { get; set; } = false;
    [FieldIndex(2)][EbxFieldMeta(137, 16u, null)][NameHash(999664266u)]
    public List<ActorId> PlayAsManagerPlayers { get; set; } = new List<ActorId>();
    [FieldIndex(3)][EbxFieldMeta(32837, 24u, null)][NameHash(3256453388u)]
    public JuegoLoopControl LoopControl { get; set; } = new JuegoLoopControl();
    /// <summary>
    /// The score defaults are the same in all three score-carrying types: Min 1000, SemiPro 1250,
    /// Pro 1500, WorldClass 1750, Legendary 2000 and Max 1500. Change them together to keep the
    /// types in agreement.
    /// </summary>
    [FieldIndex(10)][EbxFieldMeta(33255, 36u, null)][NameHash(3558860967u)]
    public int ProScore { get; set; } = 1500;
    [FieldIndex(11)][EbxFieldMeta(33255, 40u, null)][NameHash(185163619u)]
    public int WorldClassScore { get; set; } = 1750;
    [FieldIndex(12)][EbxFieldMeta(33255, 44u, null)][NameHash(591278921u)]
    public int LegendaryScore { get; set; } = 2000;
    [FieldIndex(9)][EbxFieldMeta(33255, 52u, null)][NameHash(3996555875u)]
    public int SemiProScore { get; set; } = 1250;
    /// <summary>
    /// The default MaxScore is equal to the default ProScore. Nothing here enforces any ordering
    /// among the thresholds.
    /// </summary>
    [FieldIndex(8)][EbxFieldMeta(33255, 56u, null)][NameHash(2141343826u)]
    public int MaxScore { get; set; } = 1500;
    [FieldIndex(7)][EbxFieldMeta(33255, 60u, null)][NameHash(3097485770u)]
    public int MinScore { get; set; } = 1000;
    public JuegoSkillGameProperties() { }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoSkillGameScores, which is built instead
/// <summary>
/// There are six 4-byte ints at offsets 0 to 20. That gives 24 bytes with 4-byte alignment, as the
/// meta states.
/// </summary>
[EbxClassMeta(32837, 4, 24)]
[TypeInternalFlags(32)]
[NameHash(4185877708u)]
[TypeGuid("73a0e780-78ea-33cd-b615-d84ba9612cf3")]
[TypeSignature(3613065172u)]
[ArrayGuid("73a0e780-78ea-33cd-b615-d84ba9612cf4")]
[ArraySignature(3613065172u)]
[ArrayName("JuegoSkillGameScores[]")]
public struct JuegoSkillGameScores
{
    /// <summary>
    /// Offsets run in declaration order here, but FieldIndex does not. Legendary is 5 while Min is
    /// 0.
    /// </summary>
    [FieldIndex(5)][EbxFieldMeta(33255, 0u, null)][NameHash(591278921u)]
    public int LegendaryScore { get; set; } = 2000;
    [FieldIndex(4)][EbxFieldMeta(33255, 4u, null)][NameHash(185163619u)]
    public int WorldClassScore { get; set; } = 1750;
    [FieldIndex(2)][EbxFieldMeta(33255, 8u, null)][NameHash(3996555875u)]
    public int SemiProScore { get; set; } = 1250;
    [FieldIndex(0)][EbxFieldMeta(33255, 12u, null)][NameHash(3097485770u)]
    public int MinScore { get; set; } = 1000;
    [FieldIndex(1)][EbxFieldMeta(33255, 16u, null)][NameHash(2141343826u)]
    public int MaxScore { get; set; } = 1500;
    [FieldIndex(3)][EbxFieldMeta(33255, 20u, null)][NameHash(3558860967u)]
    public int ProScore { get; set; } = 1500;
    public JuegoSkillGameScores() { }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoSkillGameOptions, which is built instead
/// <summary>
/// There are three one-byte bools at offsets 0, 1 and 2. That gives a 3-byte struct with 1-byte
/// alignment.
/// </summary>
[EbxClassMeta(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(3474427354u)]
[TypeGuid("0f4f685c-ed0b-97d3-96de-a999d1fb1b91")]
[TypeSignature(1056413819u)]
[ArrayGuid("0f4f685c-ed0b-97d3-96de-a999d1fb1b92")]
[ArraySignature(1056413819u)]
[ArrayName("JuegoSkillGameOptions[]")]
public struct JuegoSkillGameOptions
{
    /// <summary>
    /// The same three flags appear in JuegoSkillGameProperties and JuegoActiveSkillGameSetup. Their
    /// NameHash values match, but their offsets and FieldIndex values differ per type.
    /// </summary>
    [FieldIndex(2)][EbxFieldMeta(33095, 0u, null)][NameHash(2232484533u)]
    public bool UEFASkillGame { get; set; } = false;
    [FieldIndex(0)][EbxFieldMeta(33095, 1u, null)][NameHash(1344171062u)]
    public bool AccessibleControlsCompatible { get; set; } = false;
    [FieldIndex(1)][EbxFieldMeta(33095, 2u, null)][NameHash(2361648075u)]
    public bool UseInPMA { get; set; } = false;
    public JuegoSkillGameOptions() { }
}
#endif

/// <summary>
/// The list at 0 takes 8 bytes and ActorId starts at 8. With the 24-byte total, this leaves 16
/// bytes for ActorId.
/// </summary>
[EbxClassMeta(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(2421037219u)]
[TypeGuid("79bcb152-e8f2-b93f-7122-be35c7eefc31")]
[TypeSignature(1713171238u)]
[ArrayGuid("79bcb152-e8f2-b93f-7122-be35c7eefc32")]
[ArraySignature(1713171238u)]
[ArrayName("JuegoPMAAttributesData[]")]
public struct JuegoPMAAttributesData
{
    /// <summary>
    /// This is FieldIndex 0 yet sits after Attributes in memory. Do not infer offsets from the
    /// index.
    /// </summary>
    [FieldIndex(0)][EbxFieldMeta(32837, 8u, null)][NameHash(4212698860u)]
    public ActorId ActorId { get; set; } = new ActorId();
    [FieldIndex(1)][EbxFieldMeta(137, 0u, null)][NameHash(2949194888u)]
    public List<PlayerAttribute> Attributes { get; set; } = new List<PlayerAttribute>();
    public JuegoPMAAttributesData() { }
}

#endregion

#region -- Classes --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoActiveSkillGameSetup, which is built instead
/// <summary>
/// The declared fields start at offset 24. Lower offsets are not described by this class.
/// </summary>
[EbxClassMeta(99, 8, 176)]
[TypeInternalFlags(96)]
[NameHash(437581559u)]
[TypeGuid("3c10ef05-015d-058a-f6b5-09aa07680962")]
[TypeSignature(516659897u)]
[ArrayGuid("3c10ef05-015d-058a-f6b5-09aa07680963")]
[ArraySignature(516659897u)]
[ArrayName("JuegoActiveSkillGameSetup[]")]
public class JuegoActiveSkillGameSetup : DataContainer
{
    /// <summary>
    /// ScoringSetup at 48 and LoopControl at 132 bracket the pointer block and score ints. The
    /// scores then run 144 to 168 and the flags 172 to 174, all within the 176-byte size.
    /// </summary>
    [FieldIndex(3)][EbxFieldMeta(32837, 48u, null)][NameHash(3119275629u)]
    public JuegoScoringData ScoringSetup { get; set; } = new JuegoScoringData();
    [FieldIndex(2)][EbxFieldMeta(32837, 132u, null)][NameHash(3256453388u)]
    public JuegoLoopControl LoopControl { get; set; } = new JuegoLoopControl();
    [FieldIndex(1)][EbxFieldMeta(99, 24u, typeof(JuegoSkillGameModeDescription))][NameHash(352061813u)]
    public PointerRef ModeDescription { get; set; }
    [FieldIndex(4)][EbxFieldMeta(99, 32u, typeof(JuegoSkillGameCategory))][NameHash(3793963937u)]
    public PointerRef Category { get; set; }
    [FieldIndex(5)][EbxFieldMeta(99, 40u, typeof(JuegoSkillGameLevel))][NameHash(3900423436u)]
    public PointerRef Level { get; set; }
    /// <summary>
    /// SkillGameId at 148 falls between MinScore at 144 and ProScore at 152.
    /// </summary>
    [FieldIndex(0)][EbxFieldMeta(33255, 148u, null)][NameHash(3812692411u)]
    public int SkillGameId { get; set; }
    [FieldIndex(9)][EbxFieldMeta(33255, 144u, null)][NameHash(3097485770u)]
    public int MinScore { get; set; } = 1000;
    [FieldIndex(12)][EbxFieldMeta(33255, 152u, null)][NameHash(3558860967u)]
    public int ProScore { get; set; } = 1500;
    [FieldIndex(14)][EbxFieldMeta(33255, 156u, null)][NameHash(591278921u)]
    public int LegendaryScore { get; set; } = 2000;
    [FieldIndex(13)][EbxFieldMeta(33255, 160u, null)][NameHash(185163619u)]
    public int WorldClassScore { get; set; } = 1750;
    [FieldIndex(11)][EbxFieldMeta(33255, 164u, null)][NameHash(3996555875u)]
    public int SemiProScore { get; set; } = 1250;
    [FieldIndex(10)][EbxFieldMeta(33255, 168u, null)][NameHash(2141343826u)]
    public int MaxScore { get; set; } = 1500;
    [FieldIndex(6)][EbxFieldMeta(33095, 172u, null)][NameHash(1344171062u)]
    public bool AccessibleControlsCompatible { get; set; }
    [FieldIndex(7)][EbxFieldMeta(33095, 173u, null)][NameHash(2361648075u)]
    public bool UseInPMA { get; set; }
    [FieldIndex(8)][EbxFieldMeta(33095, 174u, null)][NameHash(2232484533u)]
    public bool UEFASkillGame { get; set; }
}
#endif

/// <summary>
/// The fields are sparse. The list at 24, the ulong at 32, the list at 40 and ScoringSetup at 48
/// come first, then the uint at 132, inside a size of 136.
/// </summary>
[EbxClassMeta(99, 8, 136)]
[TypeInternalFlags(96)]
[NameHash(1176922826u)]
[TypeGuid("7e413585-eda5-48f9-8a4b-ed37052dc395")]
[TypeSignature(784690490u)]
[ArrayGuid("7e413585-eda5-48f9-8a4b-ed37052dc396")]
[ArraySignature(784690490u)]
[ArrayName("JuegoSkillGameSetupData[]")]
public class JuegoSkillGameSetupData : DataContainer
{
    /// <summary>
    /// This is stored as a raw 64-bit value, not as a pointer or a list.
    /// </summary>
    [FieldIndex(0)][EbxFieldMeta(33351, 32u, null)][NameHash(36153478u)]
    public ulong ParticipatingActorsData { get; set; }
    [FieldIndex(1)][EbxFieldMeta(33287, 132u, null)][NameHash(542551712u)]
    public uint SkillGameHudElementsData { get; set; }
    [FieldIndex(2)][EbxFieldMeta(137, 40u, null)][NameHash(1585218985u)]
    public List<JuegoPMAAttributesData> PlayerPMAAttributes { get; set; } = new List<JuegoPMAAttributesData>();
    [FieldIndex(4)][EbxFieldMeta(32837, 48u, null)][NameHash(3119275629u)]
    public JuegoScoringData ScoringSetup { get; set; } = new JuegoScoringData();
    /// <summary>
    /// Each entry is a 72-byte JuegoSkillGameProperties struct.
    /// </summary>
    [FieldIndex(3)][EbxFieldMeta(137, 24u, null)][NameHash(1082496511u)]
    public List<JuegoSkillGameProperties> SkillGameConfigs { get; set; } = new List<JuegoSkillGameProperties>();
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoSkillGameModeConfig, which is built instead
/// <summary>
/// This class derives from Asset rather than DataContainer. Its lists begin at offset 32 in a
/// 48-byte layout.
/// </summary>
[EbxClassMeta(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2997599717u)]
[TypeGuid("dd03c971-0e29-0244-c162-214fcd835dbd")]
[TypeSignature(151196618u)]
[ArrayGuid("dd03c971-0e29-0244-c162-214fcd835dbe")]
[ArraySignature(151196618u)]
[ArrayName("JuegoSkillGameModeConfig[]")]
public class JuegoSkillGameModeConfig : Asset
{
    /// <summary>
    /// The entries are references to JuegoSkillGameModeDescription objects, as the EbxFieldMeta
    /// type argument states.
    /// </summary>
    [FieldIndex(1)][EbxFieldMeta(137, 32u, typeof(JuegoSkillGameModeDescription))][NameHash(1424762626u)]
    public List<PointerRef> Modes { get; set; } = new List<PointerRef>();
    [FieldIndex(2)][EbxFieldMeta(137, 40u, typeof(JuegoSkillGameLevel))][NameHash(976120094u)]
    public List<PointerRef> Levels { get; set; } = new List<PointerRef>();
}
#endif
#endregion

}
