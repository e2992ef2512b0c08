/*
 * Processor data that adds one float, DrawAmountMultiplier, to ProcessorData and exposes it
 * through a pass-through property.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(345151512)]
    [TypeGuid("319bfd4a-9445-11f0-5304-4c6b4dac608c")]
    [TypeSignature(1537358460)]
    [ArrayGuid("319bfd4a-9445-11f0-5304-4c6b4dac608d")]
    [ArraySignature(1537358460)]
    [ArrayName("UpdateDrawAmountData[]")]
    public class UpdateDrawAmountData : ProcessorData
    {
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(3921463850), FieldIndex(5)]
        public float DrawAmountMultiplier
        {
            get => _DrawAmountMultiplier;
            set => _DrawAmountMultiplier = value;
        }

        /// <summary>
        /// Starts at 1.0 instead of the float default of 0, so a new instance holds the
        /// multiplicative identity. The setter accepts any float, including negative values and
        /// NaN.
        /// </summary>
        private float _DrawAmountMultiplier = 1.0f;
    }
}
