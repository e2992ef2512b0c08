/*
 * Gives LegacySoundAreaEntity an empty Entity declaration flagged abstract; its attributes carry
 * the type and array identifiers for reflection.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("650e09b4-07bc-226f-6d48-3889f08d7226")]
	[NameHashAttribute(0xE2A786CB)]
	[ArrayNameAttribute("LegacySoundAreaEntity[]")]
	[ArrayGuidAttribute("650e09b4-07bc-226f-6d48-3889f08d7227")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0190)]
	public class LegacySoundAreaEntity : Entity {
	}
}
