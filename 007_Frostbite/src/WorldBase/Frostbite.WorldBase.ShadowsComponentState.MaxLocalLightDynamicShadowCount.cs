/*
 * Adds a QualityScalableInt setting, field index 36, to ShadowsComponentState, with one int for
 * each of the Low, Medium, High and Ultra tiers.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// All four tiers start at -1 through the initializer. Nothing here links this value to
        /// MaxLocalLightShadowCount, so the two can be set independently.
        /// </summary>
        private Frostbite.Core.QualityScalableInt _MaxLocalLightDynamicShadowCount = new Frostbite.Core.QualityScalableInt()
        {
            Low = -1, 
            Medium = -1, 
            High = -1, 
            Ultra = -1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 96, null)]
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.NameHashAttribute(1693137155U)]
        public Frostbite.Core.QualityScalableInt MaxLocalLightDynamicShadowCount
        {
            get { return _MaxLocalLightDynamicShadowCount; }
            set { _MaxLocalLightDynamicShadowCount = value; }
        }
    }
}
