/*
 * Three choices for a single boid: StayOnPosition 0, GoBackToOriginalPosition 1 and
 * MergeIntoBoidNetwork 2, with StayOnPosition as the default.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1109204217u)]
	[TypeGuid("3f8cdeb3-f3ce-6ed9-ade7-793e0b1fec3a")]
	[TypeSignature(269254422u)]
	[ArrayGuid("3f8cdeb3-f3ce-6ed9-ade7-793e0b1fec3b")]
	[ArraySignature(269254422u)]
	[ArrayName("IndividualBoidBehavior[]")]
	public enum IndividualBoidBehavior
	{
		StayOnPosition,
		GoBackToOriginalPosition,
		MergeIntoBoidNetwork
	}
}
