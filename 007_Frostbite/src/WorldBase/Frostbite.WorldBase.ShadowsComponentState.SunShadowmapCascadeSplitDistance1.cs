/*
 * Adds the first QualityScalableFloat split distance, field index 30, to ShadowsComponentState,
 * with one float per quality tier.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Every tier starts at 1, just as SunShadowmapCascadeSplitDistance2 and 3 start at 2 and
        /// 3. These are only constructor values, and no ordering between the three is enforced.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new Frostbite.Core.QualityScalableFloat()
        {
            Low = 1, 
            Medium = 1, 
            High = 1, 
            Ultra = 1
        };

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, null)]
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.NameHashAttribute(2918312827U)]
        public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance1
        {
            get { return _SunShadowmapCascadeSplitDistance1; }
            set { _SunShadowmapCascadeSplitDistance1 = value; }
        }
    }
}
