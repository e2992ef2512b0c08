/*
 * Reflected int enum of seven aspect-ratio choices, numbered 0 to 6.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3109318082u)]
	[TypeGuid("6e916d51-32c0-b86c-3716-d6db31d26924")]
	[TypeSignature(3869791383u)]
	[ArrayGuid("6e916d51-32c0-b86c-3716-d6db31d26925")]
	[ArraySignature(3869791383u)]
	[ArrayName("ElrinorAspectRatio[]")]
	public enum ElrinorAspectRatio : int
	{
		AspectRatio_Native = 0,
		AspectRatio_FullLandscape_16x9 = 1,
		AspectRatio_FullPortrait_9x16 = 2,
		AspectRatio_Square_1x1 = 3,
		AspectRatio_Vertical_4x5 = 4,
		AspectRatio_Standard_4x3 = 5,
		AspectRatio_Vertical_2x3 = 6,
		/// <summary>
		/// Count equals the number of ratios listed before it and is not itself a ratio, so a new
		/// ratio goes before it and Count rises by one.
		/// </summary>
		AspectRatio_Count = 7,
	}
}
