/*
 * Adds a bool switch, field index 20, to ShadowsComponentState; setting it has no side effects.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts false through the constructor and in a zeroed struct alike.
        /// </summary>
        private bool _UseSunForFirstShadowLight = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 263, null)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(69315154U)]
        public bool UseSunForFirstShadowLight
        {
            get { return _UseSunForFirstShadowLight; }
            set { _UseSunForFirstShadowLight = value; }
        }
    }
}
