/*
 * Abstract-flagged float branch under ProviderEntity that declares no members; its content is
 * entirely metadata attributes, and C# does not itself forbid creating instances.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 0, 104)]
	[NameHash(3288280431u)]
	[TypeGuid("a129b0e5-57a4-4e72-79a8-8fca46013b76")]
	[ArrayGuid("a129b0e5-57a4-4e72-79a8-8fca46013b77")]
	[ArrayName("FloatProviderEntity[]")]
	[IsAbstract]
	public class FloatProviderEntity : ProviderEntity
	{
	}
}
