/*
 * Holds a single QualityLevel value in a struct that carries Sdk.Reflection attributes for its
 * type, its array form and its one field. The parameterless constructor sets the value that newly
 * constructed entries start from.
 */
namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3973271654u)]
    [Sdk.Reflection.TypeGuidAttribute("70c1bc62-ce07-53d5-97c7-eb7da81f3abf")]
    [Sdk.Reflection.TypeSignatureAttribute(112152209u)]
    [Sdk.Reflection.ArrayGuidAttribute("70c1bc62-ce07-53d5-97c7-eb7da81f3ac0")]
    [Sdk.Reflection.ArraySignatureAttribute(112152209u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicResolutionTexture[]")]
    public struct DynamicResolutionTexture
    {
        private Frostbite.Core.QualityLevel _TextureQuality;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1616144714u)]
        public Frostbite.Core.QualityLevel TextureQuality
        {
            get { return _TextureQuality; }
            set { _TextureQuality = value; }
        }

        /// <summary>
        /// Sets QualityLevel_Medium only when this constructor runs, as with new
        /// DynamicResolutionTexture(). default(DynamicResolutionTexture) and fresh array slots skip
        /// it and hold the enum's zero value, which need not be Medium.
        /// </summary>
        public DynamicResolutionTexture()
        {
            _TextureQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        }
    }
}
