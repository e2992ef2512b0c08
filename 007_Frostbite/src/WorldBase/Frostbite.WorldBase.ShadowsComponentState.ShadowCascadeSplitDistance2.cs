/*
 * Adds the second float split distance, field index 10, to ShadowsComponentState.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 2 through the constructor. Nothing here checks that it stays between
        /// ShadowCascadeSplitDistance1 and ShadowCascadeSplitDistance3.
        /// </summary>
        private float _ShadowCascadeSplitDistance2 = 2;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 240, null)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(4002109690U)]
        public float ShadowCascadeSplitDistance2
        {
            get { return _ShadowCascadeSplitDistance2; }
            set { _ShadowCascadeSplitDistance2 = value; }
        }
    }
}
