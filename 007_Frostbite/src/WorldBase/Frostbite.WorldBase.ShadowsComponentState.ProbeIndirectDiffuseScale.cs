/*
 * Adds a float setting, field index 23, to ShadowsComponentState with a pass-through property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The constructor sets 1, but a zeroed struct or a fresh array element holds 0 instead.
        /// </summary>
        private float _ProbeIndirectDiffuseScale = 1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 176, null)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.NameHashAttribute(418733137U)]
        public float ProbeIndirectDiffuseScale
        {
            get { return _ProbeIndirectDiffuseScale; }
            set { _ProbeIndirectDiffuseScale = value; }
        }
    }
}
