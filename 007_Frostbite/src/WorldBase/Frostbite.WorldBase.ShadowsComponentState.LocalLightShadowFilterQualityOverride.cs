/*
 * Adds a Frostbite.RenderBase.ShaderShadowmapQualityOverride setting, field index 39, to
 * ShadowsComponentState; its enum comes from RenderBase, unlike the VEToggleOverride fields
 * nearby.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at ShaderShadowmapQualityOverride_Default through the constructor, while a
        /// zeroed struct holds the enum's zero value. The setter accepts any value without checking
        /// that it is a named member.
        /// </summary>
        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _LocalLightShadowFilterQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 152, null)]
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.NameHashAttribute(4067199262U)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride LocalLightShadowFilterQualityOverride
        {
            get { return _LocalLightShadowFilterQualityOverride; }
            set { _LocalLightShadowFilterQualityOverride = value; }
        }
    }
}
