/*
 * Describes a spawn-rate modifier that pairs an effect parameter with a float curve, each held as
 * a pointer reference. It adds these two settable fields to SpawnRateModifier and does no work of
 * its own.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.Core;
    using Frostbite.RenderBase;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40), TypeInternalFlags(0x60), TypeGuid("ec158ef3-f8e9-ab62-962e-1a70246fcdfa"), ArrayGuid("ec158ef3-f8e9-ab62-962e-1a70246fcdfb"), TypeSignature(0x29d8bda7), ArraySignature(0x29d8bda7), NameHash(0x03d85b65), ArrayName("EffectParameterSpawnRateModifier[]")]
    public class EffectParameterSpawnRateModifier : SpawnRateModifier
    {
        private PointerRef _EffectParameter;
        private PointerRef _Curve;
        /// <summary>
        /// Both setters store any PointerRef without checks. Only the attributes name
        /// EffectParameter and FloatCurve as the expected targets.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0x18, typeof(EffectParameter)), NameHash(0x4c533056)]
        public PointerRef EffectParameter
        {
            get
            {
                return this._EffectParameter;
            }
            set
            {
                this._EffectParameter = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(99, 0x20, typeof(FloatCurve)), NameHash(0xc6856255)]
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
    }
}
