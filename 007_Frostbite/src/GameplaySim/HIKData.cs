/*
 * Groups four float settings, Resist, ReachT, ReachR and Pull, in a value type whose properties
 * pass straight through to private fields without clamping or checks. The constructor starts both
 * reach values at 1 and the other two at 0.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2395406525u)]
    [TypeGuid("7b175732-11cc-1b1d-19cf-02ea0070347e")]
    [TypeSignature(3355427811u)]
    [ArrayGuid("7b175732-11cc-1b1d-19cf-02ea0070347f")]
    [ArraySignature(3355427811u)]
    [ArrayName("HIKData[]")]
    public struct HIKData
    {
        private float _Resist;

        private float _ReachT;

        private float _ReachR;

        private float _Pull;

        /// <summary>
        /// Declared first but carries FieldIndex 3, so by index the order runs ReachT, ReachR,
        /// Pull, Resist rather than following the declaration order.
        /// </summary>
        [NameHash(2682070261u)]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 0u)]
        public float Resist
        {
            get
            {
                return _Resist;
            }
            set
            {
                _Resist = value;
            }
        }

        [NameHash(630178944u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 4u)]
        public float ReachT
        {
            get
            {
                return _ReachT;
            }
            set
            {
                _ReachT = value;
            }
        }

        [NameHash(1018284329u)]
        [FieldTypeInfo((ushort)33383, 8u)]
        [FieldIndex(1)]
        public float ReachR
        {
            get
            {
                return _ReachR;
            }
            set
            {
                _ReachR = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 12u)]
        [NameHash(2214357988u)]
        public float Pull
        {
            get
            {
                return _Pull;
            }
            set
            {
                _Pull = value;
            }
        }

        /// <summary>
        /// Only an explicit new HIKData() runs this. default(HIKData) and array slots leave ReachT
        /// and ReachR at 0 rather than 1.
        /// </summary>
        public HIKData()
        {
            _Resist = 0f;
            _ReachT = 1f;
            _ReachR = 1f;
            _Pull = 0f;
        }
    }
}
