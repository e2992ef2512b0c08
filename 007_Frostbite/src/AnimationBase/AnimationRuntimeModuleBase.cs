/*
 * Declares a class joining RuntimeModule with IAnimationRuntimeModule that adds no members. It is
 * marked abstract only by the IsAbstract attribute, not by the C# keyword, so C# code can still
 * instantiate it directly.
 */
using Frostbite.Reflection;
using Frostbite.RuntimeCore;
using Sdk.Reflection;

namespace Frostbite.AnimationBase
{
	[TypeInfo((ushort)99, (byte)0, (ushort)24)]
	[IsAbstract]
	[NameHash(4277617171u)]
	[TypeGuid("e1ad1633-1da5-7fbb-005d-bd77931544a9")]
	[ArrayGuid("e1ad1633-1da5-7fbb-005d-bd77931544aa")]
	[ArrayName("AnimationRuntimeModuleBase[]")]
	public class AnimationRuntimeModuleBase : RuntimeModule, IAnimationRuntimeModule
	{
	}
}
