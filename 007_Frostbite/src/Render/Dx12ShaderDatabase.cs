using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 0, 1472
	[TypeInfo(((ushort)99), ((byte)0), ((ushort)1472))]
	[TypeGuid("4294d810-97fd-424d-19e6-075a42587fd5")]
	[ArrayGuid("4294d810-97fd-424d-19e6-075a42587fd6")]
	[NameHash(((uint)836504510))]
	[ArrayName("Dx12ShaderDatabase[]")]
	[IsAbstract]
	public class Dx12ShaderDatabase: Frostbite.Render.ShaderDatabase
	{
	}
}
