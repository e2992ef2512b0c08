/*
 * Adds a bool setting, field index 27, to ShadowsComponentState as a plain get/set property over a
 * private field.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts true only when the parameterless constructor runs;
        /// default(ShadowsComponentState) and new array elements hold false.
        /// </summary>
        private bool _AtlasShadowmapsEnable = true;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 260, null)]
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.NameHashAttribute(466862221U)]
        public bool AtlasShadowmapsEnable
        {
            get { return _AtlasShadowmapsEnable; }
            set { _AtlasShadowmapsEnable = value; }
        }
    }
}
