/*
 * Adds a QualityScalableInt setting, field index 37, to ShadowsComponentState, holding one int for
 * each of the Low, Medium, High and Ultra tiers.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The object initializer sets all four tiers to -1 when the constructor runs.
        /// default(ShadowsComponentState) skips it and leaves the field at its type's default
        /// rather than these -1 tiers.
        /// </summary>
        private Frostbite.Core.QualityScalableInt _LocalLightShadowAtlasSlotCountOverride = new Frostbite.Core.QualityScalableInt()
        {
            Low = -1, 
            Medium = -1, 
            High = -1, 
            Ultra = -1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 80, null)]
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.NameHashAttribute(3265789736U)]
        public Frostbite.Core.QualityScalableInt LocalLightShadowAtlasSlotCountOverride
        {
            get { return _LocalLightShadowAtlasSlotCountOverride; }
            set { _LocalLightShadowAtlasSlotCountOverride = value; }
        }
    }
}
