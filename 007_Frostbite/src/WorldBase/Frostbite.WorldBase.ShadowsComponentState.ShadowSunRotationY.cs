/*
 * Adds a float setting, field index 18, to ShadowsComponentState with a pass-through property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 60 through the constructor but at 0 in a zeroed struct, so the creation
        /// path changes this value.
        /// </summary>
        private float _ShadowSunRotationY = 60;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 224, null)]
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(2252236971U)]
        public float ShadowSunRotationY
        {
            get { return _ShadowSunRotationY; }
            set { _ShadowSunRotationY = value; }
        }
    }
}
