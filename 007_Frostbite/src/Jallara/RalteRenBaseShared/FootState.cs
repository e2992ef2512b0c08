/*
 * Defines three foot states, grounded (0), in air (1) and sliding (2), with a count of 3 and no
 * invalid sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x707D9C8B)]
	[TypeGuid("c5cfb2e9-0675-1fe3-4c58-e5d3a5f69699")]
	[TypeSignature(0xB0263870)]
	[ArrayGuid("c5cfb2e9-0675-1fe3-4c58-e5d3a5f6969a")]
	[ArraySignature(0xB0263870)]
	[ArrayName("FootState[]")]
	public enum FootState {

		FootState_Grounded = 0,
		FootState_InAir = 1,
		FootState_Sliding = 2,
		Num_FootState = 3,
	};
}
