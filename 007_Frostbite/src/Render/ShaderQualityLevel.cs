using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 16
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)16))]
	[TypeGuid("063b6d2a-fad5-6014-7115-ee135d05d78b")]
	[TypeSignature(((uint)4294967295))]
	[NameHash(((uint)315596260))]
	[ArrayGuid("063b6d2a-fad5-6014-7115-ee135d05d78c")]
	[ArraySignature(((uint)4294967295))]
	[ArrayName("ShaderQualityLevel[]")]
	public class ShaderQualityLevel: Frostbite.Shaders.EsSettingsParameterRtti
	{
	}
}
