/*
 * Adds a VEToggleOverride setting, field index 40, to ShadowsComponentState as a pass-through
 * property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at VEToggleOverride_Default, as the other VEToggleOverride fields here do,
        /// but only on the constructor path.
        /// </summary>
        private VEToggleOverride _LocalLightShadowCacheEnableOverride = VEToggleOverride.VEToggleOverride_Default;

        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 200, null)]
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.NameHashAttribute(2190542066U)]
        public VEToggleOverride LocalLightShadowCacheEnableOverride
        {
            get { return _LocalLightShadowCacheEnableOverride; }
            set { _LocalLightShadowCacheEnableOverride = value; }
        }
    }
}
