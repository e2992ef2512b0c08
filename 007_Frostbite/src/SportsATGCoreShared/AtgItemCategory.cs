/*
 * Holds a category asset as plain data: a reference to its id asset and a name string, both
 * exposed through pass-through properties with reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1901294149u)]
    [TypeGuidAttribute("02eafc78-bbee-ee77-c0c5-a5251418be1a")]
    [TypeSignatureAttribute(546290362u)]
    [ArrayGuidAttribute("02eafc78-bbee-ee77-c0c5-a5251418be1b")]
    [ArraySignatureAttribute(546290362u)]
    [ArrayNameAttribute("AtgItemCategory[]")]
    public class AtgItemCategory : Frostbite.Core.DataContainerPolicyAsset
    {
        #region -- Fields --

        /// <summary>
        /// The target type is given only by typeof(AtgItemCategoryId) in the attribute; the
        /// PointerRef itself starts at its default value.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32u, typeof(AtgItemCategoryId))]
        [NameHashAttribute(401333527u)]
        public PointerRef ItemCategoryId
        {
            get { return _ItemCategoryId; }
            set { _ItemCategoryId = value; }
        }
        private PointerRef _ItemCategoryId;

        /// <summary>
        /// Null until set; no length or content rule is applied to it.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(231, 40u, null)]
        [NameHashAttribute(4141392020u)]
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }
        private string _CategoryName;
        #endregion
    }
}
