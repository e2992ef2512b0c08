/*
 * Offers three settings numbered FullyEnabled (0), SimplifiedEnabled (1) and Disabled (2), so the
 * zero default is the fully enabled one.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3197939379u)]
	[TypeGuid("45f2dccc-bf7f-9d67-b807-4c8e19ac1710")]
	[TypeSignature(2293213264u)]
	[ArrayNameAttribute("FifaTransformSpaceRigamateSetting[]")]
	[ArrayGuid("45f2dccc-bf7f-9d67-b807-4c8e19ac1711")]
	[ArraySignature(2293213264u)]

	public enum FifaTransformSpaceRigamateSetting
	{
		FifaTransformSpaceRigamateSetting_FullyEnabled,
		FifaTransformSpaceRigamateSetting_SimplifiedEnabled,
		/// <summary>
		/// Disabled is last, not zero, so code that tests for "off" has to compare against this
		/// member rather than against the default value.
		/// </summary>
		FifaTransformSpaceRigamateSetting_Disabled,
	}
}
