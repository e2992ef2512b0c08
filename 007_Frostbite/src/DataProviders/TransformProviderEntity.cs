/*
 * Transform branch of ProviderEntity with no members of its own; like its sibling branches it is
 * flagged [IsAbstract] yet can still be instantiated in C#.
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
	[NameHash(2713977239u)]
	[TypeGuid("a3f7499b-78ce-4c74-a331-69f0dce2cb75")]
	[ArrayGuid("a3f7499b-78ce-4c74-a331-69f0dce2cb76")]
	[ArrayName("TransformProviderEntity[]")]
	[IsAbstract]
	public class TransformProviderEntity : ProviderEntity
	{
	}
}
