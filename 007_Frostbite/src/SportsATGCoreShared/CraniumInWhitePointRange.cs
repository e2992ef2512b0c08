/*
 * Stores a minimum and a maximum float as a pair, with a parameterless constructor that sets them
 * to 0 and 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1028853656u)]
    [TypeGuidAttribute("426a3127-5e76-dcfe-dc3a-05454e74946b")]
    [TypeSignatureAttribute(1303270572u)]
    [ArrayGuidAttribute("426a3127-5e76-dcfe-dc3a-05454e74946c")]
    [ArraySignatureAttribute(1303270572u)]
    [ArrayNameAttribute("CraniumInWhitePointRange[]")]
    public struct CraniumInWhitePointRange
    {
        #region -- Fields --

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 0u, null)]
        [NameHashAttribute(895043806u)]
        public float InWhitePointMin
        {
            get { return _InWhitePointMin; }
            set { _InWhitePointMin = value; }
        }
        private float _InWhitePointMin;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4u, null)]
        [NameHashAttribute(3831277576u)]
        public float InWhitePointMax
        {
            get { return _InWhitePointMax; }
            set { _InWhitePointMax = value; }
        }
        private float _InWhitePointMax;
        #endregion

        /// <summary>
        /// Only new CraniumInWhitePointRange() yields 0 to 1; default(CraniumInWhitePointRange) and
        /// new array elements skip this constructor and get 0 for both. The setters accept any
        /// floats, so a minimum above the maximum is not rejected here.
        /// </summary>
        public CraniumInWhitePointRange()
        {
            _InWhitePointMin = 0f;
            _InWhitePointMax = 1f;
        }
    }
}
