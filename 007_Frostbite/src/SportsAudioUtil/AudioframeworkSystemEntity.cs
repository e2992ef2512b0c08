/*
 * Declares an entity type known only through its reflection attributes; it inherits everything
 * from Entity and is flagged abstract.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.SportsAudioUtil {
    [TypeInfo(99, 0, 88), NameHash(3273124551U), TypeGuid("56459ccb-aafb-7b02-ef61-0c9b9a6a0c09"), ArrayGuid("56459ccb-aafb-7b02-ef61-0c9b9a6a0c0a"), ArrayName("AudioframeworkSystemEntity[]"), IsAbstract]
    public class AudioframeworkSystemEntity: Frostbite.Entity.Entity {
	}
}
