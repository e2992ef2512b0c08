/*
 * Declares an empty EcsComponent subtype described only by reflection attributes. As with
 * EcsEffectBlueprintRuntimeComponent, its array signature is uint.MaxValue instead of a repeat of
 * its type signature.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(72))]
	[TypeInternalFlagsAttribute((ushort)(64))]
	[NameHashAttribute(3541269985u)]
	[TypeGuidAttribute("fd3a5276-99e4-0826-2fcf-a90149bb84cd")]
	[TypeSignatureAttribute(2315882798u)]
	[ArrayGuidAttribute("fd3a5276-99e4-0826-2fcf-a90149bb84ce")]
	[ArraySignatureAttribute(4294967295u)]
	[ArrayNameAttribute("EcsEffectRuntimeComponent[]")]
	public class EcsEffectRuntimeComponent : EcsComponent
	{
	}
}
