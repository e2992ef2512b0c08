using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 0, 848
	[TypeInfo(((ushort)99), ((byte)0), ((ushort)848))]
	[TypeGuid("bc894747-266a-0dbb-9e99-4fbf753b6775")]
	[ArrayGuid("bc894747-266a-0dbb-9e99-4fbf753b6776")]
	[NameHash(((uint)1401660058))]
	[ArrayName("ShaderDatabase[]")]
	[IsAbstract]
	public class ShaderDatabase: global::Frostbite.Render.IShaderDatabase
	{
	}
}
