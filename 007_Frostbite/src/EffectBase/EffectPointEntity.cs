/*
 * Declares a memberless SpatialEntity subtype that is abstract by attribute only, with the same
 * base type and flagging as EffectEntity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(144))]
	[NameHashAttribute(1656679462u)]
	[TypeGuidAttribute("bf9dc481-0cdb-60a1-5207-51f1df7ee04f")]
	[ArrayGuidAttribute("bf9dc481-0cdb-60a1-5207-51f1df7ee050")]
	[ArrayNameAttribute("EffectPointEntity[]")]
	[IsAbstractAttribute]
	public class EffectPointEntity : SpatialEntity
	{
	}
}
