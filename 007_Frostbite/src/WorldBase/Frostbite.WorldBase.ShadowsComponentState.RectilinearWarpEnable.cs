/*
 * Adds a bool switch, field index 26, to ShadowsComponentState; setting it has no side effects.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is false on both creation paths, since a zeroed bool is also false.
        /// </summary>
        private bool _RectilinearWarpEnable = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 264, null)]
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.NameHashAttribute(2668677827U)]
        public bool RectilinearWarpEnable
        {
            get { return _RectilinearWarpEnable; }
            set { _RectilinearWarpEnable = value; }
        }
    }
}
