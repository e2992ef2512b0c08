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
    [NameHashAttribute(4097702829u)]
    [TypeGuidAttribute("e69a58fa-480e-a1fe-2bf4-f41667dbb3b9")]
    [TypeSignatureAttribute(3980641838u)]
    [ArrayGuidAttribute("e69a58fa-480e-a1fe-2bf4-f41667dbb3ba")]
    [ArraySignatureAttribute(3980641838u)]
    [ArrayNameAttribute("CraniumInBlackPointRange[]")]
    public struct CraniumInBlackPointRange
    {
        #region -- Fields --

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 0u, null)]
        [NameHashAttribute(808165260u)]
        public float InBlackPointMin
        {
            get { return _InBlackPointMin; }
            set { _InBlackPointMin = value; }
        }
        private float _InBlackPointMin;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4u, null)]
        [NameHashAttribute(320019600u)]
        public float InBlackPointMax
        {
            get { return _InBlackPointMax; }
            set { _InBlackPointMax = value; }
        }
        private float _InBlackPointMax;
        #endregion

        /// <summary>
        /// Only new CraniumInBlackPointRange() yields 0 to 1; default(CraniumInBlackPointRange) and
        /// new array elements skip this constructor and get 0 for both. The setters accept any
        /// floats, so a minimum above the maximum is not rejected here.
        /// </summary>
        public CraniumInBlackPointRange()
        {
            _InBlackPointMin = 0f;
            _InBlackPointMax = 1f;
        }
    }
}
