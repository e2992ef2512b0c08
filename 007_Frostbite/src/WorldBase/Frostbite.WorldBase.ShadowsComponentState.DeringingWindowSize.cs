/*
 * Adds a float setting, field index 25, to ShadowsComponentState with a pass-through getter and
 * setter.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// This starts at 0, the same as in a zeroed struct, and the setter accepts negative values
        /// without checking.
        /// </summary>
        private float _DeringingWindowSize = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 156, null)]
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.NameHashAttribute(2325406969U)]
        public float DeringingWindowSize
        {
            get { return _DeringingWindowSize; }
            set { _DeringingWindowSize = value; }
        }
    }
}
