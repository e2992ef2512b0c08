/*
 * Adds a float setting, field index 38, to ShadowsComponentState with direct field access.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths. The setter does not clamp, so any float is kept
        /// exactly as written.
        /// </summary>
        private float _LocalLightStaticMobilityScreenArea = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 236, null)]
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.NameHashAttribute(1236792364U)]
        public float LocalLightStaticMobilityScreenArea
        {
            get { return _LocalLightStaticMobilityScreenArea; }
            set { _LocalLightStaticMobilityScreenArea = value; }
        }
    }
}
