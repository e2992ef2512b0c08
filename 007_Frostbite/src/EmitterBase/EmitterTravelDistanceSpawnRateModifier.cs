/*
 * Spawn-rate modifier that holds one float spacing value, starting at 1, on top of
 * SpawnRateModifier.
 */
namespace Frostbite.EmitterBase {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20), TypeInternalFlags(0xe0), TypeGuid("af09125b-36c3-759b-892c-2eb27e5f60b7"), ArrayGuid("af09125b-36c3-759b-892c-2eb27e5f60b8"), TypeSignature(0xa33286d3), ArraySignature(0xa33286d3), NameHash(0x5624679f), ArrayName("EmitterTravelDistanceSpawnRateModifier[]")]
    public class EmitterTravelDistanceSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>
        /// The initializer gives each new instance a spacing of 1. The setter accepts any float,
        /// including zero and negatives.
        /// </summary>
        private float _Spacing = 1f;
        [FieldIndex(0), FieldTypeInfo(0x8267, 0x18, null), NameHash(0x04f13889)]
        public float Spacing
        {
            get
            {
                return this._Spacing;
            }
            set
            {
                this._Spacing = value;
            }
        }
    }
}
