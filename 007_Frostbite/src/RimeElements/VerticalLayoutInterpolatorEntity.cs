/*
 * Declares an entity type with an empty body, so its state and behavior are those of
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
	/// The base is written Entity.Entity because the bare name Entity resolves to the
	/// Frostbite.Entity namespace.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0xD0)]
	[NameHash(0x5FA89B0E)]
	[TypeGuid("dd7543b1-fa7a-34e6-1693-c37baa698e36")]
	[ArrayGuid("dd7543b1-fa7a-34e6-1693-c37baa698e37")]
	[ArrayName("VerticalLayoutInterpolatorEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class VerticalLayoutInterpolatorEntity : Entity.Entity
	{
	}

}
