/*
 * Adds the third float split distance, field index 11, to ShadowsComponentState.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 3 through the constructor and at 0 in a zeroed struct; writes are stored
        /// without comparing them to the other split distances.
        /// </summary>
        private float _ShadowCascadeSplitDistance3 = 3;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 164, null)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(3302761901U)]
        public float ShadowCascadeSplitDistance3
        {
            get { return _ShadowCascadeSplitDistance3; }
            set { _ShadowCascadeSplitDistance3 = value; }
        }
    }
}
