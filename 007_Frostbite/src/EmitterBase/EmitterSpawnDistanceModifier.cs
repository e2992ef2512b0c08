/*
 * Spawn-rate modifier that carries a single float distance setting, starting at 100, on top of the
 * empty SpawnRateModifier base.
 */
namespace Frostbite.EmitterBase {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20), TypeInternalFlags(0xe0), TypeGuid("dc834027-c80a-1de6-e253-07dc6fb04713"), ArrayGuid("dc834027-c80a-1de6-e253-07dc6fb04714"), TypeSignature(0x03a02a7c), ArraySignature(0x03a02a7c), NameHash(0xe9cd700a), ArrayName("EmitterSpawnDistanceModifier[]")]
    public class EmitterSpawnDistanceModifier : SpawnRateModifier
    {
        /// <summary>
        /// The field initializer gives every new instance 100. The setter accepts any float,
        /// including zero or negatives.
        /// </summary>
        private float _Distance = 100f;
        [FieldIndex(0), FieldTypeInfo(0x8267, 0x18, null), NameHash(0xb290de3a)]
        public float Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                this._Distance = value;
            }
        }
    }
}
