/*
 * Holds the fixed settings of a plane occluder: a float coverage value, a change-flag byte and
 * three switches for high priority, conservative use and double-sidedness. Each setting is stored
 * and returned unchanged by its property, with no range check on the coverage value. It differs
 * from the volume static state only by the extra double-sided switch.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [ArrayName("OccluderPlaneStaticState[]")]
    [ArrayGuid("b5bdd298-a49a-1bde-d0d7-7868d23c642c")]
    [TypeSignature(224002993u)]
    [TypeGuid("b5bdd298-a49a-1bde-d0d7-7868d23c642b")]
    [NameHashAttribute(916208548u)]
    [ArraySignature(224002993)]
    public struct OccluderPlaneStaticState
    {
        private float _CoverageValue;
        private byte _FieldFlagChanged0;
        private bool _OccluderHighPriority;
        private bool _OccluderIsConservative;
        private bool _DoubledSided;

        /// <summary>
        /// CoverageValue carries FieldIndex 3 while the three switches take 0 to 2 and the flag
        /// byte takes 4. The index order therefore does not follow the declaration order.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(691115060u)]
        [FieldTypeInfo(33383, 0u, null)]
        public float CoverageValue
        {
            get
            {
                return _CoverageValue;
            }
            set
            {
                _CoverageValue = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 4u, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndex(0)]
        [NameHash(739834728u)]
        [FieldTypeInfo(33095, 5u, null)]
        public bool OccluderHighPriority
        {
            get
            {
                return _OccluderHighPriority;
            }
            set
            {
                _OccluderHighPriority = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(2017950594u)]
        [FieldTypeInfo(33095, 6u, null)]
        public bool OccluderIsConservative
        {
            get
            {
                return _OccluderIsConservative;
            }
            set
            {
                _OccluderIsConservative = value;
            }
        }
        
        /// <summary>
        /// The double-sided switch appears only in this plane static state; the volume static state
        /// has the other two switches without it.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1135567986u)]
        [FieldTypeInfo(33095, 7u, null)]
        public bool DoubledSided
        {
            get
            {
                return _DoubledSided;
            }
            set
            {
                _DoubledSided = value;
            }
        }
        
        /// <summary>
        /// OccluderIsConservative is the only setting that defaults to true; the rest are zero or
        /// false. default(OccluderPlaneStaticState) does not run this constructor, so in that value
        /// OccluderIsConservative is false.
        /// </summary>
        public OccluderPlaneStaticState()
        {
            _CoverageValue = 0f;
            _FieldFlagChanged0 = 0;
            _OccluderHighPriority = false;
            _DoubledSided = false;
            _OccluderIsConservative = true;
        }

    }

}
