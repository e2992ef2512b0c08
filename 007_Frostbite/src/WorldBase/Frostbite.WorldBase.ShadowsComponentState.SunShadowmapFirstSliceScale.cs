/*
 * Adds a float setting, field index 4, to ShadowsComponentState as a pass-through property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This is -1 when the constructor runs and 0 in a zeroed struct; no range is enforced when
        /// it is set.
        /// </summary>
        private float _SunShadowmapFirstSliceScale = -1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 196, null)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(159136582U)]
        public float SunShadowmapFirstSliceScale
        {
            get { return _SunShadowmapFirstSliceScale; }
            set { _SunShadowmapFirstSliceScale = value; }
        }
    }
}
