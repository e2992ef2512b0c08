/*
 * Declares an entity class deriving from Frostbite.Entity.Entity with reflection attributes, no
 * fields, and a constructor that does no work.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("563160ba-5334-3a25-3c47-e7dd2cdddf73")]
[IsAbstract]
[TypeInfo(99, 0, 104)]
[NameHash(4074130045u)]
[ArrayGuid("563160ba-5334-3a25-3c47-e7dd2cdddf74")]
[ArrayName("ResolutionHelperEntity[]")]
public class ResolutionHelperEntity : Frostbite.Entity.Entity
{
	public ResolutionHelperEntity()
	{
	}
}
