/*
 * Picks the probe encoding, L1Sh at 0 or L2Sh at 1; L1Sh is the default, and no other value is
 * named.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2495208356u)]
	[TypeGuid("cf934e9c-30f7-b143-2c5c-4468c05209d0")]
	[TypeSignature(1507098370u)]
	[ArrayGuid("cf934e9c-30f7-b143-2c5c-4468c05209d1")]
	[ArraySignature(1507098370u)]
	[ArrayName("SwarmGIProbeEncoding[]")]
	public enum SwarmGIProbeEncoding
	{
		SwarmGIProbeEncoding_L1Sh,
		SwarmGIProbeEncoding_L2Sh
	}
}
