/*
 * Adds no members to RimeLayoutBuilderEntity, which adds none to Entity.Entity, so only attributes
 * define it.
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
	/// Only the name hash, GUIDs and array name here set it apart from
	/// HorizontalLayoutBuilderEntity.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x38)]
	[NameHash(0xEF601E56)]
	[TypeGuid("48dbc255-f67c-f3a4-b547-7152560a9583")]
	[ArrayGuid("48dbc255-f67c-f3a4-b547-7152560a9584")]
	[ArrayName("VerticalLayoutBuilderEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class VerticalLayoutBuilderEntity : RimeLayoutBuilderEntity
	{
	}

}
