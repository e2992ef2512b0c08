/*
 * Lists thirty-nine per-player tuning slots covering movement, shot, pass, trap, dribble, jockey,
 * cross, injury and physicality values, numbered 0 to 38 with no gaps. Because the values are
 * contiguous, the count member can size a table indexed directly by the enum. Related values are
 * not grouped by action: the regular shot error is 2 and the regular shot speed is 12, while the
 * finesse, chip, low-driven and power variants start only at 16.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x87E60756)]
	[TypeGuid("714604fc-bd56-45c4-a778-96a92c5cc34c")]
	[TypeSignature(0xAB90991D)]
	[ArrayGuid("714604fc-bd56-45c4-a778-96a92c5cc34d")]
	[ArraySignature(0xAB90991D)]
	[ArrayName("CustomizationMod_PlayerType[]")]
	public enum CustomizationMod_PlayerType {

		/// <summary>
		/// Value 0, so a slot variable left unset reads as SprintSpeed.
		/// </summary>
		CustomizationMod_SprintSpeed = 0,
		CustomizationMod_Acceleration = 1,
		CustomizationMod_RegularShotError = 2,
		CustomizationMod_HeaderShotError = 3,
		CustomizationMod_RegularGroundPassError = 4,
		CustomizationMod_HeaderPassError = 5,
		CustomizationMod_TrapError = 6,
		CustomizationMod_InterceptTrapError = 7,
		CustomizationMod_TackleAccuracy = 8,
		CustomizationMod_DribbleError = 9,
		CustomizationMod_PassAngleError = 10,
		CustomizationMod_GKBallDeflectionError = 11,
		CustomizationMod_RegularShotSpeed = 12,
		CustomizationMod_RegularGroundPassSpeed = 13,
		CustomizationMod_InjuryFrequency = 14,
		CustomizationMod_InjurySeverity = 15,
		CustomizationMod_FinesseShotError = 16,
		CustomizationMod_ChipShotError = 17,
		CustomizationMod_LowDrivenShotError = 18,
		CustomizationMod_PowerShotError = 19,
		CustomizationMod_ThroughGroundPassError = 20,
		CustomizationMod_RegularLobPassError = 21,
		CustomizationMod_ThroughLobPassError = 22,
		CustomizationMod_FinesseShotSpeed = 23,
		CustomizationMod_ChipShotHeight = 24,
		CustomizationMod_LowDrivenShotSpeed = 25,
		CustomizationMod_PowerShotSpeed = 26,
		CustomizationMod_BlockBallDeflectionError = 27,
		CustomizationMod_RegularLobPassHeight = 28,
		CustomizationMod_ThroughLobPassHeight = 29,
		CustomizationMod_DribbleJogTouchInterval = 30,
		CustomizationMod_DribbleSprintTouchInterval = 31,
		CustomizationMod_DribbleControlledTouchInterval = 32,
		CustomizationMod_ThroughGroundPassSpeed = 33,
		CustomizationMod_RegularJockeySpeed = 34,
		CustomizationMod_SprintJockeySpeed = 35,
		CustomizationMod_PhysicalityImpact = 36,
		CustomizationMod_CrossError = 37,
		CustomizationMod_CrossHeight = 38,
		/// <summary>
		/// Equals 39, the number of slots above, so a table of this length indexed by (int)slot
		/// stays in range for every listed member.
		/// </summary>
		Num_CustomizationMod_PlayerType = 39,
	};
}
