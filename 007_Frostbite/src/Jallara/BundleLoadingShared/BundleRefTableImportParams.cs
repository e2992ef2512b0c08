/*
 * Carries two string inputs as a reflected DataContainer: an asset name and the name of an asset
 * list file. Both start null. Their setters store any value unchanged, so null and empty strings
 * are kept as given.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(731162575u)]
    [Sdk.Reflection.TypeGuidAttribute("3dda63fa-ef6a-330a-5414-e28af66103f8")]
    [Sdk.Reflection.TypeSignatureAttribute(1332414811u)]
    [Sdk.Reflection.ArrayGuidAttribute("3dda63fa-ef6a-330a-5414-e28af66103f9")]
    [Sdk.Reflection.ArraySignatureAttribute(1332414811u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTableImportParams[]")]
    public class BundleRefTableImportParams : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Neither field has an initializer, so both read null until assigned.
        /// </summary>
        private string _AssetName;
        private string _AssetListFile;

        /// <summary>
        /// Unlike the other classes here, field indices follow declaration order: 0 for AssetName
        /// and 1 for AssetListFile.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(4185231403u)]
        public string AssetName
        {
            get
            {
                return _AssetName;
            }
            set
            {
                _AssetName = value;
            }
        }

        /// <summary>
        /// Stores only the file name string. Nothing here opens, checks or resolves the file it
        /// names.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2117355559u)]
        public string AssetListFile
        {
            get
            {
                return _AssetListFile;
            }
            set
            {
                _AssetListFile = value;
            }
        }

    }
}
