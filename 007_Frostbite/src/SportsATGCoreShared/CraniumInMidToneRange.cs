/*
 * Stores a minimum and a maximum float as a pair, with a parameterless constructor that sets them
 * to 0.01 and 16.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1320244296u)]
    [TypeGuidAttribute("a2843d16-86dd-40cd-cd90-faf2f4a47ac5")]
    [TypeSignatureAttribute(2133918884u)]
    [ArrayGuidAttribute("a2843d16-86dd-40cd-cd90-faf2f4a47ac6")]
    [ArraySignatureAttribute(2133918884u)]
    [ArrayNameAttribute("CraniumInMidToneRange[]")]
    public struct CraniumInMidToneRange
    {
        #region -- Fields --

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 0u, null)]
        [NameHashAttribute(1000370651u)]
        public float InMidToneMin
        {
            get { return _InMidToneMin; }
            set { _InMidToneMin = value; }
        }
        private float _InMidToneMin;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4u, null)]
        [NameHashAttribute(2804626448u)]
        public float InMidToneMax
        {
            get { return _InMidToneMax; }
            set { _InMidToneMax = value; }
        }
        private float _InMidToneMax;
        #endregion

        /// <summary>
        /// new CraniumInMidToneRange() gives 0.01 to 16, a nonzero lower bound unlike the other
        /// ranges; default(CraniumInMidToneRange) and new array elements skip this and give 0 and
        /// 0, below that minimum.
        /// </summary>
        public CraniumInMidToneRange()
        {
            _InMidToneMin = 0.01f;
            _InMidToneMax = 16f;
        }
    }
}
