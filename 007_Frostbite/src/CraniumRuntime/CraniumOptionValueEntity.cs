/*
 * Option value entity type marked IsAbstract that declares nothing itself and inherits all its
 * members from Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 192)]
	[NameHash(3281611268u)]
	[TypeGuid("5c0b0a63-07c6-79ee-c2f8-580f32b18b12")]
	[ArrayGuid("5c0b0a63-07c6-79ee-c2f8-580f32b18b13")]
	[ArrayName("CraniumOptionValueEntity[]")]
	[IsAbstract]
	public class CraniumOptionValueEntity : Frostbite.Entity.Entity
	{
	}
}
