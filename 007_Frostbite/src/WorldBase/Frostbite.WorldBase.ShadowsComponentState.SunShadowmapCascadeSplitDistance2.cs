/*
 * Adds the second QualityScalableFloat split distance, field index 31, to ShadowsComponentState,
 * holding Low, Medium, High and Ultra floats.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// All four tiers start at 2 when the constructor runs, while a zeroed struct holds the
        /// type's default. Setting one split distance never adjusts the others.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new Frostbite.Core.QualityScalableFloat()
        {
            Low = 2, 
            Medium = 2, 
            High = 2, 
            Ultra = 2
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 112, null)]
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.NameHashAttribute(3665154699U)]
        public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance2
        {
            get { return _SunShadowmapCascadeSplitDistance2; }
            set { _SunShadowmapCascadeSplitDistance2 = value; }
        }
    }
}
