/*
 * Vector3 branch of ProviderEntity that adds nothing beyond its metadata attributes and inherits
 * all behaviour from ProviderEntity.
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
	[NameHash(3934033361u)]
	[TypeGuid("519078b6-b082-bdfd-726d-925fc1012fe0")]
	[ArrayGuid("519078b6-b082-bdfd-726d-925fc1012fe1")]
	[ArrayName("Vector3ProviderEntity[]")]
	[IsAbstract]
	public class Vector3ProviderEntity : ProviderEntity
	{
	}
}
