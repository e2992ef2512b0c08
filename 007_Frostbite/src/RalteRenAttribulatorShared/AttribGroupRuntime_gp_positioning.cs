/*
 * Declares a runtime attribute group, derived from
 * Frostbite.AttribulatorShared.AttribGroupRuntime, that holds 53 Sdk.Ebx.PointerRef slots. Each
 * slot has one private field and one public property whose getter and setter only read and write
 * that field, with no checks, side effects or links to other slots. Attributes from Sdk.Reflection
 * attach the metadata: a schema type, a position value, a name hash and a field index for each
 * slot, and GUIDs, signatures and an array name for the type. Properties can be set in any order,
 * and each assignment touches only its own backing field.
 */
namespace Frostbite.RalteRenAttribulatorShared;

using Sdk.Reflection;

/// <summary>
/// TypeGuid and ArrayGuid differ only in their last hex digit, 7 versus 8, and TypeSignature and
/// ArraySignature carry the same value, 4087953127. The first TypeInfo argument, 99, is the same
/// value that opens every FieldTypeInfo below. The last FieldTypeInfo position is 440, and adding
/// the step of 8 used between slots gives 448, the third TypeInfo argument.
/// </summary>
[TypeInfo(99, 8, 448)]
[TypeInternalFlags(96)]
[NameHash(3480405208)]
[TypeGuid("33d2dad8-bc0f-a99a-201c-dd27a3032927")]
[TypeSignature(4087953127)]
[ArrayGuid("33d2dad8-bc0f-a99a-201c-dd27a3032928")]
[ArrayName("AttribGroupRuntime_gp_positioning[]")]
[ArraySignature(4087953127)]
public class AttribGroupRuntime_gp_positioning : Frostbite.AttribulatorShared.AttribGroupRuntime {
    /// <summary>
    /// Backing storage for the 53 properties, one field each, declared in the same order as the
    /// properties. Only the matching setter writes each field, so a field holds the PointerRef last
    /// assigned through its property, or the language default for the type if it was never set.
    /// </summary>
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_underlap;
    private Sdk.Ebx.PointerRef _gp_positioning_rundistfromformationx;
    private Sdk.Ebx.PointerRef _gp_positioning_playphase;
    private Sdk.Ebx.PointerRef _gp_positioning_attackingaggressiveness;
    private Sdk.Ebx.PointerRef _gp_positioning_passinglaneplayerattributes;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_layofftomfrun;
    private Sdk.Ebx.PointerRef _gp_positioning_rundistfromformationz;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_toformpos;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_crossersidesupport;
    private Sdk.Ebx.PointerRef _gp_positioning_tacticalrole;
    private Sdk.Ebx.PointerRef _gp_positioning_markingtightness;
    private Sdk.Ebx.PointerRef _gp_positioning_perception;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_droptodfforsupport;
    private Sdk.Ebx.PointerRef _gp_positioning_defender_stepupbymidfielders;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_runthroughtoshoot;
    private Sdk.Ebx.PointerRef _gp_positioning_markingdist;
    private Sdk.Ebx.PointerRef _gp_positioning_attacking_attributes;
    private Sdk.Ebx.PointerRef _gp_positioning_defending_attributes;
    private Sdk.Ebx.PointerRef _gp_positioning_defense_general;
    private Sdk.Ebx.PointerRef _gp_positioning_supportspeed;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_runforcross;
    private Sdk.Ebx.PointerRef _gp_positioning_contain;
    private Sdk.Ebx.PointerRef _gp_positioning_markingspeed;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_crosserbacksupport;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_common;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_outletoption;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense_cutpassinglanes;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense_attribute;
    private Sdk.Ebx.PointerRef _gp_positioning_difficulty;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_keeprunningforward;
    private Sdk.Ebx.PointerRef _gp_positioning_defender_stepup;
    private Sdk.Ebx.PointerRef _gp_positioning_goalkick;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense_manmarkneargoal;
    private Sdk.Ebx.PointerRef _gp_positioning_backwardspeed;
    private Sdk.Ebx.PointerRef _gp_positioning_partialteampress;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_safesupport;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense_playoffsides;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_runoption;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense;
    private Sdk.Ebx.PointerRef _gp_positioning_attacking_general;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_runforlongball;
    /// <summary>
    /// This field and the x and z fields near the top back the three properties that share one
    /// schema type, AttribSchema_gp_positioning_rundistfromformation.
    /// </summary>
    private Sdk.Ebx.PointerRef _gp_positioning_rundistfromformation;
    private Sdk.Ebx.PointerRef _gp_positioning_zonal_defense_interception;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_sideoverlap;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_diagonaloption;
    private Sdk.Ebx.PointerRef _gp_positioning_supportarea;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_overlapunderlapandgo;
    private Sdk.Ebx.PointerRef _gp_positioning_settings;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_sidesupport;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_runintonearzone;
    private Sdk.Ebx.PointerRef _gp_positioning_passinglane;
    private Sdk.Ebx.PointerRef _gp_positioning_runpathblock;
    private Sdk.Ebx.PointerRef _gp_positioning_attacker_avoidance;

