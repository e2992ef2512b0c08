/*
 * Spawn-rate modifier that ties a float curve to one emitter graph spawn property chosen from
 * EmitterGraphSpawnProperty. It adds two settable fields to SpawnRateModifier and holds no logic.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40), TypeInternalFlags(0x60), TypeGuid("a76053ed-403c-31a3-9243-9c1ffd6742f7"), ArrayGuid("a76053ed-403c-31a3-9243-9c1ffd6742f8"), TypeSignature(0xdb8c3339), ArraySignature(0xdb8c3339), NameHash(0xe4e5bd5e), ArrayName("EmitterSpawnRateModifier[]")]
    public class EmitterSpawnRateModifier : SpawnRateModifier
    {
        private PointerRef _Curve;
        /// <summary>
        /// Starts at EmitterGraphSpawnProperty_Speed through the field initializer. Curve has no
        /// initializer and starts as default(PointerRef).
        /// </summary>
        private EmitterGraphSpawnProperty _EmitterProperty = EmitterGraphSpawnProperty.EmitterGraphSpawnProperty_Speed;
        [FieldIndex(1), FieldTypeInfo(99, 0x18, typeof(FloatCurve)), NameHash(0xc6856255)]
        public PointerRef Curve
        {
            get
            {
                return this._Curve;
            }
            set
            {
                this._Curve = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(0x810b, 0x20, null), NameHash(0x0733b841)]
        public EmitterGraphSpawnProperty EmitterProperty
        {
            get
            {
                return this._EmitterProperty;
            }
            set
            {
                this._EmitterProperty = value;
            }
        }
    }
}
