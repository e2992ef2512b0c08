/*
 * Adds a QualityScalableBool switch, field index 29, to ShadowsComponentState, just before the
 * three SunShadowmapCascadeSplitDistance values at 30 to 32.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The field is built with a bare new QualityScalableBool(), so its tiers hold whatever
        /// that constructor gives rather than values set here.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new Frostbite.Core.QualityScalableBool();

        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 252, null)]
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.NameHashAttribute(2393063726U)]
        public Frostbite.Core.QualityScalableBool SunShadowmapCascadeSplitDistanceEnable
        {
            get { return _SunShadowmapCascadeSplitDistanceEnable; }
            set { _SunShadowmapCascadeSplitDistanceEnable = value; }
        }
    }
}
