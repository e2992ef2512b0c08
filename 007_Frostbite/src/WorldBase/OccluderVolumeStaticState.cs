/*
 * Holds the fixed settings of a volume occluder: a float coverage value, a change-flag byte, and
 * high-priority and conservative switches. Each setting is passed through its property without
 * checks. It has the plane static state's layout minus the double-sided switch.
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
    [ArrayName("OccluderVolumeStaticState[]")]
    [ArrayGuid("b68a8ac9-ff96-7f90-72fc-e77b852ba4ab")]
    [TypeSignature(329604452u)]
    [TypeGuid("b68a8ac9-ff96-7f90-72fc-e77b852ba4aa")]
    [NameHashAttribute(2335550445u)]
    [ArraySignature(329604452)]
    public struct OccluderVolumeStaticState
    {
        private float _CoverageValue;
        private byte _FieldFlagChanged0;
        private bool _OccluderHighPriority;
        private bool _OccluderIsConservative;

        /// <summary>
        /// Here CoverageValue has FieldIndex 2 and the flag byte has 3, one lower than in the plane
        /// version, because there is one fewer switch ahead of them.
        /// </summary>
        [FieldIndex(2)]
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
        
        [FieldIndex(3)]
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
        /// The constructor sets OccluderIsConservative to true and everything else to zero or
        /// false. A default(OccluderVolumeStaticState) value skips it and has the conservative
        /// switch false.
        /// </summary>
        public OccluderVolumeStaticState()
        {
            _CoverageValue = 0f;
            _FieldFlagChanged0 = 0;
            _OccluderHighPriority = false;
            _OccluderIsConservative = true;
        }

    }

}
