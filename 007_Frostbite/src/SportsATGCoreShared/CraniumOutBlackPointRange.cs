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
    [NameHashAttribute(2042656586u)]
    [TypeGuidAttribute("cdd3927f-dc86-7342-3541-a7e99a60c82b")]
    [TypeSignatureAttribute(3346325962u)]
    [ArrayGuidAttribute("cdd3927f-dc86-7342-3541-a7e99a60c82c")]
    [ArraySignatureAttribute(3346325962u)]
    [ArrayNameAttribute("CraniumOutBlackPointRange[]")]
    public struct CraniumOutBlackPointRange
    {
        #region -- Fields --

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 0u, null)]
        [NameHashAttribute(557261602u)]
        public float OutBlackPointMin
        {
            get { return _OutBlackPointMin; }
            set { _OutBlackPointMin = value; }
        }
        private float _OutBlackPointMin;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4u, null)]
        [NameHashAttribute(4016087516u)]
        public float OutBlackPointMax
        {
            get { return _OutBlackPointMax; }
            set { _OutBlackPointMax = value; }
        }
        private float _OutBlackPointMax;
        #endregion

        /// <summary>
        /// Only new CraniumOutBlackPointRange() yields 0 to 1; default(CraniumOutBlackPointRange)
        /// and new array elements skip this constructor and get 0 for both. The setters accept any
        /// floats, so a minimum above the maximum is not rejected here.
        /// </summary>
        public CraniumOutBlackPointRange()
        {
            _OutBlackPointMin = 0f;
            _OutBlackPointMax = 1f;
        }
    }
}
