/*
 * Declares an empty handle value type with no fields; the blur dynamic state holds one as its
 * DisplayHandle.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 4, 8)]
	[NameHash(1081980297u)]
	[TypeGuid("a18179cd-7edd-360d-f914-966ff1696cb9")]
	[TypeSignature(915709951u)]
	[ArrayGuid("a18179cd-7edd-360d-f914-966ff1696cba")]
	[ArraySignature(915709951u)]
	[ArrayName("EcsRimeDisplayHandle[]")]
	public struct EcsRimeDisplayHandle
	{
		public EcsRimeDisplayHandle()
		{
		}
	}
}
