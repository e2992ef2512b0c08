/*
 * Declares an empty handle value type with no fields and only an empty parameterless constructor.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 4, 8)]
	[NameHash(2959520475u)]
	[TypeGuid("2b9cc9bb-2780-740f-9326-5bc71e370349")]
	[TypeSignature(1665089657u)]
	[ArrayGuid("2b9cc9bb-2780-740f-9326-5bc71e37034a")]
	[ArraySignature(1665089657u)]
	[ArrayName("EcsRimeLayoutHandle[]")]
	public struct EcsRimeLayoutHandle
	{
		public EcsRimeLayoutHandle()
		{
		}
	}
}
