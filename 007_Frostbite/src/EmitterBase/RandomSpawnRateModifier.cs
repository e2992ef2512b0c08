/*
 * Spawn-rate modifier that describes a random range with Min and Max, along with a frequency
 * setting from EmitterGraphRandomFrequency. It only stores these three values.
 */
namespace Frostbite.EmitterBase {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40), TypeInternalFlags(0xe0), TypeGuid("526874d6-585e-2e16-93d0-c38177ff53b2"), ArrayGuid("526874d6-585e-2e16-93d0-c38177ff53b3"), TypeSignature(0xeb7c26e5), ArraySignature(0xeb7c26e5), NameHash(0x815f3fcf), ArrayName("RandomSpawnRateModifier[]")]
    public class RandomSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>
        /// New instances span 0 to 1: Max is initialized to 1 and Min keeps the float default of 0.
        /// The setters never compare the two, so keeping Min at or below Max is up to the caller.
        /// </summary>
        private float _Max = 1f;
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private EmitterGraphRandomFrequency _Frequency;
        private float _Min;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x18, null), NameHash(0xf32ecf28)]
        public float Max
        {
            get
            {
                return this._Max;
            }
            set
            {
                this._Max = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(0x810b, 0x1c, null), NameHash(0x114375d4)]
        public EmitterGraphRandomFrequency Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x8267, 0x20, null), NameHash(0x4e9b04e2)]
        public float Min
        {
            get
            {
                return this._Min;
            }
            set
            {
                this._Min = value;
            }
        }
    }
}
