/*
 * EffectParameterSpawnRateModifier, EmitterSpawnDistanceModifier, EmitterSpawnRateModifier,
 * EmitterTravelDistanceSpawnRateModifier and RandomSpawnRateModifier derive from this class, which
 * adds nothing to DataContainer.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo(0x63, 8, 0x18), TypeInternalFlags(0xe0), TypeGuid("dab4d1fa-e906-550f-7f1d-291cbe5461d0"), ArrayGuid("dab4d1fa-e906-550f-7f1d-291cbe5461d1"), TypeSignature(0xe612aead), ArraySignature(0xe612aead), NameHash(0x4506a4cd), IsAbstract, ArrayName("SpawnRateModifier[]")]
    public class SpawnRateModifier : DataContainer
    {
    }
}
