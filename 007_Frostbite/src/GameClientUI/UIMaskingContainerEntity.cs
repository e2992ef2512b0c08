/*
 * Declares a masking container type that extends UIContainerEntity, so its base chain runs through
 * Frostbite.LegacyUIClient.UIElementEntity. It declares no members of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(99, 0, 560)]
	[NameHash(3467668005)]
	[TypeGuid("ca01f929-a098-e831-4217-1f6528302167")]
	[ArrayGuid("ca01f929-a098-e831-4217-1f6528302168")]
	[ArrayName("UIMaskingContainerEntity[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class UIMaskingContainerEntity : Frostbite.GameClientUI.UIContainerEntity {
		public UIMaskingContainerEntity() {}
	}
}
