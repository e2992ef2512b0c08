/*
 * Declares an IntegerProvider subtype with no fields of its own, so only its type and attributes
 * set it apart from the base.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(450909049u)]
	[TypeGuid("9fac8b19-092d-4302-cb3b-e6a3fd8bcaa0")]
	[TypeSignature(2312965066u)]
	[ArrayGuid("9fac8b19-092d-4302-cb3b-e6a3fd8bcaa1")]
	[ArraySignature(2312965066u)]
	[ArrayName("IntegerProvider_RandomSeedFromSystemTime[]")]
	public class IntegerProvider_RandomSeedFromSystemTime : IntegerProvider
	{
	}
}
