/*
 * Declares an empty Entity subtype, flagged IsAbstract by attribute, that adds nothing beyond its
 * reflection identifiers.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(99, 0, 112)]
	[TypeGuid("fedc7e5a-9923-637a-f3d1-06ee3dab9377")]
	[ArrayGuid("fedc7e5a-9923-637a-f3d1-06ee3dab9378")]
	[NameHash(1555399095)]
	[ArrayName("FirstPartyCaptureEntity[]")]
	[IsAbstract]
	public class FirstPartyCaptureEntity : Frostbite.Entity.Entity
	{
	}
}
