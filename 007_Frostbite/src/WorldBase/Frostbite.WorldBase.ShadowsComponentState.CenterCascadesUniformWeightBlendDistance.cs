/*
 * Adds a float setting, field index 14, to ShadowsComponentState. The property reads and writes
 * the field directly, so negative, NaN or infinite values pass through unchanged.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at -1 through the constructor, but default(ShadowsComponentState) gives 0,
        /// so the two creation paths give different start values.
        /// </summary>
        private float _CenterCascadesUniformWeightBlendDistance = -1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 216, null)]
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(302695879U)]
        public float CenterCascadesUniformWeightBlendDistance
        {
            get { return _CenterCascadesUniformWeightBlendDistance; }
            set { _CenterCascadesUniformWeightBlendDistance = value; }
        }
    }
}
