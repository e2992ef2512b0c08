/*
 * Orders four quality levels as Low (0), Medium (1), High (2) and Ultra (3), so numeric
 * comparisons follow that order.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(578396835u)]
	[TypeGuid("226d1a04-5a26-d15b-906c-273997239957")]
	[TypeSignature(246358600u)]
	[ArrayNameAttribute("FifaRenderQuality[]")]
	[ArrayGuid("226d1a04-5a26-d15b-906c-273997239958")]
	[ArraySignature(246358600u)]

	public enum FifaRenderQuality
	{
		/// <summary>
		/// Low is zero, so it is also the value of an unassigned field of this type.
		/// </summary>
		FifaRenderQuality_Low,
		FifaRenderQuality_Medium,
		FifaRenderQuality_High,
		FifaRenderQuality_Ultra,
	}
}
