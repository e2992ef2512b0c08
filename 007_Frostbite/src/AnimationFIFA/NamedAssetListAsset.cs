/*
 * Declares an asset that pairs a PointerRef to a source list, typed in its attribute as
 * AssetListAsset, with a list of mapped names. Both properties expose their backing fields
 * directly.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xDB5840BB)]
    [TypeGuid("f292330e-4799-f6cc-3194-1686c3074cd3")]
    [TypeSignature(0x1622BDC2)]
    [ArrayGuid("f292330e-4799-f6cc-3194-1686c3074cd4")]
    [ArraySignature(0x1622BDC2)]
    [ArrayName("NamedAssetListAsset[]")]
    public class NamedAssetListAsset : AntAsset
    {
        private PointerRef _SourceList;
        /// <summary>
        /// Starts as an empty list, and the setter accepts any replacement, including one whose
        /// count differs from the source list's.
        /// </summary>
        private List<string> _MappedAssetNames = new List<string>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AssetListAsset))]
        [NameHash(0x4A53C165)]
        public PointerRef SourceList { get => _SourceList; set => _SourceList = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0x6E597E08)]
        public List<string> MappedAssetNames { get => _MappedAssetNames; set => _MappedAssetNames = value; }
    }
}
