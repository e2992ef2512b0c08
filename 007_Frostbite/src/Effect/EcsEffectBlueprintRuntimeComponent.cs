/*
 * Declares an empty EcsComponent subtype known only through its reflection attributes; its array
 * signature is uint.MaxValue instead of a copy of its type signature.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(64))]
	[TypeInternalFlagsAttribute((ushort)(64))]
	[NameHashAttribute(146970729u)]
	[TypeGuidAttribute("81c7ecf8-ea9f-a746-189a-83b78f3e1016")]
	[TypeSignatureAttribute(4224916479u)]
	[ArrayGuidAttribute("81c7ecf8-ea9f-a746-189a-83b78f3e1017")]
	[ArraySignatureAttribute(4294967295u)]
	[ArrayNameAttribute("EcsEffectBlueprintRuntimeComponent[]")]
	public class EcsEffectBlueprintRuntimeComponent : EcsComponent
	{
	}
}
