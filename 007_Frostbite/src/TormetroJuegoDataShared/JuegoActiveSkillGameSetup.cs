/*
 * Holds the settings for one skill game as a DataContainer. It has three references for the mode
 * description, category and level, nested scoring and loop settings, six integer score values, an
 * integer id and three flags. Each property reads and writes its backing field directly, with no
 * checks. The attributes attach fixed metadata to the type and to every property.
 */
namespace Frostbite.TormetroJuegoDataShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 176)]
[TypeInternalFlags(0x60)]
[NameHash(0x1A14F6F7u)]
[TypeGuid("1b865499-4279-a4a3-e850-55913c83c06c")]
[TypeSignature(0xC5057E09u)]
[ArrayGuid("1b865499-4279-a4a3-e850-55913c83c06d")]
[ArraySignature(0xC5057E09u)]
[ArrayName("JuegoActiveSkillGameSetup[]")]
public class JuegoActiveSkillGameSetup : DataContainer
{
    /// <summary>
    /// These three references start unset. The FieldTypeInfo on each property ties them to
    /// JuegoSkillGameModeDescription, JuegoSkillGameCategory and JuegoSkillGameLevel.
    /// </summary>
    private PointerRef _ModeDescription;
    private PointerRef _Category;
    private PointerRef _Level;
    /// <summary>
    /// Both nested settings start as freshly constructed instances, so a new setup already has them
    /// in place. Their setters replace the whole object.
    /// </summary>
    private JuegoScoringData _ScoringSetup = new();
    private JuegoLoopControl _LoopControl = new();
    /// <summary>
    /// The defaults climb by 250 from MinScore through SemiProScore, ProScore and WorldClassScore
    /// to LegendaryScore: 1000, 1250, 1500, 1750, 2000. The setters accept any int, so nothing in
    /// this class keeps that order once the values are edited.
    /// </summary>
    private int _MinScore = 1000;
    private int _ProScore = 1500;
    private int _LegendaryScore = 2000;
    private int _WorldClassScore = 1750;
    private int _SemiProScore = 1250;
    private int _MaxScore = 1500;
    /// <summary>
    /// This field is not initialized, so a new setup starts with id 0. The three flags below
    /// likewise start false.
    /// </summary>
    private int _SkillGameId;
    private bool _AccessibleControlsCompatible;
    private bool _UseInPMA;
    private bool _UEFASkillGame;

    [FieldIndex(1)]
    [FieldTypeInfo(0x0063, 0x18, typeof(JuegoSkillGameModeDescription))]
    [NameHash(0x14FC0975u)]
    public PointerRef ModeDescription { get => _ModeDescription; set => _ModeDescription = value; }
    [FieldIndex(4)]
    [FieldTypeInfo(0x0063, 0x20, typeof(JuegoSkillGameCategory))]
    [NameHash(0xE2234BA1u)]
    public PointerRef Category { get => _Category; set => _Category = value; }
    [FieldIndex(5)]
    [FieldTypeInfo(0x0063, 0x28, typeof(JuegoSkillGameLevel))]
    [NameHash(0xE87BBD0Cu)]
    public PointerRef Level { get => _Level; set => _Level = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 0x30, null)]
    [NameHash(0xB9EC5E6Du)]
    public JuegoScoringData ScoringSetup { get => _ScoringSetup; set => _ScoringSetup = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, 0x84, null)]
    [NameHash(0xC219890Cu)]
    public JuegoLoopControl LoopControl { get => _LoopControl; set => _LoopControl = value; }
    [FieldIndex(9)]
    [FieldTypeInfo(0x81E7, 0x90, null)]
    [NameHash(0xB89FE1CAu)]
    public int MinScore { get => _MinScore; set => _MinScore = value; }
    /// <summary>
    /// FieldIndex numbers do not follow declaration order. SkillGameId carries index 0, while
    /// MinScore, declared earlier, carries 9. Match fields by index or name, not by position.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7, 0x94, null)]
    [NameHash(0xE34111BBu)]
    public int SkillGameId { get => _SkillGameId; set => _SkillGameId = value; }
    [FieldIndex(12)]
    [FieldTypeInfo(0x81E7, 0x98, null)]
    [NameHash(0xD41FE8A7u)]
    public int ProScore { get => _ProScore; set => _ProScore = value; }
    [FieldIndex(14)]
    [FieldTypeInfo(0x81E7, 0x9C, null)]
    [NameHash(0x233E3349u)]
    public int LegendaryScore { get => _LegendaryScore; set => _LegendaryScore = value; }
    [FieldIndex(13)]
    [FieldTypeInfo(0x81E7, 0xA0, null)]
    [NameHash(0x0B095F63u)]
    public int WorldClassScore { get => _WorldClassScore; set => _WorldClassScore = value; }
    [FieldIndex(11)]
    [FieldTypeInfo(0x81E7, 0xA4, null)]
    [NameHash(0xEE369A63u)]
    public int SemiProScore { get => _SemiProScore; set => _SemiProScore = value; }
    [FieldIndex(10)]
    [FieldTypeInfo(0x81E7, 0xA8, null)]
    [NameHash(0x7FA25052u)]
    public int MaxScore { get => _MaxScore; set => _MaxScore = value; }
    [FieldIndex(6)]
    [FieldTypeInfo(0x8147, 0xAC, null)]
    [NameHash(0x501E6C36u)]
    public bool AccessibleControlsCompatible { get => _AccessibleControlsCompatible; set => _AccessibleControlsCompatible = value; }
    [FieldIndex(7)]
    [FieldTypeInfo(0x8147, 0xAD, null)]
    [NameHash(0x8CC3E3CBu)]
    public bool UseInPMA { get => _UseInPMA; set => _UseInPMA = value; }
    [FieldIndex(8)]
    [FieldTypeInfo(0x8147, 0xAE, null)]
    [NameHash(0x851102B5u)]
    public bool UEFASkillGame { get => _UEFASkillGame; set => _UEFASkillGame = value; }
}
