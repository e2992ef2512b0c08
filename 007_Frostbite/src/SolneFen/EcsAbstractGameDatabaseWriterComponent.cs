/*
 * Declares an ECS component type with no fields of its own. Only its EcsComponent base and its
 * reflection attributes, including IsAbstract, describe it.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), IsAbstract, NameHash(1677430729U), TypeGuid("7fc75a1a-38e4-4a79-9e4f-da6da1c206f1"), TypeSignature(1381656296U), ArrayGuid("7fc75a1a-38e4-4a79-9e4f-da6da1c206f2"), ArraySignature(1381656296U), ArrayName("EcsAbstractGameDatabaseWriterComponent[]")]
	public class EcsAbstractGameDatabaseWriterComponent : EcsComponent {
	}
}
