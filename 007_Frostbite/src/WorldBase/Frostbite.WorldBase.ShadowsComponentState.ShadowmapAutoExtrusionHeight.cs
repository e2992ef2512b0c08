/*
 * Adds a float setting, field index 7, to ShadowsComponentState, stored independently of the
 * ShadowmapAutoExtrusion bool.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths, and no sign or range check is made.
        /// </summary>
        private float _ShadowmapAutoExtrusionHeight = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 168, null)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(2546316221U)]
        public float ShadowmapAutoExtrusionHeight
        {
            get { return _ShadowmapAutoExtrusionHeight; }
            set { _ShadowmapAutoExtrusionHeight = value; }
        }
    }
}
