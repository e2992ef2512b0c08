/*
 * Adds a float setting, field index 21, to ShadowsComponentState; no range is enforced when it is
 * set.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 0, which is also what a zeroed struct holds, so both creation paths
        /// agree.
        /// </summary>
        private float _ProbeShadowsNdotLWrapValue = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 220, null)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(2715813632U)]
        public float ProbeShadowsNdotLWrapValue
        {
            get { return _ProbeShadowsNdotLWrapValue; }
            set { _ProbeShadowsNdotLWrapValue = value; }
        }
    }
}
