/*
 * Adds a QualityScalableFloat setting, field index 33, to ShadowsComponentState, with one float
 * for each of the Low, Medium, High and Ultra tiers.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Each tier starts at -1 through this initializer when the constructor runs.
        /// default(ShadowsComponentState) leaves the field at its type's default instead, and the
        /// setter replaces all four tiers at once.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SunShadowmapBackgroundDistance = new Frostbite.Core.QualityScalableFloat()
        {
            Low = -1, 
            Medium = -1, 
            High = -1, 
            Ultra = -1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.NameHashAttribute(3427467159U)]
        public Frostbite.Core.QualityScalableFloat SunShadowmapBackgroundDistance
        {
            get { return _SunShadowmapBackgroundDistance; }
            set { _SunShadowmapBackgroundDistance = value; }
        }
    }
}
