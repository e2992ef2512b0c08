/*
 * Declares an asset that collects references typed to FeatureAsset in one list at field index 1.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    /// <summary>
    /// The array GUID differs from the type GUID only in the final byte, where ff becomes 00 with
    /// no carry into the byte before it.
    /// </summary>
    [TypeInfo(99, TypeDataAlignment.Aligned8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(503979086)]
    [TypeGuid("15d0c1b2-2506-1d4f-5874-34dd5b8012ff")]
    [TypeSignature(1015556131)]
    [ArrayGuid("15d0c1b2-2506-1d4f-5874-34dd5b801200")]
    [ArraySignature(1015556131)]
    [ArrayName("FeatureCollectionAsset[]")]
    public class FeatureCollectionAsset : AntAsset
    {
        /// <summary>
        /// Starts empty, and the setter stores the caller's list itself rather than a copy, so both
        /// hold the same list afterwards.
        /// </summary>
        private List<PointerRef> _FeatureAssets = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(FeatureAsset))]
        [NameHash(216442941)]
        public List<PointerRef> FeatureAssets
        {
            get
            {
                return this._FeatureAssets;
            }
            set
            {
                this._FeatureAssets = value;
            }
        }
    }
}
