/*
 * Declares an empty reflected handle struct with no fields and a constructor that does nothing,
 * sharing its TypeInfo arguments with the other handle structs.
 */
namespace Frostbite.LightmapGen
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0004, 0x0008)]
	[NameHash(657565345u)]
	[TypeGuidAttribute("b85292e8-2212-46ce-82b4-4bd5f3e49212")]
	[TypeSignature(3864763231u)]
	[ArrayGuidAttribute("b85292e8-2212-46ce-82b4-4bd5f3e49213")]
	[ArraySignature(3864763231u)]
	[ArrayName("LightmapGenHandle[]")]
	public struct LightmapGenHandle
	{
		public LightmapGenHandle()
		{
		}
	}
}
