/*
 * Stores nine float coefficients, A1 to A4 and B0 to B4, as a reflected value type with no
 * reference fields, so every copy is fully independent. FieldIndex numbers A1–A4 as 0–3 and B0–B4
 * as 4–8, whatever the declaration order. A new instance has B0 set to 1 and every other
 * coefficient set to 0.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(4096)]
    [NameHash(775467464)]
    [TypeGuid("7ba065c4-dcd7-e828-390b-0bed9546dce9")]
    [TypeSignatureAttribute(2802095352)]
    [ArrayGuid("7ba065c4-dcd7-e828-390b-0bed9546dcea")]
    [ArraySignatureAttribute(2802095352)]
    [ArrayName("IirKernelCoefficients[]")]
    public struct IirKernelCoefficients
    {
        /// <summary>
        /// Declaration order is shuffled relative to FieldIndex, with B3 first here but indexed 7.
        /// Match fields by the attribute, not by position.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0, null)]
        [NameHash(500992915)]
        public float B3
        {
            get =>_B3;
            set => _B3 = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 4, null)]
        [NameHash(3208475330)]
        public float A4
        {
            get =>_A4;
            set => _A4 = value;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 8, null)]
        [NameHash(1289322182)]
        public float A1
        {
            get =>_A1;
            set => _A1 = value;
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(49767, 12, null)]
        [NameHash(310954808)]
        public float B2
        {
            get =>_B2;
            set => _B2 = value;
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 16, null)]
        [NameHash(4179814923)]
        public float B0
        {
            get =>_B0;
            set => _B0 = value;
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(49767, 20, null)]
        [NameHash(3960039720)]
        public float B4
        {
            get =>_B4;
            set => _B4 = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 24, null)]
        [NameHash(3430385086)]
        public float A2
        {
            get =>_A2;
            set => _A2 = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49767, 28, null)]
        [NameHash(1704286052)]
        public float A3
        {
            get =>_A3;
            set => _A3 = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(49767, 32, null)]
        [NameHash(1035507014)]
        public float B1
        {
            get =>_B1;
            set => _B1 = value;
        }

        private float _B3;
        private float _A4;
        private float _A1;
        private float _B2;
        private float _B0;
        private float _B4;
        private float _A2;
        private float _A3;
        private float _B1;

        /// <summary>
        /// The fields are assigned in declaration order, except that B0 comes last. Each field is
        /// set exactly once, so the order has no effect on the result.
        /// </summary>
        public IirKernelCoefficients()
        {
            _B3 = 0f;
            _A4 = 0f;
            _A1 = 0f;
            _B2 = 0f;
            _B4 = 0f;
            _A2 = 0f;
            _A3 = 0f;
            _B1 = 0f;
            // A `default` instance or an array element skips this constructor and leaves B0 at 0
            // instead of 1. Instances made that way therefore differ from ones made with new.
            _B0 = 1f;
        }
    }

}
