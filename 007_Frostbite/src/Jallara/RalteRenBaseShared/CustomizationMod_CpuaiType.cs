/*
 * Lists sixteen CPU AI tuning slots, from defending aggression through the shot frequencies,
 * numbered 0 to 15 with no gaps, so the count can size an array holding one slot per member.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x368BC893)]
	[TypeGuid("20314d1c-b7f2-51b2-aaf2-081e39e905da")]
	[TypeSignature(0x5976E6CE)]
	[ArrayGuid("20314d1c-b7f2-51b2-aaf2-081e39e905db")]
	[ArraySignature(0x5976E6CE)]
	[ArrayName("CustomizationMod_CpuaiType[]")]
	public enum CustomizationMod_CpuaiType {

		CustomizationMod_DefendingAggression = 0,
		CustomizationMod_StandTackleFrequency = 1,
		CustomizationMod_SlideTackleFrequency = 2,
		CustomizationMod_ProfessionalFoulFrequency = 3,
		CustomizationMod_NormalShotFrequency = 4,
		CustomizationMod_BuildUpSpeed = 5,
		CustomizationMod_SkillMoveFrequency = 6,
		CustomizationMod_NormalCrossFrequency = 7,
		CustomizationMod_EarlyCrossFrequency = 8,
		CustomizationMod_FirstTouchPassFrequency = 9,
		CustomizationMod_DribbleFrequency = 10,
		CustomizationMod_FinesseShotFrequency = 11,
		CustomizationMod_ChipShotFrequency = 12,
		CustomizationMod_LowDrivenShotFrequency = 13,
		CustomizationMod_PowerShotFrequency = 14,
		CustomizationMod_LongShotFrequency = 15,
		/// <summary>
		/// One past the last slot; a new member belongs before this line with the count raised, and
		/// inserting mid-list renumbers every later member.
		/// </summary>
		Num_CustomizationMod_CpuaiType = 16,
	};
}
