/*
 * Chooses between Poisson, line and jittered distribution using explicit positive values; none is
 * 0, so a default value matches no member.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(603795973u)]
	[TypeGuid("67c1aa15-5b75-2013-e69e-af51871c55b0")]
	[TypeSignature(811635260u)]
	[ArrayGuid("67c1aa15-5b75-2013-e69e-af51871c55b1")]
	[ArraySignature(1489144639u)]
	[ArrayName("DistributionAlgorithm[]")]
	[EnumInfo("DistributionAlgorithm", true)]
	public enum DistributionAlgorithm
	{
		DistributionAlgorithm_Poisson = 429636248,
		DistributionAlgorithm_Line = 573767009,
		DistributionAlgorithm_Jittered = 1393254138
	}
}
