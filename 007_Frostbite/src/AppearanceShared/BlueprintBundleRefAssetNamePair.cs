/*
 * Couples a blueprint bundle reference with an asset name string. AppearanceItemData keeps a list
 * of these pairs in BlueprintBundleRefAssetNamePairs.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2111597277u)]
    [Sdk.Reflection.TypeGuidAttribute("431cc26e-d793-d14e-9f2c-fad56886a6f5")]
    [Sdk.Reflection.TypeSignatureAttribute(1923199381u)]
    [Sdk.Reflection.ArrayGuidAttribute("431cc26e-d793-d14e-9f2c-fad56886a6f6")]
    [Sdk.Reflection.ArraySignatureAttribute(1923199381u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintBundleRefAssetNamePair[]")]
    public struct BlueprintBundleRefAssetNamePair
    {
        private global::Frostbite.Entity.BlueprintBundleReference _BlueprintBundleRef;

        private string _AssetName;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2705632733u)]
        public global::Frostbite.Entity.BlueprintBundleReference BlueprintBundleRef
        {
            get => _BlueprintBundleRef;

            set => _BlueprintBundleRef = value;
        }

        /// <summary>
        /// AssetName is reflected as field 0 even though it is declared after BlueprintBundleRef,
        /// which is field 1. Source order does not set this numbering.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 72, null)]
        [Sdk.Reflection.NameHashAttribute(4185231403u)]
        public string AssetName
        {
            get => _AssetName;

            set => _AssetName = value;
        }

        /// <summary>
        /// Sets AssetName to null and builds a new BlueprintBundleReference. A pair made with
        /// default(BlueprintBundleRefAssetNamePair) skips this, and nothing ties the name to the
        /// reference, so either can be unset.
        /// </summary>
        public BlueprintBundleRefAssetNamePair()
        {
            _AssetName = null;
            _BlueprintBundleRef = new global::Frostbite.Entity.BlueprintBundleReference();
        }
    }
}
