/*
 * Declares an abstract UIElementEntity subtype with no members of its own. It only names a type,
 * also flagged IsAbstract, for reflection.
 */
namespace Frostbite.TORMETROGame
{
	using Sdk.Reflection;
	using Frostbite.LegacyUIClient;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	
	[TypeInfo(0x0063,0,352)]
	[NameHash(0x9F383536)]
	[TypeGuid("f1bcfc57-8c12-53f0-3a22-e418512a2ef9")]
	[ArrayGuid("f1bcfc57-8c12-53f0-3a22-e418512a2efa")]
	[ArrayName("UITestAAPathRendererElementEntity[]")]
	[IsAbstract]
	public class UITestAAPathRendererElementEntity : UIElementEntity
	{
	}
}
