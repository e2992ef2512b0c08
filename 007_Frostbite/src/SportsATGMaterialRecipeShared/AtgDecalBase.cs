/*
 * Holds the settings shared by AtgDecal and AtgDecalGroup, which both derive from it: common
 * adjustments, blend adjustments and two tag lists. Each property is a plain field-backed
 * accessor. FieldIndex values 1 through 4 are used here, and both subclasses number their own
 * fields from 5 upward.
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(99, 16, 224)]
    [TypeInternalFlags(96)]
    [NameHash(146310793)]
    [TypeGuid("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0e")]
    [TypeSignature(67488742)]
    [ArrayGuid("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0f")]
    [ArraySignature(67488742)]
    [ArrayName("AtgDecalBase[]")]
    public class AtgDecalBase : DataContainerPolicyAsset
    {
        private AtgCommonAdjustments _Adjustments = new AtgCommonAdjustments();
        /// <summary>
        /// List&lt;T&gt; is a reference type, so adding to the list returned by TagHashes changes
        /// this stored list. The setter instead replaces it with a different list object.
        /// </summary>
        private List<uint> _TagHashes = new List<uint>();
        /// <summary>
        /// Tags and TagHashes are independent lists. Nothing here computes one from the other or
        /// keeps their lengths equal.
        /// </summary>
        private List<string> _Tags = new List<string>();
        private AtgBlendAdjustments _BlendAdjustments = new AtgBlendAdjustments();

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(2808978165u)]
        public AtgCommonAdjustments Adjustments
        {
            get
            {
                return _Adjustments;
            }
            set
            {
                _Adjustments = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 96u, null)]
        [NameHash(3131045963u)]
        public List<uint> TagHashes
        {
            get
            {
                return _TagHashes;
            }
            set
            {
                _TagHashes = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 104u, null)]
        [NameHash(306190954u)]
        public List<string> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(2351903705u)]
        public AtgBlendAdjustments BlendAdjustments
        {
            get
            {
                return _BlendAdjustments;
            }
            set
            {
                _BlendAdjustments = value;
            }
        }
    }
}
