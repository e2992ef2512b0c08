/*
 * Defines five pitch sizes as int codes from 0 (Full) to 4 (Small), followed by a count member.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(255991648u)]
	[TypeGuid("0dc0dae1-10ea-1ac8-7a9f-cadc351020c4")]
	[TypeSignature(4054974300u)]
	[ArrayName("PitchSize[]")]
	[ArrayGuid("0dc0dae1-10ea-1ac8-7a9f-cadc351020c5")]
	[ArraySignature(4054974300u)]
	public enum PitchSize : int
	{
		PitchSize_Full = 0,
		PitchSize_Penta = 1,
		PitchSize_Large = 2,
		PitchSize_Med = 3,
		PitchSize_Small = 4,
		/// <summary>
		/// Equals five, one past Small.
		/// </summary>
		Num_PitchSizes = 5
	}
}
