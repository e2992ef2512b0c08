/*
 * Adds a bool switch, field index 15, to ShadowsComponentState with a plain get and set.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is false on every creation path, since a zeroed bool is false too.
        /// </summary>
        private bool _UseShortSlopeBias = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 261, null)]
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(2060808683U)]
        public bool UseShortSlopeBias
        {
            get { return _UseShortSlopeBias; }
            set { _UseShortSlopeBias = value; }
        }
    }
}
