/*
 * Declares an empty entity type, with everything inherited from Entity.Entity.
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
	/// [IsAbstract] here is metadata only, since the class is still constructible in C#.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x98)]
	[NameHash(0x2F9058CC)]
	[TypeGuid("9075c421-2d05-6b71-14e2-3ab09093c65a")]
	[ArrayGuid("9075c421-2d05-6b71-14e2-3ab09093c65b")]
	[ArrayName("SelectVerticalLayoutEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class SelectVerticalLayoutEntity : Entity.Entity
	{
	}

}
