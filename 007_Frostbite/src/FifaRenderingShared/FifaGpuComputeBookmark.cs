/*
 * Names two bookmarks whose numeric values are set explicitly rather than by position, so their
 * order in the list carries no meaning.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4057537922u)]
	[TypeGuid("eae4a91f-c770-8250-02c9-400e200829ef")]
	[TypeSignature(1194990151u)]
	[ArrayNameAttribute("FifaGpuComputeBookmark[]")]
	[ArrayGuid("eae4a91f-c770-8250-02c9-400e200829f0")]
	[ArraySignature(1881418520u)]
	[EnumInfoAttribute("FifaGpuComputeBookmark", true)]

	public enum FifaGpuComputeBookmark
	{
		/// <summary>
		/// Anything that stores or compares these members sees only these exact values; moving or
		/// inserting members leaves them unchanged.
		/// </summary>
		FifaGpuComputeBookmark_PreIndexCull = 1320455990,
		FifaGpuComputeBookmark_PostIndexCull = 2041233001,
	}
}