    /// <summary>
    /// Every property has this shape. FieldTypeInfo gives the marker 99, a position and the schema
    /// type of the referenced data, NameHash gives a hash value, and FieldIndex gives the slot's
    /// index. Positions rise by 8 in declaration order, starting here at 24 and ending at 440 on
    /// the last property. FieldIndex follows its own order, so this first-declared property has
    /// index 49.
    /// </summary>
    [FieldTypeInfo(99, 24, typeof(AttribSchema_gp_positioning_attacker_underlap))]
    [NameHash(4233830716)]
    [FieldIndex(49)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_underlap {
        // The getter returns the stored field as it is, and the setter overwrites it with no
        // validation or notification to the base class.
        get => _gp_positioning_attacker_underlap;
        set => _gp_positioning_attacker_underlap = value;
    }
    
    /// <summary>
    /// This slot has no schema type of its own. It names the same type as the z slot and the plain
    /// rundistfromformation slot, and the three are told apart only by NameHash and by their
    /// indices 17, 18 and 16.
    /// </summary>
    [FieldTypeInfo(99, 32, typeof(AttribSchema_gp_positioning_rundistfromformation))]
    [NameHash(2463913573)]
    [FieldIndex(17)]
    public Sdk.Ebx.PointerRef gp_positioning_rundistfromformationx {
        get => _gp_positioning_rundistfromformationx;
        set => _gp_positioning_rundistfromformationx = value;
    }
    
    [FieldTypeInfo(99, 40, typeof(AttribSchema_gp_positioning_playphase))]
    [NameHash(2218004003)]
    [FieldIndex(15)]
    public Sdk.Ebx.PointerRef gp_positioning_playphase {
        get => _gp_positioning_playphase;
        set => _gp_positioning_playphase = value;
    }
    
    /// <summary>
    /// FieldIndex 0 sits at position 48, the fourth slot, which shows that index order and position
    /// order are independent. Across the class the 53 indices are a permutation of 0 to 52, with
    /// each value used exactly once, so a change to any index has to keep that set free of gaps and
    /// repeats.
    /// </summary>
    [FieldTypeInfo(99, 48, typeof(AttribSchema_gp_positioning_attackingaggressiveness))]
    [NameHash(2428103601)]
    [FieldIndex(0)]
    public Sdk.Ebx.PointerRef gp_positioning_attackingaggressiveness {
        get => _gp_positioning_attackingaggressiveness;
        set => _gp_positioning_attackingaggressiveness = value;
    }
    
    [FieldTypeInfo(99, 56, typeof(AttribSchema_gp_positioning_passinglaneplayerattributes))]
    [NameHash(2412932126)]
    [FieldIndex(13)]
    public Sdk.Ebx.PointerRef gp_positioning_passinglaneplayerattributes {
        get => _gp_positioning_passinglaneplayerattributes;
        set => _gp_positioning_passinglaneplayerattributes = value;
    }
    
    [FieldTypeInfo(99, 64, typeof(AttribSchema_gp_positioning_attacker_layofftomfrun))]
    [NameHash(662479521)]
    [FieldIndex(39)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_layofftomfrun {
        get => _gp_positioning_attacker_layofftomfrun;
        set => _gp_positioning_attacker_layofftomfrun = value;
    }
    
    /// <summary>
    /// This is the second slot that shares the rundistfromformation schema. Its index, 18, directly
    /// follows the x slot's 17, but its position, 72, lies five slots after the x slot's 32: (72 −
    /// 32) / 8 = 5.
    /// </summary>
    [FieldTypeInfo(99, 72, typeof(AttribSchema_gp_positioning_rundistfromformation))]
    [NameHash(63900675)]
    [FieldIndex(18)]
    public Sdk.Ebx.PointerRef gp_positioning_rundistfromformationz {
        get => _gp_positioning_rundistfromformationz;
        set => _gp_positioning_rundistfromformationz = value;
    }
    
    /// <summary>
    /// Index 32 here starts a run of consecutive indices, 31 to 50, that covers all twenty
    /// properties with the same name prefix, even though their declarations and positions are
    /// spread across the class.
    /// </summary>
    [FieldTypeInfo(99, 80, typeof(AttribSchema_gp_positioning_attacker_toformpos))]
    [NameHash(3919127487)]
    [FieldIndex(32)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_toformpos {
        get => _gp_positioning_attacker_toformpos;
        set => _gp_positioning_attacker_toformpos = value;
    }
    
    [FieldTypeInfo(99, 88, typeof(AttribSchema_gp_positioning_attacker_crossersidesupport))]
    [NameHash(2345200088)]
    [FieldIndex(35)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_crossersidesupport {
        get => _gp_positioning_attacker_crossersidesupport;
        set => _gp_positioning_attacker_crossersidesupport = value;
    }
    
    [FieldTypeInfo(99, 96, typeof(AttribSchema_gp_positioning_tacticalrole))]
    [NameHash(2303901548)]
    [FieldIndex(28)]
    public Sdk.Ebx.PointerRef gp_positioning_tacticalrole {
        get => _gp_positioning_tacticalrole;
        set => _gp_positioning_tacticalrole = value;
    }
    
    [FieldTypeInfo(99, 104, typeof(AttribSchema_gp_positioning_markingtightness))]
    [NameHash(1425778075)]
    [FieldIndex(11)]
    public Sdk.Ebx.PointerRef gp_positioning_markingtightness {
        get => _gp_positioning_markingtightness;
        set => _gp_positioning_markingtightness = value;
    }
    
    [FieldTypeInfo(99, 112, typeof(AttribSchema_gp_positioning_perception))]
    [NameHash(2915307211)]
    [FieldIndex(14)]
    public Sdk.Ebx.PointerRef gp_positioning_perception {
        get => _gp_positioning_perception;
        set => _gp_positioning_perception = value;
    }
    
    [FieldTypeInfo(99, 120, typeof(AttribSchema_gp_positioning_attacker_droptodfforsupport))]
    [NameHash(2015046885)]
    [FieldIndex(37)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_droptodfforsupport {
        get => _gp_positioning_attacker_droptodfforsupport;
        set => _gp_positioning_attacker_droptodfforsupport = value;
    }
    
    /// <summary>
    /// This slot holds the highest index, 52, at position 128. Index and position come from
    /// separate sequences, so neither value can be derived from the other.
    /// </summary>
    [FieldTypeInfo(99, 128, typeof(AttribSchema_gp_positioning_defender_stepupbymidfielders))]
    [NameHash(3269219043)]
    [FieldIndex(52)]
    public Sdk.Ebx.PointerRef gp_positioning_defender_stepupbymidfielders {
        get => _gp_positioning_defender_stepupbymidfielders;
        set => _gp_positioning_defender_stepupbymidfielders = value;
    }
    
    [FieldTypeInfo(99, 136, typeof(AttribSchema_gp_positioning_attacker_runthroughtoshoot))]
    [NameHash(1461217822)]
    [FieldIndex(45)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_runthroughtoshoot {
        get => _gp_positioning_attacker_runthroughtoshoot;
        set => _gp_positioning_attacker_runthroughtoshoot = value;
    }
    
    [FieldTypeInfo(99, 144, typeof(AttribSchema_gp_positioning_markingdist))]
    [NameHash(3005812297)]
    [FieldIndex(9)]
    public Sdk.Ebx.PointerRef gp_positioning_markingdist {
        get => _gp_positioning_markingdist;
        set => _gp_positioning_markingdist = value;
    }
    
    /// <summary>
    /// The schema type is written as a global:: qualified name in the
    /// Jallara.RalteRenAttribulatorShared namespace rather than as an unqualified name, so it
    /// resolves there and not in this file's namespace or in Sdk.Reflection. Four properties do
    /// this: this one, backwardspeed, attacking_general and the last property in the class.
    /// </summary>
    [FieldTypeInfo(99, 152, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioning_attacking_attributes))]
    [NameHash(981667615)]
    [FieldIndex(1)]
    public Sdk.Ebx.PointerRef gp_positioning_attacking_attributes {
        get => _gp_positioning_attacking_attributes;
        set => _gp_positioning_attacking_attributes = value;
    }
    
    [FieldTypeInfo(99, 160, typeof(AttribSchema_gp_positioning_defending_attributes))]
    [NameHash(1070409457)]
    [FieldIndex(5)]
    public Sdk.Ebx.PointerRef gp_positioning_defending_attributes {
        get => _gp_positioning_defending_attributes;
        set => _gp_positioning_defending_attributes = value;
    }
    
    [FieldTypeInfo(99, 168, typeof(AttribSchema_gp_positioning_defense_general))]
    [NameHash(2104162036)]
    [FieldIndex(6)]
    public Sdk.Ebx.PointerRef gp_positioning_defense_general {
        get => _gp_positioning_defense_general;
        set => _gp_positioning_defense_general = value;
    }
    
    [FieldTypeInfo(99, 176, typeof(AttribSchema_gp_positioning_supportspeed))]
    [NameHash(3627124546)]
    [FieldIndex(21)]
    public Sdk.Ebx.PointerRef gp_positioning_supportspeed {
        get => _gp_positioning_supportspeed;
        set => _gp_positioning_supportspeed = value;
    }
    
    /// <summary>
    /// The setter stores whatever reference it receives. Nothing in this class checks that the
    /// referenced object matches the schema type named in FieldTypeInfo.
    /// </summary>
    [FieldTypeInfo(99, 184, typeof(AttribSchema_gp_positioning_attacker_runforcross))]
    [NameHash(3421612376)]
    [FieldIndex(41)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_runforcross {
        get => _gp_positioning_attacker_runforcross;
        set => _gp_positioning_attacker_runforcross = value;
    }
    
    [FieldTypeInfo(99, 192, typeof(AttribSchema_gp_positioning_contain))]
    [NameHash(1582300495)]
    [FieldIndex(3)]
    public Sdk.Ebx.PointerRef gp_positioning_contain {
        get => _gp_positioning_contain;
        set => _gp_positioning_contain = value;
    }
    
    [FieldTypeInfo(99, 200, typeof(AttribSchema_gp_positioning_markingspeed))]
    [NameHash(1946224819)]
    [FieldIndex(10)]
    public Sdk.Ebx.PointerRef gp_positioning_markingspeed {
        get => _gp_positioning_markingspeed;
        set => _gp_positioning_markingspeed = value;
    }
    
    [FieldTypeInfo(99, 208, typeof(AttribSchema_gp_positioning_attacker_crosserbacksupport))]
    [NameHash(3120954824)]
    [FieldIndex(34)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_crosserbacksupport {
        get => _gp_positioning_attacker_crosserbacksupport;
        set => _gp_positioning_attacker_crosserbacksupport = value;
    }
    
    [FieldTypeInfo(99, 216, typeof(AttribSchema_gp_positioning_attacker_common))]
    [NameHash(3071834320)]
    [FieldIndex(33)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_common {
        get => _gp_positioning_attacker_common;
        set => _gp_positioning_attacker_common = value;
    }
    
    [FieldTypeInfo(99, 224, typeof(AttribSchema_gp_positioning_attacker_outletoption))]
    [NameHash(1436796135)]
    [FieldIndex(40)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_outletoption {
        get => _gp_positioning_attacker_outletoption;
        set => _gp_positioning_attacker_outletoption = value;
    }
    
    /// <summary>
    /// The six zonal_defense properties take indices 22 to 27 with no gaps, although their
    /// positions are scattered between 232 and 360. The index groups these related names together
    /// even where declaration order does not.
    /// </summary>
    [FieldTypeInfo(99, 232, typeof(AttribSchema_gp_positioning_zonal_defense_cutpassinglanes))]
    [NameHash(1503516792)]
    [FieldIndex(26)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense_cutpassinglanes {
        get => _gp_positioning_zonal_defense_cutpassinglanes;
        set => _gp_positioning_zonal_defense_cutpassinglanes = value;
    }
    
    /// <summary>
    /// In this group, index 23 belongs to the attribute slot and 22 to the plain zonal_defense slot
    /// declared further down, so the order within the block does not follow declaration order
    /// either.
    /// </summary>
    [FieldTypeInfo(99, 240, typeof(AttribSchema_gp_positioning_zonal_defense_attribute))]
    [NameHash(83781123)]
    [FieldIndex(23)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense_attribute {
        get => _gp_positioning_zonal_defense_attribute;
        set => _gp_positioning_zonal_defense_attribute = value;
    }
    
    [FieldTypeInfo(99, 248, typeof(AttribSchema_gp_positioning_difficulty))]
    [NameHash(3074474875)]
    [FieldIndex(7)]
    public Sdk.Ebx.PointerRef gp_positioning_difficulty {
        get => _gp_positioning_difficulty;
        set => _gp_positioning_difficulty = value;
    }
    
    [FieldTypeInfo(99, 256, typeof(AttribSchema_gp_positioning_attacker_keeprunningforward))]
    [NameHash(1243491250)]
    [FieldIndex(38)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_keeprunningforward {
        get => _gp_positioning_attacker_keeprunningforward;
        set => _gp_positioning_attacker_keeprunningforward = value;
    }
    
    /// <summary>
    /// The two defender_ properties hold indices 51 and 52, the top of the range, just after the
    /// block 31 to 50. Their positions, 264 and 128, are not adjacent.
    /// </summary>
    [FieldTypeInfo(99, 264, typeof(AttribSchema_gp_positioning_defender_stepup))]
    [NameHash(4284257648)]
    [FieldIndex(51)]
    public Sdk.Ebx.PointerRef gp_positioning_defender_stepup {
        get => _gp_positioning_defender_stepup;
        set => _gp_positioning_defender_stepup = value;
    }
    
    [FieldTypeInfo(99, 272, typeof(AttribSchema_gp_positioning_goalkick))]
    [NameHash(934763048)]
    [FieldIndex(8)]
    public Sdk.Ebx.PointerRef gp_positioning_goalkick {
        get => _gp_positioning_goalkick;
        set => _gp_positioning_goalkick = value;
    }
    
    [FieldTypeInfo(99, 280, typeof(AttribSchema_gp_positioning_zonal_defense_manmarkneargoal))]
    [NameHash(3999483697)]
    [FieldIndex(27)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense_manmarkneargoal {
        get => _gp_positioning_zonal_defense_manmarkneargoal;
        set => _gp_positioning_zonal_defense_manmarkneargoal = value;
    }
    
    /// <summary>
    /// This is the second of the four global:: qualified schema references. Its index, 29, falls
    /// between the zonal_defense block and the block that begins at 31.
    /// </summary>
    [FieldTypeInfo(99, 288, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioning_backwardspeed))]
    [NameHash(3021303422)]
    [FieldIndex(29)]
    public Sdk.Ebx.PointerRef gp_positioning_backwardspeed {
        get => _gp_positioning_backwardspeed;
        set => _gp_positioning_backwardspeed = value;
    }
    
    [FieldTypeInfo(99, 296, typeof(AttribSchema_gp_positioning_partialteampress))]
    [NameHash(3364252299)]
    [FieldIndex(4)]
    public Sdk.Ebx.PointerRef gp_positioning_partialteampress {
        get => _gp_positioning_partialteampress;
        set => _gp_positioning_partialteampress = value;
    }
    
    [FieldTypeInfo(99, 304, typeof(AttribSchema_gp_positioning_attacker_safesupport))]
    [NameHash(120790382)]
    [FieldIndex(46)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_safesupport {
        get => _gp_positioning_attacker_safesupport;
        set => _gp_positioning_attacker_safesupport = value;
    }
    
    [FieldTypeInfo(99, 312, typeof(AttribSchema_gp_positioning_zonal_defense_playoffsides))]
    [NameHash(3249470919)]
    [FieldIndex(24)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense_playoffsides {
        get => _gp_positioning_zonal_defense_playoffsides;
        set => _gp_positioning_zonal_defense_playoffsides = value;
    }
    
    [FieldTypeInfo(99, 320, typeof(AttribSchema_gp_positioning_attacker_runoption))]
    [NameHash(3867817923)]
    [FieldIndex(44)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_runoption {
        get => _gp_positioning_attacker_runoption;
        set => _gp_positioning_attacker_runoption = value;
    }
    
    [FieldTypeInfo(99, 328, typeof(AttribSchema_gp_positioning_zonal_defense))]
    [NameHash(3455957877)]
    [FieldIndex(22)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense {
        get => _gp_positioning_zonal_defense;
        set => _gp_positioning_zonal_defense = value;
    }
    
    /// <summary>
    /// This is the third global:: qualified schema reference, with index 2. It sits beside
    /// attacking_attributes at index 1, although the two are declared far apart, at positions 152
    /// and 336.
    /// </summary>
    [FieldTypeInfo(99, 336, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioning_attacking_general))]
    [NameHash(3056171407)]
    [FieldIndex(2)]
    public Sdk.Ebx.PointerRef gp_positioning_attacking_general {
        get => _gp_positioning_attacking_general;
        set => _gp_positioning_attacking_general = value;
    }
    
    [FieldTypeInfo(99, 344, typeof(AttribSchema_gp_positioning_attacker_runforlongball))]
    [NameHash(3222995663)]
    [FieldIndex(42)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_runforlongball {
        get => _gp_positioning_attacker_runforlongball;
        set => _gp_positioning_attacker_runforlongball = value;
    }
    
    /// <summary>
    /// This is the base slot of the three that share the rundistfromformation schema. Its index,
    /// 16, comes first among the consecutive indices 16, 17 and 18, yet it is declared after both
    /// the x and the z variant.
    /// </summary>
    [FieldTypeInfo(99, 352, typeof(AttribSchema_gp_positioning_rundistfromformation))]
    [NameHash(3855673085)]
    [FieldIndex(16)]
    public Sdk.Ebx.PointerRef gp_positioning_rundistfromformation {
        get => _gp_positioning_rundistfromformation;
        set => _gp_positioning_rundistfromformation = value;
    }
    
    [FieldTypeInfo(99, 360, typeof(AttribSchema_gp_positioning_zonal_defense_interception))]
    [NameHash(2442678034)]
    [FieldIndex(25)]
    public Sdk.Ebx.PointerRef gp_positioning_zonal_defense_interception {
        get => _gp_positioning_zonal_defense_interception;
        set => _gp_positioning_zonal_defense_interception = value;
    }
    
    [FieldTypeInfo(99, 368, typeof(AttribSchema_gp_positioning_attacker_sideoverlap))]
    [NameHash(159418563)]
    [FieldIndex(47)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_sideoverlap {
        get => _gp_positioning_attacker_sideoverlap;
        set => _gp_positioning_attacker_sideoverlap = value;
    }
    
    [FieldTypeInfo(99, 376, typeof(AttribSchema_gp_positioning_attacker_diagonaloption))]
    [NameHash(3995887432)]
    [FieldIndex(36)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_diagonaloption {
        get => _gp_positioning_attacker_diagonaloption;
        set => _gp_positioning_attacker_diagonaloption = value;
    }
    
    [FieldTypeInfo(99, 384, typeof(AttribSchema_gp_positioning_supportarea))]
    [NameHash(3576155019)]
    [FieldIndex(30)]
    public Sdk.Ebx.PointerRef gp_positioning_supportarea {
        get => _gp_positioning_supportarea;
        set => _gp_positioning_supportarea = value;
    }
    
    [FieldTypeInfo(99, 392, typeof(AttribSchema_gp_positioning_attacker_overlapunderlapandgo))]
    [NameHash(2379497955)]
    [FieldIndex(50)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_overlapunderlapandgo {
        get => _gp_positioning_attacker_overlapunderlapandgo;
        set => _gp_positioning_attacker_overlapunderlapandgo = value;
    }
    
    /// <summary>
    /// Index 20 sits at position 400. As with every property, the setter replaces the whole
    /// reference and never merges it with the previous value.
    /// </summary>
    [FieldTypeInfo(99, 400, typeof(AttribSchema_gp_positioning_settings))]
    [NameHash(4263995324)]
    [FieldIndex(20)]
    public Sdk.Ebx.PointerRef gp_positioning_settings {
        get => _gp_positioning_settings;
        set => _gp_positioning_settings = value;
    }
    
    [FieldTypeInfo(99, 408, typeof(AttribSchema_gp_positioning_attacker_sidesupport))]
    [NameHash(3489719944)]
    [FieldIndex(48)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_sidesupport {
        get => _gp_positioning_attacker_sidesupport;
        set => _gp_positioning_attacker_sidesupport = value;
    }
    
    [FieldTypeInfo(99, 416, typeof(AttribSchema_gp_positioning_attacker_runintonearzone))]
    [NameHash(1855820665)]
    [FieldIndex(43)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_runintonearzone {
        get => _gp_positioning_attacker_runintonearzone;
        set => _gp_positioning_attacker_runintonearzone = value;
    }
    
    /// <summary>
    /// Index 12 here and index 13 on passinglaneplayerattributes are adjacent, while their
    /// positions, 424 and 56, sit at opposite ends of the class.
    /// </summary>
    [FieldTypeInfo(99, 424, typeof(AttribSchema_gp_positioning_passinglane))]
    [NameHash(74941043)]
    [FieldIndex(12)]
    public Sdk.Ebx.PointerRef gp_positioning_passinglane {
        get => _gp_positioning_passinglane;
        set => _gp_positioning_passinglane = value;
    }
    
    [FieldTypeInfo(99, 432, typeof(AttribSchema_gp_positioning_runpathblock))]
    [NameHash(1513882869)]
    [FieldIndex(19)]
    public Sdk.Ebx.PointerRef gp_positioning_runpathblock {
        get => _gp_positioning_runpathblock;
        set => _gp_positioning_runpathblock = value;
    }
    
    /// <summary>
    /// This is the last declared slot, at position 440, which completes the sequence 24, 32, ...,
    /// 440 of 53 positions in steps of 8. Its schema type is the fourth global:: qualified
    /// reference, and its index, 31, opens the block 31 to 50.
    /// </summary>
    [FieldTypeInfo(99, 440, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_positioning_attacker_avoidance))]
    [NameHash(468597951)]
    [FieldIndex(31)]
    public Sdk.Ebx.PointerRef gp_positioning_attacker_avoidance {
        get => _gp_positioning_attacker_avoidance;
        set => _gp_positioning_attacker_avoidance = value;
    }
}
