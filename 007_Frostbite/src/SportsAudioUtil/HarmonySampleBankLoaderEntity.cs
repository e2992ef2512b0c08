/*
 * Declares a sample bank loader entity type that adds nothing to Entity; its reflection attributes
 * carry all its information and flag it abstract.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.SportsAudioUtil {
    [TypeInfo(99, 0, 120), NameHash(3162620007U), TypeGuid("1511d6a0-5fe9-a988-0974-25f30b37381d"), ArrayGuid("1511d6a0-5fe9-a988-0974-25f30b37381e"), ArrayName("HarmonySampleBankLoaderEntity[]"), IsAbstract]
    public class HarmonySampleBankLoaderEntity : Frostbite.Entity.Entity {
	}
}
