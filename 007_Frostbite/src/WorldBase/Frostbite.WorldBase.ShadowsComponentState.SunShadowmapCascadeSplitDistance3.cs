/*
 * Adds the third QualityScalableFloat split distance, field index 32, to ShadowsComponentState,
 * with one float per quality tier.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Every tier starts at 3 through the initializer, giving per-tier defaults of 1, 2 and 3
        /// across the three distances; default(ShadowsComponentState) skips these values.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new Frostbite.Core.QualityScalableFloat()
        {
            Low = 3, 
            Medium = 3, 
            High = 3, 
            Ultra = 3
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, null)]
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.NameHashAttribute(377759573U)]
        public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance3
        {
            get { return _SunShadowmapCascadeSplitDistance3; }
            set { _SunShadowmapCascadeSplitDistance3 = value; }
        }
    }
}
