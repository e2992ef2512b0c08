/*
 * Adds a float setting, field index 24, to ShadowsComponentState as a plain property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 1 only through the constructor; default(ShadowsComponentState) holds 0.
        /// </summary>
        private float _ProbeSpecularScale = 1;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 192, null)]
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.NameHashAttribute(1711623562U)]
        public float ProbeSpecularScale
        {
            get { return _ProbeSpecularScale; }
            set { _ProbeSpecularScale = value; }
        }
    }
}
