/*
 * Declares a memberless ObjectBlueprintTemplate subtype that shares EffectBlueprint's internal
 * flags value and, like it, has different type and array signatures.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(48))]
	[TypeInternalFlagsAttribute((ushort)(608))]
	[NameHashAttribute(1794665594u)]
	[TypeGuidAttribute("48a20a9d-d40e-f19d-752d-8e8767eecee6")]
	[TypeSignatureAttribute(4211107638u)]
	[ArrayGuidAttribute("48a20a9d-d40e-f19d-752d-8e8767eecee7")]
	[ArraySignatureAttribute(659315865u)]
	[ArrayNameAttribute("EffectBlueprintTemplate[]")]
	public class EffectBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
}
