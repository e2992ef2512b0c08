/*
 * Adds a Frostbite.Core.BoolOverride setting, field index 34, to ShadowsComponentState. The
 * property does no range check, so it can store any value of the enum's underlying type, named or
 * not.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at BoolOverride_Inherit through the constructor; a zeroed struct holds the
        /// enum's zero value instead.
        /// </summary>
        private Frostbite.Core.BoolOverride _CrowdShadowsEnabledOverride = Frostbite.Core.BoolOverride.BoolOverride_Inherit;

        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 160, null)]
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.NameHashAttribute(958830373U)]
        public Frostbite.Core.BoolOverride CrowdShadowsEnabledOverride
        {
            get { return _CrowdShadowsEnabledOverride; }
            set { _CrowdShadowsEnabledOverride = value; }
        }
    }
}
