/*
 * Declares an empty entity base, adding nothing to Entity.Entity.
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
	/// HorizontalLayoutBuilderEntity and VerticalLayoutBuilderEntity both derive from this type
	/// without adding members.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x38)]
	[NameHash(0x2F67240D)]
	[TypeGuid("7165cf20-137d-3a33-f36a-9a0622b7e38c")]
	[ArrayGuid("7165cf20-137d-3a33-f36a-9a0622b7e38d")]
	[ArrayName("RimeLayoutBuilderEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class RimeLayoutBuilderEntity : Entity.Entity
	{
	}

}
