/*
 * Adds an int list to the two dof names of PoseDofValidatorBaseAsset, at FieldIndex 3 after the
 * base's fields 1 and 2.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(468482966u)]
    [TypeGuid("442e5e37-e592-bec5-8613-838d595974f1")]
    [TypeSignature(4268096425u)]
    [ArrayGuid("442e5e37-e592-bec5-8613-838d595974f2")]
    [ArraySignature(4268096425u)]
    [ArrayName("PoseIntDofValidatorAsset[]")]
    public class PoseIntDofValidatorAsset : PoseDofValidatorBaseAsset
    {
        /// <summary>
        /// Starts empty rather than null; the setter swaps in the given list, so earlier references
        /// to the old list stop reflecting this asset.
        /// </summary>
        private List<int> _Data = new List<int>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u)]
        [NameHash(3646111475u)]
        public List<int> Data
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
