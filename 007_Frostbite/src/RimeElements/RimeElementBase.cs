/*
 * Declares a member-less entity base that RimeContainerBase derives from, with all state coming
 * from Entity.Entity.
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
	/// The class is not declared abstract in C#, so [IsAbstract] exists only as metadata.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x160)]
	[NameHash(0x55BBF45A)]
	[TypeGuid("6599e7f7-407c-db91-e3f2-c790476fd2eb")]
	[ArrayGuid("6599e7f7-407c-db91-e3f2-c790476fd2ec")]
	[ArrayName("RimeElementBase[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class RimeElementBase : Entity.Entity
	{
	}

}
