/*
 * ProceduralLevelSoundEntity is only a reflection descriptor: an empty Entity subclass flagged by
 * IsAbstractAttribute, though the C# class can still be constructed.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("727f7745-99bc-d4a2-be2c-e8383630a413")]
	[NameHashAttribute(0xF6ABBEB2)]
	[ArrayNameAttribute("ProceduralLevelSoundEntity[]")]
	[ArrayGuidAttribute("727f7745-99bc-d4a2-be2c-e8383630a414")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0040)]
	public class ProceduralLevelSoundEntity : Entity {
	}
}
