/*
 * Declares an empty entity type that adds no members and carries only type metadata. It derives
 * from Frostbite.LegacyUIClient.UIElementEntity by full name, not from the GameClientUI class of
 * the same name.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(99, 0, 400)]
	[NameHash(2159791843)]
	[TypeGuid("9d5a539b-4de0-4a02-6100-086f70962636")]
	[ArrayGuid("9d5a539b-4de0-4a02-6100-086f70962637")]
	[ArrayName("UIContainerEntity[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class UIContainerEntity : Frostbite.LegacyUIClient.UIElementEntity {
		public UIContainerEntity() {}
	}
}
