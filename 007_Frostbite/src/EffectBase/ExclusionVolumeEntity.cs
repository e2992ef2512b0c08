/*
 * Declares a memberless subtype of Entity.Entity, qualified so it names the type inside the Entity
 * namespace. It is marked abstract by attribute only.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(192))]
	[NameHashAttribute(4236473707u)]
	[TypeGuidAttribute("324c9f14-23fa-e728-50f4-105f696d127e")]
	[ArrayGuidAttribute("324c9f14-23fa-e728-50f4-105f696d127f")]
	[ArrayNameAttribute("ExclusionVolumeEntity[]")]
	[IsAbstractAttribute]
	public class ExclusionVolumeEntity : Entity.Entity
	{
	}
}
