/*
 * Declares a reflected converter entity type, marked IsAbstract in its attributes, that adds no
 * members to Frostbite.Entity.Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.InGameCameraEditor
{
	[TypeInfo(99, 0, 136), NameHash(3414039285u), TypeGuid("542350b0-110e-3b01-4460-f0236df4982c"), ArrayGuid("542350b0-110e-3b01-4460-f0236df4982d"), ArrayName("InGameCameraEditorDOFConverterEntity[]"), IsAbstract]
	public class InGameCameraEditorDOFConverterEntity : Frostbite.Entity.Entity
	{
	}
}
