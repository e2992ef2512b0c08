/*
 * Declares two entity types without fields, both deriving from Entity.Entity with size 88 and
 * flagged IsAbstract; unlike the other data types shown, they carry no TypeSignature or
 * TypeInternalFlags.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Attribulator
{
	[TypeInfo(99, 0, 88), NameHash(1193612435u), TypeGuid("20edfd60-3070-94cf-4af5-06b5616627e4"), ArrayGuid("20edfd60-3070-94cf-4af5-06b5616627e5"), ArrayName("AttribulatorEntity[]"), IsAbstract]
	public class AttribulatorEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 88), NameHash(4170608436u), TypeGuid("6e1f3a1c-42e1-307b-94dc-ef4630f394cc"), ArrayGuid("6e1f3a1c-42e1-307b-94dc-ef4630f394cd"), ArrayName("AttribulatorBundleEntity[]"), IsAbstract]
	public class AttribulatorBundleEntity : Entity.Entity
	{
	}
}
