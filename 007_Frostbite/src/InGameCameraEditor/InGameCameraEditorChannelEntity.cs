/*
 * Declares a reflected channel entity type, marked IsAbstract in its attributes, that adds no
 * members to Frostbite.Entity.Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.InGameCameraEditor
{
	[TypeInfo(99, 0, 144), NameHash(3717689094u), TypeGuid("de79ae91-0b43-2445-e73c-6c9ddf6c77ac"), ArrayGuid("de79ae91-0b43-2445-e73c-6c9ddf6c77ad"), ArrayName("InGameCameraEditorChannelEntity[]"), IsAbstract]
	public class InGameCameraEditorChannelEntity : Frostbite.Entity.Entity
	{
	}
}
