/*
 * Declares a reflected handle struct that holds no data; its parameterless constructor is empty,
 * like the other handle structs.
 */
namespace Frostbite.LightmapGen
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0004, 0x0008)]
	[NameHash(2330606809u)]
	[TypeGuidAttribute("ac94e6e8-cc7d-25b8-c695-902f62967441")]
	[TypeSignature(988570973u)]
	[ArrayGuidAttribute("ac94e6e8-cc7d-25b8-c695-902f62967442")]
	[ArraySignature(988570973u)]
	[ArrayName("LightmapGenLevelDataHandle[]")]
	public struct LightmapGenLevelDataHandle
	{
		public LightmapGenLevelDataHandle()
		{
		}
	}
}
