/*
 * Adds a VEToggleOverride setting, field index 41, to ShadowsComponentState, next to
 * LocalLightShadowCacheEnableOverride at 40; the two are stored independently.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at VEToggleOverride_Default only when the parameterless constructor runs.
        /// </summary>
        private VEToggleOverride _LocalLightSmartShadowCacheOverride = VEToggleOverride.VEToggleOverride_Default;

        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 184, null)]
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.NameHashAttribute(2243052535U)]
        public VEToggleOverride LocalLightSmartShadowCacheOverride
        {
            get { return _LocalLightSmartShadowCacheOverride; }
            set { _LocalLightSmartShadowCacheOverride = value; }
        }
    }
}
