/*
 * Adds a float setting, field index 19, to ShadowsComponentState, read and written directly.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths, and any float, including negatives or NaN, is
        /// stored unchanged.
        /// </summary>
        private float _ProbeShadowsVisibility = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 208, null)]
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(3612448450U)]
        public float ProbeShadowsVisibility
        {
            get { return _ProbeShadowsVisibility; }
            set { _ProbeShadowsVisibility = value; }
        }
    }
}
