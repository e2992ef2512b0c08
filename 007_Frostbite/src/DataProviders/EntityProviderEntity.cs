/*
 * Empty ProviderEntity subclass carrying only type metadata; [IsAbstract] is an attribute, not the
 * C# keyword, so the compiler still allows instantiating it.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 0, 144)]
	[NameHash(1217538070u)]
	[TypeGuid("6d40cf88-6913-e9d5-8dbc-70ddfb06ec11")]
	[ArrayGuid("6d40cf88-6913-e9d5-8dbc-70ddfb06ec12")]
	[ArrayName("EntityProviderEntity[]")]
	[IsAbstract]
	public class EntityProviderEntity : ProviderEntity
	{
	}
}
