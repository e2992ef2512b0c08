/*
 * Extends DofSetListAsset with a list of rig alias ids at field index 5, after the base type's
 * fields 1 to 4.
 */
namespace Frostbite.Skeleton {
    using System.Collections.Generic;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1377595631)]
    [TypeGuid("796b28cf-6de6-85bb-b206-28e8288c8e04")]
    [TypeSignature(1930509646)]
    [ArrayGuid("796b28cf-6de6-85bb-b206-28e8288c8e05")]
    [ArraySignature(1930509646)]
    [ArrayName("AliasedDofSetListAsset[]")]
    public class AliasedDofSetListAsset : DofSetListAsset
    {
        /// <summary>
        /// Starts as an empty list, so it is never null on a new instance; the setter stores the
        /// caller's list reference, so later edits to that list show here.
        /// </summary>
        private List<uint> _RigAliasIds = new List<uint>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1049394141)]
        public List<uint> RigAliasIds
        {
            get
            {
                return this._RigAliasIds;
            }
            set
            {
                this._RigAliasIds = value;
            }
        }
    }
}
