/*
 * Declares an empty reflected handle struct with no fields; its constructor does nothing, and
 * unlike the message structs it carries no TypeInternalFlags.
 */
namespace Frostbite.LightmapGen
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0004, 0x0008)]
	[NameHash(1596525232u)]
	[TypeGuidAttribute("a6d6f2cf-3f0c-2534-fb41-39cb12399ab8")]
	[TypeSignature(1088021035u)]
	[ArrayGuidAttribute("a6d6f2cf-3f0c-2534-fb41-39cb12399ab9")]
	[ArraySignature(1088021035u)]
	[ArrayName("LightmapGenDatabaseHandle[]")]
	public struct LightmapGenDatabaseHandle
	{
		public LightmapGenDatabaseHandle()
		{
		}
	}
}
