/*
 * Declares a reflected entity type, marked IsAbstract in its attributes, that adds no members to
 * Frostbite.Entity.Entity.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.InGameCameraEditor
{
	[TypeInfo(99, 0, 160), NameHash(1615506426u), TypeGuid("a9c98c44-ef1f-9e0b-e3a9-bf2f5b05ce21"), ArrayGuid("a9c98c44-ef1f-9e0b-e3a9-bf2f5b05ce22"), ArrayName("InGameCameraEditor[]"), IsAbstract]
	public class InGameCameraEditor : Frostbite.Entity.Entity
	{
	}
}
