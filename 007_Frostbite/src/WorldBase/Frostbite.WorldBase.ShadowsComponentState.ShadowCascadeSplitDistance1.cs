/*
 * Adds the first of four float split distances, field index 9, to ShadowsComponentState.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 1, and the next three start at 2, 3 and 4. The setters do not keep the
        /// four in ascending order, and a zeroed struct sets all of them to 0.
        /// </summary>
        private float _ShadowCascadeSplitDistance1 = 1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 148, null)]
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(3050837362U)]
        public float ShadowCascadeSplitDistance1
        {
            get { return _ShadowCascadeSplitDistance1; }
            set { _ShadowCascadeSplitDistance1 = value; }
        }
    }
}
