/*
 * Declares a memberless SpatialEntity subtype that is marked abstract only through
 * IsAbstractAttribute, so C# code can still instantiate it directly.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(672))]
	[NameHashAttribute(530171536u)]
	[TypeGuidAttribute("4affe7d5-63dc-204e-e2d4-87b88565d9bf")]
	[ArrayGuidAttribute("4affe7d5-63dc-204e-e2d4-87b88565d9c0")]
	[ArrayNameAttribute("EffectEntity[]")]
	[IsAbstractAttribute]
	public class EffectEntity : SpatialEntity
	{
	}
}
