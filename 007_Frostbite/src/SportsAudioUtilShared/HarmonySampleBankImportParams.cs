/*
 * Registers an import-parameter type with no fields of its own; its TypeInternalFlags value is
 * 224, not the 96 used by the sibling parameter classes.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 24), NameHash(2298821910U), TypeGuid("e93245f1-8603-cd7d-4b60-3f83b6d52fae"), TypeSignatureAttribute(29403054U), ArrayGuid("e93245f1-8603-cd7d-4b60-3f83b6d52faf"), ArraySignature(29403054U), ArrayName("HarmonySampleBankImportParams[]"), TypeInternalFlags((ushort)224)]
    public class HarmonySampleBankImportParams : DataContainer {
	}
}
