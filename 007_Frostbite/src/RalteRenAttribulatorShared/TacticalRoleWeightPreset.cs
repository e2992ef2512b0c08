/*
 * Lists seventeen role weight presets numbered 0 to 16. They are grouped by prefix: goalkeeper
 * presets take 0 and 1, defender presets 2 to 7, midfield presets 8 to 12 and attack presets 13 to
 * 16.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1235986347U)]
[TypeGuid("b9180af0-97b9-6ef0-07df-c781cf07a2f8")]
[TypeSignature(3608137653U)]
[ArrayGuid("b9180af0-97b9-6ef0-07df-c781cf07a2f9")]
[ArraySignature(3608137653U)]
[ArrayName("TacticalRoleWeightPreset[]")]
public enum TacticalRoleWeightPreset : int
{
	RoleWeightPreset_GK_Defensive_And_Rush = 0,
	RoleWeightPreset_GK_BallPlaying = 1,
	RoleWeightPreset_Def_Basic = 2,
	RoleWeightPreset_Def_BallPlaying = 3,
	RoleWeightPreset_Def_Passer = 4,
	RoleWeightPreset_Def_Wide = 5,
	RoleWeightPreset_Def_Mid_And_Rush = 6,
	RoleWeightPreset_Def_Winger = 7,
	RoleWeightPreset_Mid_Basic = 8,
	RoleWeightPreset_Mid_Organizer = 9,
	RoleWeightPreset_Mid_Winger = 10,
	RoleWeightPreset_Mid_Box2Box = 11,
	RoleWeightPreset_Mid_10 = 12,
	RoleWeightPreset_Att_Goal_And_Rush = 13,
	RoleWeightPreset_Att_Support = 14,
	RoleWeightPreset_Att_Second = 15,
	RoleWeightPreset_Att_Movement = 16,
	/// <summary>
	/// Holds 17, the preset count; any value at or above it names no preset.
	/// </summary>
	RoleWeightPreset_Num = 17,
}
