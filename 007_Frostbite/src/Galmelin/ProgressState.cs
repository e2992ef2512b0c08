/*
 * A three-step progress marker valued NotStart 0, InProgress 1 and Complete 2, so a default value
 * is NotStart.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(232265886u)]
	[TypeGuid("db6005b3-05b3-8ce4-75e3-687a45236b4e")]
	[TypeSignature(2182051719u)]
	[ArrayGuid("db6005b3-05b3-8ce4-75e3-687a45236b4f")]
	[ArraySignature(2182051719u)]
	[ArrayName("ProgressState[]")]
	public enum ProgressState
	{
		NotStart,
		InProgress,
		Complete
	}
}
