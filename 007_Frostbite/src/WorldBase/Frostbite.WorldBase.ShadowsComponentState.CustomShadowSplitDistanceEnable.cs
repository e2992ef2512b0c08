/*
 * Adds a bool switch, field index 8, to ShadowsComponentState, next to ShadowCascadeSplitDistance1
 * to 4 at field indexes 9 to 12; nothing in this struct ties the switch to those values.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The start value is false, the same as a zeroed struct holds, so both creation paths
        /// agree.
        /// </summary>
        private bool _CustomShadowSplitDistanceEnable = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 256, null)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(847138959U)]
        public bool CustomShadowSplitDistanceEnable
        {
            get { return _CustomShadowSplitDistanceEnable; }
            set { _CustomShadowSplitDistanceEnable = value; }
        }
    }
}
