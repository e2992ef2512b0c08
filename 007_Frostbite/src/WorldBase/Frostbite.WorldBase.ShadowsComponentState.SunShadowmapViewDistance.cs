/*
 * Adds a QualityScalableFloat setting, field index 1, to ShadowsComponentState, with one float for
 * each of the Low, Medium, High and Ultra tiers.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Each tier starts at -1 only through the parameterless constructor.
        /// default(ShadowsComponentState) leaves the field at its type's default, and the setter
        /// swaps in a whole new value.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SunShadowmapViewDistance = new Frostbite.Core.QualityScalableFloat()
        {
            Low = -1, 
            Medium = -1, 
            High = -1, 
            Ultra = -1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(3181384467U)]
        public Frostbite.Core.QualityScalableFloat SunShadowmapViewDistance
        {
            get { return _SunShadowmapViewDistance; }
            set { _SunShadowmapViewDistance = value; }
        }
    }
}
