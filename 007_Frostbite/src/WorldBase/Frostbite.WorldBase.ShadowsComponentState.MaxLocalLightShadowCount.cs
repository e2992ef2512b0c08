/*
 * Adds a QualityScalableInt setting, field index 35, to ShadowsComponentState, with per-tier ints
 * for Low, Medium, High and Ultra.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Each tier starts at -1 only when the constructor runs; a zeroed struct holds the type's
        /// default instead, and the setter replaces all four tiers at once.
        /// </summary>
        private Frostbite.Core.QualityScalableInt _MaxLocalLightShadowCount = new Frostbite.Core.QualityScalableInt()
        {
            Low = -1, 
            Medium = -1, 
            High = -1, 
            Ultra = -1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.NameHashAttribute(341605575U)]
        public Frostbite.Core.QualityScalableInt MaxLocalLightShadowCount
        {
            get { return _MaxLocalLightShadowCount; }
            set { _MaxLocalLightShadowCount = value; }
        }
    }
}
