/*
 * Adds a bool switch, field index 6, to ShadowsComponentState, just before
 * ShadowmapAutoExtrusionHeight at 7.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is false on both creation paths, and changing it leaves
        /// ShadowmapAutoExtrusionHeight as it was.
        /// </summary>
        private bool _ShadowmapAutoExtrusion = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 262, null)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(487792116U)]
        public bool ShadowmapAutoExtrusion
        {
            get { return _ShadowmapAutoExtrusion; }
            set { _ShadowmapAutoExtrusion = value; }
        }
    }
}
