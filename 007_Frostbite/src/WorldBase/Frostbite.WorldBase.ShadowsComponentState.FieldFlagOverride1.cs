/*
 * Adds a ushort, field index 44, to ShadowsComponentState, read and written as one 16-bit value.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths. To change a single bit, a caller must read the
        /// whole value, mask it and write it back.
        /// </summary>
        private ushort _FieldFlagOverride1 = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 250, null)]
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.NameHashAttribute(2300145520U)]
        public ushort FieldFlagOverride1
        {
            get { return _FieldFlagOverride1; }
            set { _FieldFlagOverride1 = value; }
        }
    }
}
