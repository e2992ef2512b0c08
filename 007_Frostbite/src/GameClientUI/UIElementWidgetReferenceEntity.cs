/*
 * Declares an entity type that, like UIElementEntity, derives straight from
 * Frostbite.Entity.Entity and declares no members. Only its attribute metadata sets it apart.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(99, 0, 352)]
	[NameHash(4118917017)]
	[TypeGuid("fb682da5-3555-c257-7936-49df8ac75c95")]
	[ArrayGuid("fb682da5-3555-c257-7936-49df8ac75c96")]
	[ArrayName("UIElementWidgetReferenceEntity[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class UIElementWidgetReferenceEntity : Frostbite.Entity.Entity {
		public UIElementWidgetReferenceEntity() {}
	}
}
