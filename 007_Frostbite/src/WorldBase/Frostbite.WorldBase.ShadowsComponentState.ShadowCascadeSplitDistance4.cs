/*
 * Adds the fourth float split distance, field index 12, to ShadowsComponentState.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 4, completing the 1, 2, 3, 4 constructor defaults; a zeroed struct gives
        /// 0 for all four.
        /// </summary>
        private float _ShadowCascadeSplitDistance4 = 4;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 144, null)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(2854319152U)]
        public float ShadowCascadeSplitDistance4
        {
            get { return _ShadowCascadeSplitDistance4; }
            set { _ShadowCascadeSplitDistance4 = value; }
        }
    }
}
