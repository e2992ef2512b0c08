/*
 * Declares SoundListenerEntity with no members beyond Entity's; IsAbstractAttribute and the
 * identifier attributes are all it adds.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("8b0d3f42-aa7d-ef20-cd66-ef0e2bd8609a")]
	[NameHashAttribute(0xB4729BA2)]
	[ArrayNameAttribute("SoundListenerEntity[]")]
	[ArrayGuidAttribute("8b0d3f42-aa7d-ef20-cd66-ef0e2bd8609b")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x00D0)]
	public class SoundListenerEntity : Entity {
	}
}
