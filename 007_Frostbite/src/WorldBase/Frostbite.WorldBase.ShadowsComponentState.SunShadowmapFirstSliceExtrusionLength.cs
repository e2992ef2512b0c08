/*
 * Adds a float setting, field index 5, to ShadowsComponentState, stored apart from
 * SunShadowmapExtrusionLength with no link between the two.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at -1 through the constructor, while default(ShadowsComponentState) holds 0,
        /// so the creation path decides which value is seen.
        /// </summary>
        private float _SunShadowmapFirstSliceExtrusionLength = -1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 180, null)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(2371531515U)]
        public float SunShadowmapFirstSliceExtrusionLength
        {
            get { return _SunShadowmapFirstSliceExtrusionLength; }
            set { _SunShadowmapFirstSliceExtrusionLength = value; }
        }
    }
}
