/*
 * An empty Entity subclass described only by reflection attributes; the array GUID repeats the
 * type GUID with its last hex digit raised by one.
 */
namespace Frostbite.AudioContext {
	using Frostbite.Timeline;
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Sdk.Utilities;
	
	[TypeGuidAttribute("91182017-f067-b4ac-c6dd-d4fac7f9f247")]
	[NameHashAttribute(0xE07E5E79)]
	[ArrayNameAttribute("AudioContextListener[]")]
	[ArrayGuidAttribute("91182017-f067-b4ac-c6dd-d4fac7f9f248")]
	[IsAbstractAttribute]
	[TypeInfoAttribute(0x0063, 0, 0x0040)]
	public class AudioContextListener : Entity {
	}
}
