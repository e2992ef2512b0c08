/*
 * Entity data that groups four pointer references, each tagged with the asset type it is meant to
 * point to: a BundleRefTable, an AtgMaterialDecalLibrary, a TextureCompositorAsset and an
 * AtgMaterialRecipe. Each property passes its value straight to a private field with no checks.
 * FieldIndex runs 1 to 4, but HotspotBrt is declared first while carrying index 4.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(40260459U)]
    [TypeGuid("e48ba99e-ddbe-9bd9-70a1-46023c1a8053")]
    [TypeSignature(3822127642U)]
    [ArrayGuid("e48ba99e-ddbe-9bd9-70a1-46023c1a8054")]
    [ArraySignature(3822127642U)]
    [ArrayName("CraniumBridgeEntityData[]")]
    public class CraniumBridgeEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The target type is named with global:: so the lookup of Jallara.BundleLoadingShared
        /// starts from the root namespace rather than from inside Frostbite.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable)), NameHash(2055358756U)]
        public PointerRef HotspotBrt
        {
            get
            {
                return _HotspotBrt;
            }
            set
            {
                _HotspotBrt = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary)), NameHash(1994994660U)]
        public PointerRef HeadDecalLibrary
        {
            get
            {
                return _HeadDecalLibrary;
            }
            set
            {
                _HeadDecalLibrary = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(Frostbite.TextureCompositorBase.TextureCompositorAsset)), NameHash(2131474614U)]
        public PointerRef HeadAlaskaAsset
        {
            get
            {
                return _HeadAlaskaAsset;
            }
            set
            {
                _HeadAlaskaAsset = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialRecipe)), NameHash(1422671252U)]
        public PointerRef DefaultMaterialRecipe
        {
            get
            {
                return _DefaultMaterialRecipe;
            }
            set
            {
                _DefaultMaterialRecipe = value;
            }
        }

        /// <summary>
        /// All four fields start at the default value of PointerRef until assigned.
        /// </summary>
        private PointerRef _HotspotBrt;
        private PointerRef _HeadDecalLibrary;
        private PointerRef _HeadAlaskaAsset;
        private PointerRef _DefaultMaterialRecipe;
    }
}
