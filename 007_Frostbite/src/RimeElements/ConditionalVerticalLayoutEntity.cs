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
	/// Frostbite.Entity namespace here.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x38)]
	[NameHash(0x28A016E9)]
	[TypeGuid("261e75c6-d874-c8df-817f-fa4a1892d335")]
	[ArrayGuid("261e75c6-d874-c8df-817f-fa4a1892d336")]
	[ArrayName("ConditionalVerticalLayoutEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class ConditionalVerticalLayoutEntity : Entity.Entity
	{
	}

}
