using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 24
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)24))]
	[TypeGuid("4223a6f3-e90d-f539-6e99-06ed05d2fde6")]
	[TypeSignature(((uint)2520729484))]
	[NameHash(((uint)834399271))]
	[ArrayGuid("4223a6f3-e90d-f539-6e99-06ed05d2fde7")]
	[ArraySignature(((uint)2520729484))]
	[ArrayName("GiParameterFunctions[]")]
	[TypeInternalFlags(((ushort)224))]
	public class GiParameterFunctions: Frostbite.Shaders.ParamDbFunctionContainer
	{
	}
}
