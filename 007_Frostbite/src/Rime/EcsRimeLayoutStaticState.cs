/*
 * Declares an empty static layout state value type with no fields and only an empty constructor,
 * carrying nothing beyond its reflection attributes.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1618142387u)]
	[TypeGuid("99b2eafb-952d-86a9-ac93-526cdc82cc46")]
	[TypeSignature(2399528291u)]
	[ArrayGuid("99b2eafb-952d-86a9-ac93-526cdc82cc47")]
	[ArraySignature(2399528291u)]
	[ArrayName("EcsRimeLayoutStaticState[]")]
	public struct EcsRimeLayoutStaticState
	{
		public EcsRimeLayoutStaticState()
		{
		}
	}
}
