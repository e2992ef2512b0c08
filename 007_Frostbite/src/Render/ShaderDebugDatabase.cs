using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 0, 416
	[TypeInfo(((ushort)99), ((byte)0), ((ushort)416))]
	[TypeGuid("51549b33-bd3a-cb62-2369-1591cfb6332a")]
	[ArrayGuid("51549b33-bd3a-cb62-2369-1591cfb6332b")]
	[NameHash(((uint)1266240677))]
	[ArrayName("ShaderDebugDatabase[]")]
	[IsAbstract]
	public class ShaderDebugDatabase: global::Frostbite.Render.IShaderDebugDatabase
	{
	}
}
