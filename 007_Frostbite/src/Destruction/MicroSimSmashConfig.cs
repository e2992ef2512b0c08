/*
 * Holds a mutable value-type configuration of four floats for smash micro-simulation, covering
 * damage thresholds and propagation factors. Its explicit constructor supplies non-zero defaults.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3066329861)]
    [TypeGuid("597d16ae-dabc-6259-112a-d41b4334b102")]
    [TypeSignature(2201460492)]
    [ArrayGuid("597d16ae-dabc-6259-112a-d41b4334b103")]
    [ArraySignature(2201460492)]
    [ArrayName("MicroSimSmashConfig[]")]
    public struct MicroSimSmashConfig
    {
        private float _DelayPropagationFactor;
        private float _MinDamageToTransmit;
        private float _DamageRequiredToBreak;
        private float _DamagePropagationFactor;

        [FieldIndex(3)][FieldTypeInfo(33383, 0)][NameHash(3276653225)] public float DelayPropagationFactor { get => _DelayPropagationFactor; set => _DelayPropagationFactor = value; }
        [FieldIndex(0)][FieldTypeInfo(33383, 4)][NameHash(2598190934)] public float MinDamageToTransmit { get => _MinDamageToTransmit; set => _MinDamageToTransmit = value; }
        [FieldIndex(1)][FieldTypeInfo(33383, 8)][NameHash(3361426840)] public float DamageRequiredToBreak { get => _DamageRequiredToBreak; set => _DamageRequiredToBreak = value; }
        [FieldIndex(2)][FieldTypeInfo(33383, 12)][NameHash(3081679854)] public float DamagePropagationFactor { get => _DamagePropagationFactor; set => _DamagePropagationFactor = value; }

        /// <summary>
        /// These defaults apply only when the struct is created with new MicroSimSmashConfig().
        /// Creating it with default(MicroSimSmashConfig), or as an array element, leaves all four
        /// floats at 0. For example, MinDamageToTransmit is then 0 instead of 0.1, and
        /// DamageRequiredToBreak is 0 instead of 1.
        /// </summary>
        public MicroSimSmashConfig()
        {
            _DelayPropagationFactor = 0f;
            _MinDamageToTransmit = 0.1f;
            _DamageRequiredToBreak = 1f;
            _DamagePropagationFactor = 0.5f;
        }
    }
}
