/*
 * Registers a reverb entity type through reflection metadata only, with no members beyond what
 * Entity provides, flagged abstract.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.SportsAudioUtil {
   [TypeInfo(99, 0, 272), NameHash(3596541493U), TypeGuid("cad2de8b-cea9-11a7-9f49-879538d65470"), ArrayGuid("cad2de8b-cea9-11a7-9f49-879538d65471"), ArrayName("HarmonyIRReverbEntity[]"), IsAbstract]
    public class HarmonyIRReverbEntity: Frostbite.Entity.Entity {
	}
}
