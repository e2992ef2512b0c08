/*
 * Chooses between two texture save formats, PNG (0) and DDS (1), so PNG is what an unassigned
 * field holds.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3241347074u)]
	[TypeGuid("aa56b3bc-8e3a-6046-2c18-bb5611f2a578")]
	[TypeSignature(965923793u)]
	[ArrayNameAttribute("SaveTextureType[]")]
	[ArrayGuid("aa56b3bc-8e3a-6046-2c18-bb5611f2a579")]
	[ArraySignature(965923793u)]

	public enum SaveTextureType
	{
		SaveTextureType_PNG,
		SaveTextureType_DDS,
	}
}
