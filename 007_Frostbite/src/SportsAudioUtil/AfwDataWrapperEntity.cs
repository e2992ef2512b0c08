/*
 * Registers an entity type through reflection attributes alone; it adds no members to Entity and
 * is flagged abstract.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.SportsAudioUtil {
    [TypeInfo(99, 0, 64), NameHash(1310527600U), TypeGuid("e03d51a2-b566-d844-c39b-ef35ca38b8cc"), ArrayGuid("e03d51a2-b566-d844-c39b-ef35ca38b8cd"), ArrayName("AfwDataWrapperEntity[]"), IsAbstract]
    public class AfwDataWrapperEntity: Frostbite.Entity.Entity {
	}
}
