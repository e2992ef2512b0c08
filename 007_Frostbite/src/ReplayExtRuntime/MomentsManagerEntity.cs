/*
 * Declares an entity type, marked IsAbstract in its metadata, that adds no members to the base
 * Entity.
 */
using Sdk.Reflection;

namespace Frostbite.ReplayExtRuntime;

[TypeInfo(0x63, 0x00, 120)]
[NameHash(796032806u)]
[TypeGuid("8edb1f18-52ca-cbb2-2dce-0b2690a325eb")]
[ArrayGuid("8edb1f18-52ca-cbb2-2dce-0b2690a325ec")]
[IsAbstract]
[ArrayName("MomentsManagerEntity[]")]
public class MomentsManagerEntity : Frostbite.Entity.Entity
{
}
