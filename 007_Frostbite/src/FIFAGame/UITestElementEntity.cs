/*
 * Abstract UIElementEntity subclass with no members of its own, inheriting everything from the
 * base.
 */
using Sdk.Reflection;
using Frostbite.LegacyUIClient;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)352)]
	[NameHash((uint)318212868)]
	[TypeGuid("15b79d4f-8fea-7d03-ac8f-edbb96c1dec7")]
	[ArrayGuid("15b79d4f-8fea-7d03-ac8f-edbb96c1dec8")]
	[ArrayName("UITestElementEntity[]")]
	[IsAbstract]
	public class UITestElementEntity : UIElementEntity {
	}
}
