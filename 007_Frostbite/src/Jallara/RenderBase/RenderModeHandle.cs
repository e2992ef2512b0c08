/*
 * Declares an empty value type for render mode handles that carries type attributes but no fields.
 */
using Sdk;
using Sdk.Reflection;

namespace Jallara.RenderBase
{
	[TypeInfo(69, 4, 8)]
	[NameHash(1431331710u)]
	[TypeGuid("79a5f4b7-adc3-3fef-0847-336f59486278")]
	[TypeSignature(125352437u)]
	[ArrayGuid("79a5f4b7-adc3-3fef-0847-336f59486279")]
	[ArraySignature(125352437u)]
	[ArrayName("RenderModeHandle[]")]
	public struct RenderModeHandle
	{
	}
}
