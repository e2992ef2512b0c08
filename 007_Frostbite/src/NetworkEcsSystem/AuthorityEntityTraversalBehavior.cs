/*
 * Reflected int enum choosing between applying to child entities recursively or not at all; zero,
 * the value of a zeroed field, is the recursive choice.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3186488301u)]
	[TypeGuid("b2123479-a21e-fffb-6de4-0c2957a62e3b")]
	[TypeSignature(3870185888u)]
	[ArrayGuid("b2123479-a21e-fffb-6de4-0c2957a62e3c")]
	[ArraySignature(3870185888u)]
	[ArrayName("AuthorityEntityTraversalBehavior[]")]
	public enum AuthorityEntityTraversalBehavior : int
	{
		ApplyToChildEntitiesRecursively = 0,
		DoNotApplyToChildEntities = 1,
	}
}
