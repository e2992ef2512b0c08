/*
 * Declares a field-less entity type marked IsAbstract for reflection, adding nothing to Entity
 * beyond its type attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(2583865534u)]
	[TypeInfo(99, 0, 216)]
	[TypeGuid("2c31f5cc-59fe-81b8-d8a9-2dd87c179223")]
	[ArrayGuid("2c31f5cc-59fe-81b8-d8a9-2dd87c179224")]
	[ArrayName("AtgDecalHighlightEntity[]")]
	[IsAbstract]
	public class AtgDecalHighlightEntity : Entity.Entity
	{
	}
}
