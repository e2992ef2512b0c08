/*
 * Declares an empty reflected handle struct; it has no fields, and its explicit constructor does
 * nothing, matching the other handle structs here.
 */
namespace Frostbite.LightmapGen
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0004, 0x0008)]
	[NameHash(906977111u)]
	[TypeGuidAttribute("22dc6bc4-ede5-f0ac-abe7-613f7e2fc794")]
	[TypeSignature(2644647839u)]
	[ArrayGuidAttribute("22dc6bc4-ede5-f0ac-abe7-613f7e2fc795")]
	[ArraySignature(2644647839u)]
	[ArrayName("LightmapGenLightPrepassComponentHandle[]")]
	public struct LightmapGenLightPrepassComponentHandle
	{
		public LightmapGenLightPrepassComponentHandle()
		{
		}
	}
}
