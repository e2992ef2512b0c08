/*
 * Adds a float setting, field index 2, to ShadowsComponentState with direct get and set.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at -1 through the constructor and at 0 in a zeroed struct or a fresh array
        /// element; the setter accepts any float.
        /// </summary>
        private float _SunShadowmapExtrusionLength = -1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 212, null)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(3676509191U)]
        public float SunShadowmapExtrusionLength
        {
            get { return _SunShadowmapExtrusionLength; }
            set { _SunShadowmapExtrusionLength = value; }
        }
    }
}
