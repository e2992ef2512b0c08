/*
 * Adds a ushort, field index 46, to ShadowsComponentState, whose 16 bits are read and written as
 * one value with no masking.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value starts at 0 on both creation paths, so no bit is set until a caller writes
        /// one.
        /// </summary>
        private ushort _FieldFlagChanged1 = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 248, null)]
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.NameHashAttribute(2352868475U)]
        public ushort FieldFlagChanged1
        {
            get { return _FieldFlagChanged1; }
            set { _FieldFlagChanged1 = value; }
        }
    }
}
