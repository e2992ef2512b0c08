/*
 * Adds the bool Enable, field index 0, to ShadowsComponentState as a plain property.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts true only through the constructor; default(ShadowsComponentState) and fresh
        /// array elements hold false.
        /// </summary>
        private bool _Enable = true;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 259, null)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(1801454726U)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
    }
}
