/*
 * Adds a uint, field index 45, to ShadowsComponentState. All 32 bits are stored and returned as
 * one value, with no accessors for single bits.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// Every bit starts clear, both through the constructor and in a zeroed struct.
        /// </summary>
        private uint _FieldFlagChanged0 = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 228, null)]
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
    }
}
