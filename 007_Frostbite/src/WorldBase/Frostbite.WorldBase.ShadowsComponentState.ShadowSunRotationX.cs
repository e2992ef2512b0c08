/*
 * Adds a float setting, field index 17, to ShadowsComponentState, stored without wrapping or
 * clamping.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths.
        /// </summary>
        private float _ShadowSunRotationX = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 244, null)]
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(862836748U)]
        public float ShadowSunRotationX
        {
            get { return _ShadowSunRotationX; }
            set { _ShadowSunRotationX = value; }
        }
    }
}
