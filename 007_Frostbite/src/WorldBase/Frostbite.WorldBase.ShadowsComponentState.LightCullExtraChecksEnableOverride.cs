/*
 * Adds a VEToggleOverride setting, field index 42, to ShadowsComponentState; the property stores
 * any enum value, named or not, without checking it.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at VEToggleOverride_Default through the constructor; a zeroed struct holds
        /// the enum's zero value instead.
        /// </summary>
        private VEToggleOverride _LightCullExtraChecksEnableOverride = VEToggleOverride.VEToggleOverride_Default;

        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 232, null)]
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.NameHashAttribute(133290531U)]
        public VEToggleOverride LightCullExtraChecksEnableOverride
        {
            get { return _LightCullExtraChecksEnableOverride; }
            set { _LightCullExtraChecksEnableOverride = value; }
        }
    }
}
