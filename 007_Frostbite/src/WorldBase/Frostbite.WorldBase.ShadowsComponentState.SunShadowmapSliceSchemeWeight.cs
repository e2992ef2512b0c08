/*
 * Adds a float setting, field index 3, to ShadowsComponentState, read and written without checks.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at -1 through the constructor; a zeroed struct holds 0 instead.
        /// </summary>
        private float _SunShadowmapSliceSchemeWeight = -1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 172, null)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(3669548125U)]
        public float SunShadowmapSliceSchemeWeight
        {
            get { return _SunShadowmapSliceSchemeWeight; }
            set { _SunShadowmapSliceSchemeWeight = value; }
        }
    }
}
