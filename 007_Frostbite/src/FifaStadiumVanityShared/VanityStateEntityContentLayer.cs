/*
 * Gives three choices for the content layer: Determine (0), ForceFE (1) and ForceBE (2).
 */
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1224566939u)]
	[TypeGuid("f08bd1c7-9c76-5d28-99b0-a07ddb82be71")]
	[TypeSignature(2439182113u)]
	[ArrayNameAttribute("VanityStateEntityContentLayer[]")]
	[ArrayGuid("f08bd1c7-9c76-5d28-99b0-a07ddb82be72")]
	[ArraySignature(2439182113u)]

	public enum VanityStateEntityContentLayer
	{
		/// <summary>
		/// Determine is zero, so an unassigned field holds it, and either Force member has to be
		/// set explicitly.
		/// </summary>
		VanityStateEntityContentLayer_Determine,
		VanityStateEntityContentLayer_ForceFE,
		VanityStateEntityContentLayer_ForceBE,
	}
}
