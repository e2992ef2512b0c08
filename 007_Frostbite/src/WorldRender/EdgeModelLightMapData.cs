/*
 * Derives from EdgeModelsData without adding members, so it holds the same three lists plus
 * whatever EdgeModelsBaseData defines.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2915444613u)]
	[TypeGuid("61438672-89dc-58b9-4c8c-65f9deb0cec9")]
	[TypeSignature(281541878u)]
	[ArrayGuid("61438672-89dc-58b9-4c8c-65f9deb0ceca")]
	[ArraySignature(281541878u)]
	[ArrayName("EdgeModelLightMapData[]")]

	public class EdgeModelLightMapData : EdgeModelsData
	{
	} // 0x0058
}
