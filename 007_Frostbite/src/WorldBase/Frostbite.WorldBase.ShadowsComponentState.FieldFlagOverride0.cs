/*
 * Adds a uint, field index 43, to ShadowsComponentState, stored whole; nothing here keeps it in
 * step with FieldFlagChanged0.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The value is 0 on both creation paths, so every bit starts clear.
        /// </summary>
        private uint _FieldFlagOverride0 = 0;

        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 204, null)]
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.NameHashAttribute(3815727253U)]
        public uint FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }
    }
}
