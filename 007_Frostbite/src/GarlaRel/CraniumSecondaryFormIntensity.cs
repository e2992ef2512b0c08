/*
 * Value type pairing a secondary form ID with a float intensity, both properties that store and
 * return their fields with no range check on the intensity.
 */
using System;
using Sdk;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(32837, 4, 8)]
    [TypeGuid("c7bb37eb-c24e-2e26-c9f7-eb5e1ce125c0")]
    [TypeSignature(1752816283)]
    [TypeInternalFlags(32)]
    [NameHash(1332825576)]
    [ArrayGuid("c7bb37eb-c24e-2e26-c9f7-eb5e1ce125c1")]
    [ArraySignature(1752816283)]
    [ArrayName("CraniumSecondaryFormIntensity[]")]
    public struct CraniumSecondaryFormIntensity
    {
        [FieldTypeInfo(33287, 0, null)]
        [FieldIndex(0)]
        [NameHash(312215851)]
        public UInt32 SecondaryFormID
        {
            get
            {
                return _SecondaryFormID;
            }
            set
            {
                _SecondaryFormID = value;
            }
        }

        [FieldTypeInfo(33383, 4, null)]
        [FieldIndex(1)]
        [NameHash(2812393079)]
        public Single Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }

        /// <summary>
        /// The explicit parameterless constructor lets the struct keep field initializers. Those
        /// initializers run only through this constructor, not for default values or new array
        /// elements, but since both are zero every path gives the same values.
        /// </summary>
        public CraniumSecondaryFormIntensity()
        {
        }

        private UInt32 _SecondaryFormID = 0u;
        private Single _Intensity = 0f;
	}
}
