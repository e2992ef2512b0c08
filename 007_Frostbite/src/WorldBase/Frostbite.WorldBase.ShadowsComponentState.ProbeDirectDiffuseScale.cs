/*
 * Adds a float setting, field index 22, to ShadowsComponentState, stored as given.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 1 through the constructor but at 0 in default(ShadowsComponentState), so
        /// the two creation paths differ for this value.
        /// </summary>
        private float _ProbeDirectDiffuseScale = 1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 188, null)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.NameHashAttribute(771562503U)]
        public float ProbeDirectDiffuseScale
        {
            get { return _ProbeDirectDiffuseScale; }
            set { _ProbeDirectDiffuseScale = value; }
        }
    }
}
