/*
 * Declares an empty subtype of Entity; IsAbstract is only an attribute, so C# itself still allows
 * instances of the class.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(99, 0, 88)]
	[TypeGuid("4b37c160-c8d3-f497-d7f4-6c6e4007bb5a")]
	[ArrayGuid("4b37c160-c8d3-f497-d7f4-6c6e4007bb5b")]
	[NameHash(3649131938)]
	[ArrayName("ElrinorLocProviderEntity[]")]
	[IsAbstract]
	public class ElrinorLocProviderEntity : Frostbite.Entity.Entity
	{
	}
}
