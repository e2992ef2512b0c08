/*
 * Declares an entity type with no members of its own, so everything it has comes from
 * Entity.Entity.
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
	/// [IsAbstract] is metadata only, since the C# class is not abstract and can still be
	/// instantiated.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x38)]
	[NameHash(0xB250D5A4)]
	[TypeGuid("db452995-bba6-71b3-85d3-d71a16a570b7")]
	[ArrayGuid("db452995-bba6-71b3-85d3-d71a16a570b8")]
	[ArrayName("ConditionalHorizontalLayoutEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class ConditionalHorizontalLayoutEntity : Entity.Entity
	{
	}

}
