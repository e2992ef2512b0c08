/*
 * Adds a QualityScalableInt setting, field index 28, to ShadowsComponentState, with one int per
 * quality tier.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Unlike MaxLocalLightShadowCount, no tiers are set here: the field uses a bare new
        /// QualityScalableInt(), so each tier holds that constructor's value.
        /// </summary>
        private Frostbite.Core.QualityScalableInt _SunShadowmapSliceCount = new Frostbite.Core.QualityScalableInt();

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 128, null)]
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.NameHashAttribute(3071365779U)]
        public Frostbite.Core.QualityScalableInt SunShadowmapSliceCount
        {
            get { return _SunShadowmapSliceCount; }
            set { _SunShadowmapSliceCount = value; }
        }
    }
}
