/*
 * Declares int-backed enums that tag animation data with a UCC intensity, player attribute, turn
 * type and type, a walk-to-tunnel sequence and its variant, a warm-up step, a weather condition,
 * and the joint and part indices of a simplified player physics skeleton. Each enum carries the
 * same set of reflection attributes. Each also pairs a name for arrays of it (the type name plus
 * "[]") with an array GUID and an array signature. Every enum here has a NONEVALUE member and a
 * MAX_VALUE member, and MAX_VALUE always repeats the value of the last real member, so the real
 * range runs from the lowest real value up to MAX_VALUE inclusive. Some enums put NONEVALUE at 0,
 * sharing it with their first real member; the others put it at -1, outside the real range.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

/// <summary>
/// TypeInfo and TypeInternalFlags carry the same arguments on every enum in these files, while the
/// name hash, GUIDs and signatures differ per type. The array GUID repeats the type GUID except for
/// its last hex digit, which is one higher (…4b here, …4c for the array), and the array signature
/// equals the type signature.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3338294288u)]
[global::Sdk.Reflection.TypeGuidAttribute("6883e2c9-9dcf-4ee6-4f47-6be0a9431d4b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3671908419u)]
[global::Sdk.Reflection.ArrayGuidAttribute("6883e2c9-9dcf-4ee6-4f47-6be0a9431d4c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3671908419u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_ucc_intensity[]")]
public enum enumasset_ucc_intensity : int
{
    /// <summary>
    /// NONEVALUE and NO_UCC both equal 0, so a zero-initialised field reads as NO_UCC and there is
    /// no separate "unset" value. Because two names share 0, Enum.ToString and Enum.GetName may
    /// return either name for it.
    /// </summary>
    ENUMASSET_UCC_INTENSITY_NONEVALUE = 0,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_NO_UCC = 0,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_LOW = 1,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_NORMAL = 2,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_HIGH = 3,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_VERY_HIGH = 4,
    ENUMASSET_UCC_INTENSITY_UCCINTENSITY_BGM = 5,
    /// <summary>
    /// MAX_VALUE repeats BGM at 5, so the valid range is 0 to 5 inclusive. A member added after BGM
    /// needs MAX_VALUE raised too, or any check of value &lt;= MAX_VALUE will exclude it.
    /// </summary>
    ENUMASSET_UCC_INTENSITY_MAX_VALUE = 5,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1057829310u)]
[global::Sdk.Reflection.TypeGuidAttribute("708fcaaf-3c3c-03cf-0465-69c791cdbc3c")]
[global::Sdk.Reflection.TypeSignatureAttribute(947630039u)]
[global::Sdk.Reflection.ArrayGuidAttribute("708fcaaf-3c3c-03cf-0465-69c791cdbc3d")]
[global::Sdk.Reflection.ArraySignatureAttribute(947630039u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_ucc_player_attr[]")]
public enum enumasset_ucc_player_attr : int
{
    /// <summary>
    /// Here the sentinel is -1, outside the real range 0 to 1, so NONEVALUE never collides with a
    /// real member. A default-initialised field is DEF (0), not NONEVALUE.
    /// </summary>
    ENUMASSET_UCC_PLAYER_ATTR_NONEVALUE = -1,
    ENUMASSET_UCC_PLAYER_ATTR_DEF = 0,
    ENUMASSET_UCC_PLAYER_ATTR_CANTUSEARMS = 1,
    /// <summary>
    /// MAX_VALUE repeats CANTUSEARMS, giving the range 0 to 1.
    /// </summary>
    ENUMASSET_UCC_PLAYER_ATTR_MAX_VALUE = 1,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(18286141u)]
[global::Sdk.Reflection.TypeGuidAttribute("69763ed3-8843-86d4-3cfc-edc00588fa6b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3618162152u)]
[global::Sdk.Reflection.ArrayGuidAttribute("69763ed3-8843-86d4-3cfc-edc00588fa6c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3618162152u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_ucc_turn_type[]")]
public enum enumasset_ucc_turn_type : int
{
    /// <summary>
    /// As with the player attribute, -1 is kept apart from the real values, and a default field
    /// reads as NORMAL.
    /// </summary>
    ENUMASSET_UCC_TURN_TYPE_NONEVALUE = -1,
    ENUMASSET_UCC_TURN_TYPE_NORMAL = 0,
    ENUMASSET_UCC_TURN_TYPE_START = 1,
    ENUMASSET_UCC_TURN_TYPE_MAX_VALUE = 1,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2789378429u)]
[global::Sdk.Reflection.TypeGuidAttribute("b501ca03-d07a-9963-42bd-ff3643424546")]
[global::Sdk.Reflection.TypeSignatureAttribute(1827634825u)]
[global::Sdk.Reflection.ArrayGuidAttribute("b501ca03-d07a-9963-42bd-ff3643424547")]
[global::Sdk.Reflection.ArraySignatureAttribute(1827634825u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_ucc_type[]")]
public enum enumasset_ucc_type : int
{
    /// <summary>
    /// The range is 0 to 1, with MAX_VALUE repeating PENTA. The default is NORMAL, not the -1
    /// sentinel.
    /// </summary>
    ENUMASSET_UCC_TYPE_NONEVALUE = -1,
    ENUMASSET_UCC_TYPE_NORMAL = 0,
    ENUMASSET_UCC_TYPE_PENTA = 1,
    ENUMASSET_UCC_TYPE_MAX_VALUE = 1,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3562436950u)]
[global::Sdk.Reflection.TypeGuidAttribute("829ef6d0-5c9c-3183-f58a-48f29cac22b8")]
[global::Sdk.Reflection.TypeSignatureAttribute(1482803165u)]
[global::Sdk.Reflection.ArrayGuidAttribute("829ef6d0-5c9c-3183-f58a-48f29cac22b9")]
[global::Sdk.Reflection.ArraySignatureAttribute(1482803165u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_walktotunnel_seqtype[]")]
public enum enumasset_walktotunnel_seqtype : int
{
    /// <summary>
    /// NONE at 0 is a real member distinct from the -1 NONEVALUE sentinel, so a zero-initialised
    /// field is NONE rather than "no value".
    /// </summary>
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_NONEVALUE = -1,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_NONE = 0,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDHALF = 1,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEWINLOSSV2 = 2,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMETIE = 3,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEHIGHWINLOSS = 4,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEHATTRICKHEROWINLOSS = 5,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEHATTRICKHEROTIE = 6,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEICELANDCLAP = 7,
    /// <summary>
    /// Values 8 to 11 are the small-sided sequences: one half-time entry, then end-game entries for
    /// 5v5, 4v4 and 3v3.
    /// </summary>
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDHALFSMALLSIDED5V5 = 8,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMESMALLSIDEDMEDIUM5V5 = 9,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMESMALLSIDEDMEDIUM4V4 = 10,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMESMALLSIDEDMEDIUM3V3 = 11,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEKLOPP = 12,
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_ENDGAMEGUARDIOLA = 13,
    /// <summary>
    /// MAX_VALUE repeats the last sequence at 13, so the valid range is 0 to 13 inclusive.
    /// </summary>
    ENUMASSET_WALKTOTUNNEL_SEQTYPE_MAX_VALUE = 13,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1442975860u)]
[global::Sdk.Reflection.TypeGuidAttribute("1971513e-1568-c666-c985-4a98ff68b597")]
[global::Sdk.Reflection.TypeSignatureAttribute(4110264196u)]
[global::Sdk.Reflection.ArrayGuidAttribute("1971513e-1568-c666-c985-4a98ff68b598")]
[global::Sdk.Reflection.ArraySignatureAttribute(4110264196u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_walktotunnel_type[]")]
public enum enumasset_walktotunnel_type : int
{
    /// <summary>
    /// Numbers here do not line up with enumasset_walktotunnel_seqtype. For example, ICELANDCLAP is
    /// 2 in this enum but ENDGAMEICELANDCLAP is 7 there, so casting one enum to the other by value
    /// picks an unrelated member.
    /// </summary>
    ENUMASSET_WALKTOTUNNEL_TYPE_NONEVALUE = -1,
    ENUMASSET_WALKTOTUNNEL_TYPE_NORMAL = 0,
    ENUMASSET_WALKTOTUNNEL_TYPE_HATTRICKHERO = 1,
    ENUMASSET_WALKTOTUNNEL_TYPE_ICELANDCLAP = 2,
    ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED5V5 = 3,
    ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED4V4 = 4,
    ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED3V3 = 5,
    /// <summary>
    /// SMALLSIDEDANY (6) follows the three team-size variants 3 to 5 as a separate member, not a
    /// combination of them.
    /// </summary>
    ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDEDANY = 6,
    ENUMASSET_WALKTOTUNNEL_TYPE_KLOPP = 7,
    ENUMASSET_WALKTOTUNNEL_TYPE_GUARDIOLA = 8,
    ENUMASSET_WALKTOTUNNEL_TYPE_MAX_VALUE = 8,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(38248622u)]
[global::Sdk.Reflection.TypeGuidAttribute("e7aeab91-3bc0-7b63-f2da-eec5ce0b7e83")]
[global::Sdk.Reflection.TypeSignatureAttribute(2381984121u)]
[global::Sdk.Reflection.ArrayGuidAttribute("e7aeab91-3bc0-7b63-f2da-eec5ce0b7e84")]
[global::Sdk.Reflection.ArraySignatureAttribute(2381984121u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_warm_up_state[]")]
public enum enumasset_warm_up_state : int
{
    /// <summary>
    /// NONEVALUE shares 0 with NOT_WARMING_UP, so the default is "not warming up". The states 1 to
    /// 6 run in the order their names list them, from STAND_UP to SIT_DOWN.
    /// </summary>
    ENUMASSET_WARM_UP_STATE_NONEVALUE = 0,
    ENUMASSET_WARM_UP_STATE_NOT_WARMING_UP = 0,
    ENUMASSET_WARM_UP_STATE_STAND_UP = 1,
    ENUMASSET_WARM_UP_STATE_LOCO_TO_STAIR = 2,
    ENUMASSET_WARM_UP_STATE_WALK_DOWN_STAIRS = 3,
    ENUMASSET_WARM_UP_STATE_WALK_UP_STAIRS = 4,
    ENUMASSET_WARM_UP_STATE_LOCO_TO_SEAT = 5,
    ENUMASSET_WARM_UP_STATE_SIT_DOWN = 6,
    /// <summary>
    /// MAX_VALUE repeats SIT_DOWN, so the range is 0 to 6.
    /// </summary>
    ENUMASSET_WARM_UP_STATE_MAX_VALUE = 6,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3326085805u)]
[global::Sdk.Reflection.TypeGuidAttribute("dd605c39-86ad-eabf-a82f-6ab2ab750d4e")]
[global::Sdk.Reflection.TypeSignatureAttribute(4116742448u)]
[global::Sdk.Reflection.ArrayGuidAttribute("dd605c39-86ad-eabf-a82f-6ab2ab750d4f")]
[global::Sdk.Reflection.ArraySignatureAttribute(4116742448u)]
[global::Sdk.Reflection.ArrayNameAttribute("enumasset_weather_condition[]")]
public enum enumasset_weather_condition : int
{
    ENUMASSET_WEATHER_CONDITION_NONEVALUE = 0,
    /// <summary>
    /// DRY shares 0 with NONEVALUE, so a default field reads as dry. The range is 0 to 3, and
    /// MAX_VALUE repeats SNOW.
    /// </summary>
    ENUMASSET_WEATHER_CONDITION_DRY = 0,
    ENUMASSET_WEATHER_CONDITION_WET = 1,
    ENUMASSET_WEATHER_CONDITION_MUD = 2,
    ENUMASSET_WEATHER_CONDITION_SNOW = 3,
    ENUMASSET_WEATHER_CONDITION_MAX_VALUE = 3,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1964120835u)]
[global::Sdk.Reflection.TypeGuidAttribute("75292aac-357c-fd29-4470-b0ff26edad5e")]
[global::Sdk.Reflection.TypeSignatureAttribute(422639112u)]
[global::Sdk.Reflection.ArrayGuidAttribute("75292aac-357c-fd29-4470-b0ff26edad5f")]
[global::Sdk.Reflection.ArraySignatureAttribute(422639112u)]
[global::Sdk.Reflection.ArrayNameAttribute("physics_skeleton_player_simplified_JointIDs[]")]
public enum physics_skeleton_player_simplified_JointIDs : int
{
    /// <summary>
    /// The joint values run without gaps from 0 to 14, fifteen in all, so each one can serve as an
    /// index into a 15-element array. NONEVALUE shares 0 with the first joint, so 0 cannot signal
    /// "no joint".
    /// </summary>
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_NONEVALUE = 0,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_HIPS_RIGHTUPLEG = 0,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_HIPS_LEFTUPLEG = 1,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_HIPS_SPINE3 = 2,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_SPINE3_LEFTARM = 3,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_SPINE3_RIGHTARM = 4,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_SPINE3_HEAD = 5,
    /// <summary>
    /// Each joint name pairs two part names from physics_skeleton_player_simplified_PartIDs. For
    /// example, JOINT_LEFTARM_LEFTFOREARM names PART_LEFTARM (4) and PART_LEFTFOREARM (5). The
    /// joint values do not equal either part's value.
    /// </summary>
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_LEFTARM_LEFTFOREARM = 6,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_LEFTARM_SPINE3 = 7,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_RIGHTARM_RIGHTFOREARM = 8,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_RIGHTARM_SPINE3 = 9,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_LEFTUPLEG_LEFTLEG = 10,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_LEFTLEG_LEFTFOOT = 11,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_RIGHTUPLEG_RIGHTLEG = 12,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_RIGHTUPLEG_LEFTUPLEG = 13,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_JOINT_RIGHTLEG_RIGHTFOOT = 14,
    /// <summary>
    /// MAX_VALUE repeats the last joint at 14, so the joint count is MAX_VALUE + 1 = 15.
    /// </summary>
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_JOINTIDS_MAX_VALUE = 14,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3944737843u)]
[global::Sdk.Reflection.TypeGuidAttribute("ff6bc97e-2f77-577d-9aa8-e4ab1a73a4f2")]
[global::Sdk.Reflection.TypeSignatureAttribute(3971575628u)]
[global::Sdk.Reflection.ArrayGuidAttribute("ff6bc97e-2f77-577d-9aa8-e4ab1a73a4f3")]
[global::Sdk.Reflection.ArraySignatureAttribute(3971575628u)]
[global::Sdk.Reflection.ArrayNameAttribute("physics_skeleton_player_simplified_PartIDs[]")]
public enum physics_skeleton_player_simplified_PartIDs : int
{
    /// <summary>
    /// Part values run without gaps from 0 to 13. NONEVALUE shares 0 with PART_AITRAJECTORY, so a
    /// default field reads as that part.
    /// </summary>
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_NONEVALUE = 0,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_AITRAJECTORY = 0,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_HIPS = 1,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_SPINE3 = 2,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_HEAD = 3,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_LEFTARM = 4,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_LEFTFOREARM = 5,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_RIGHTARM = 6,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_RIGHTFOREARM = 7,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_LEFTUPLEG = 8,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_LEFTLEG = 9,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_LEFTFOOT = 10,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_RIGHTUPLEG = 11,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_RIGHTLEG = 12,
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_PART_RIGHTFOOT = 13,
    /// <summary>
    /// MAX_VALUE repeats RIGHTFOOT at 13, giving MAX_VALUE + 1 = 14 parts.
    /// </summary>
    PHYSICS_SKELETON_PLAYER_SIMPLIFIED_PARTIDS_MAX_VALUE = 13,
}
