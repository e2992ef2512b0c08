using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 24
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)24))]
	[TypeGuid("0ba46e31-d340-4159-c815-ce3b2e534b3c")]
	[TypeSignature(((uint)498830458))]
	[NameHash(((uint)2077156011))]
	[ArrayGuid("0ba46e31-d340-4159-c815-ce3b2e534b3d")]
	[ArraySignature(((uint)498830458))]
	[ArrayName("GetGiGlobalPipelineSettingsParams[]")]
	[TypeInternalFlags(((ushort)224))]
	public class GetGiGlobalPipelineSettingsParams: Jallara.Reflection.DataContainer
	{
	}
}
