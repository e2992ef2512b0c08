/*
 * Gives two override policies, Default (0) and SkipMip (1), followed by a count of 2; the members
 * carry the StreamingPolicyEnum_ prefix, not the enum's own name.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2635737673u)]
	[TypeGuid("c7424b95-85ca-6c15-dd8d-b414264a5d5a")]
	[TypeSignature(1053489265u)]
	[ArrayNameAttribute("RuntimeTextureOverridePolicyEnum[]")]
	[ArrayGuid("c7424b95-85ca-6c15-dd8d-b414264a5d5b")]
	[ArraySignature(1053489265u)]

	public enum RuntimeTextureOverridePolicyEnum
	{
		StreamingPolicyEnum_Default,
		StreamingPolicyEnum_SkipMip,
		/// <summary>
		/// New policies go above this line so it stays equal to their number.
		/// </summary>
		StreamingPolicyEnum_Count,
	}
}
