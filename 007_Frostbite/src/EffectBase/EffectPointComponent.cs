/*
 * Declares a memberless Component subtype that IsAbstractAttribute marks abstract, while C# still
 * lets code construct it.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(128))]
	[NameHashAttribute(2216064934u)]
	[TypeGuidAttribute("d4213a50-c30d-f129-7909-a9c902767807")]
	[ArrayGuidAttribute("d4213a50-c30d-f129-7909-a9c902767808")]
	[ArrayNameAttribute("EffectPointComponent[]")]
	[IsAbstractAttribute]
	public class EffectPointComponent : Component
	{
	}
}
