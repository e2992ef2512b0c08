/*
 * Declares an empty Entity subtype that IsAbstractAttribute marks as abstract for reflection,
 * although the C# class itself is not declared abstract.
 */
namespace Frostbite.AudioContext {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("cd6fdaba-c4b2-f79d-9738-1711f216e3dd")]
	[NameHashAttribute(0x4529BF34)]
	[ArrayNameAttribute("CustomTrackingInterface[]")]
	[ArrayGuidAttribute("cd6fdaba-c4b2-f79d-9738-1711f216e3de")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0040)]
	public class CustomTrackingInterface : Entity {
	}
}
