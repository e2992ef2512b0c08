/*
 * Declares an entity type with no members, so its instances carry only Entity.Entity state.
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
	/// It shares its metadata layout values with SelectVerticalLayoutEntity and differs from it
	/// only in name hash and GUIDs.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x98)]
	[NameHash(0x8399AB82)]
	[TypeGuid("c6da7517-b60c-e1a8-3fc3-0a1437975c5c")]
	[ArrayGuid("c6da7517-b60c-e1a8-3fc3-0a1437975c5d")]
	[ArrayName("SelectHorizontalLayoutEntity[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class SelectHorizontalLayoutEntity : Entity.Entity
	{
	}

}
