/*
 * Adds a bool switch, field index 16, to ShadowsComponentState, just before ShadowSunRotationX and
 * ShadowSunRotationY at 17 and 18.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is false on both creation paths, and setting it does not touch the rotation
        /// values.
        /// </summary>
        private bool _ShadowSunRotationEnable = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 257, null)]
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(666704621U)]
        public bool ShadowSunRotationEnable
        {
            get { return _ShadowSunRotationEnable; }
            set { _ShadowSunRotationEnable = value; }
        }
    }
}
