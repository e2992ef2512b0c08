/*
 * Adds a float list to the two dof names of PoseDofValidatorBaseAsset, placed at FieldIndex 3
 * after the base's fields 1 and 2.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2683992287u)]
    [TypeGuid("8d1d42a3-9255-7f95-8e5f-df355156c7e8")]
    [TypeSignature(2359334091u)]
    [ArrayGuid("8d1d42a3-9255-7f95-8e5f-df355156c7e9")]
    [ArraySignature(2359334091u)]
    [ArrayName("PoseFloatDofValidatorAsset[]")]
    public class PoseFloatDofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null; assigning Data replaces the list object
        /// instead of copying values into it.
        /// </summary>
        private List<float> _Data = new List<float>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u)]
        [NameHash(3646111475u)]
        public List<float> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }
}
