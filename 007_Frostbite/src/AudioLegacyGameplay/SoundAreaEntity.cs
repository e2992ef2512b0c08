/*
 * An empty Entity subclass; all it adds is the attribute set naming SoundAreaEntity's GUIDs, name
 * hash and array name.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("90822208-9503-645c-74a2-fcab3d6c05d4")]
	[NameHashAttribute(0x5278F513)]
	[ArrayNameAttribute("SoundAreaEntity[]")]
	[ArrayGuidAttribute("90822208-9503-645c-74a2-fcab3d6c05d5")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0200)]
	public class SoundAreaEntity : Entity {
	}
}
