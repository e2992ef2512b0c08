/*
 * Groups a texture asset reference, a decal category reference and a layer type into one value
 * type. Both references are typed only through their field attributes, and the layer type defaults
 * to the enum's Invalid member when the parameterless constructor runs.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(69, 8, 24)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1926435622u)]
    [TypeGuidAttribute("ea9bb645-262f-87a7-cc52-5841765486b5")]
    [TypeSignatureAttribute(2950101451u)]
    [ArrayGuidAttribute("ea9bb645-262f-87a7-cc52-5841765486b6")]
    [ArraySignatureAttribute(2950101451u)]
    [ArrayNameAttribute("AtgPrimingTextureData[]")]
    public struct AtgPrimingTextureData
    {
        #region -- Fields --

        /// <summary>
        /// Declared first but marked FieldIndexAttribute(2), so declaration order does not follow
        /// the attribute indices; TextureAsset carries index 0.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 0u, typeof(CraniumDecalCategory))]
        [NameHashAttribute(2906839298u)]
        public PointerRef DecalCategory
        {
            get { return _DecalCategory; }
            set { _DecalCategory = value; }
        }
        private PointerRef _DecalCategory;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 8u, typeof(AtgTextureAssetSwizzled))]
        [NameHashAttribute(1933733612u)]
        public PointerRef TextureAsset
        {
            get { return _TextureAsset; }
            set { _TextureAsset = value; }
        }
        private PointerRef _TextureAsset;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 16u, null)]
        [NameHashAttribute(3240063080u)]
        public AtgTextureLayerType PrimingTextureLayerType
        {
            get { return _PrimingTextureLayerType; }
            set { _PrimingTextureLayerType = value; }
        }
        private AtgTextureLayerType _PrimingTextureLayerType;
        #endregion

        /// <summary>
        /// Runs only for an explicit new AtgPrimingTextureData(); default(AtgPrimingTextureData)
        /// and fresh array elements skip it, leaving the layer type at the enum's zero value, which
        /// need not be the Invalid member.
        /// </summary>
        public AtgPrimingTextureData()
        {
            _DecalCategory = default(PointerRef);
            _TextureAsset = default(PointerRef);
            _PrimingTextureLayerType = AtgTextureLayerType.AtgTextureLayerType_Invalid;
        }
    }
}
