/*
 * Adds no members to RimeLayoutBuilderEntity, which itself adds none to Entity.Entity, so
 * instances carry only Entity state.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// Only these attributes set it apart from VerticalLayoutBuilderEntity.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x38)]
	[NameHash(0x71200F19)]
	[TypeGuid("3b19b592-58eb-f276-da32-c05736def50e")]
	[ArrayGuid("3b19b592-58eb-f276-da32-c05736def50f")]
	[ArrayName("HorizontalLayoutBuilderEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class HorizontalLayoutBuilderEntity : RimeLayoutBuilderEntity
	{
	}

}
