/*
 * ContextSystemEntity adds no fields to Entity; its attributes hold the GUIDs, name hash and array
 * name that reflection uses for the type.
 */
namespace Frostbite.AudioContext {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("64854cf7-395c-6e3e-274c-76d5a8b8bea3")]
	[NameHashAttribute(0x146824FD)]
	[ArrayNameAttribute("ContextSystemEntity[]")]
	[ArrayGuidAttribute("64854cf7-395c-6e3e-274c-76d5a8b8bea4")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0060)]
	public class ContextSystemEntity : Entity {
	}
}
