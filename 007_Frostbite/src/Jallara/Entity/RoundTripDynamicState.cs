/*
 * Holds two values as a struct: a uint Tick and a byte FieldFlagChanged0, both starting at zero
 * and both settable without checks.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(4256580202u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeGuid("fd395e60-73e1-b031-f573-4b51e4acbf00")]
    [Sdk.Reflection.TypeSignature(3778646861u)]
    [Sdk.Reflection.ArrayGuid("fd395e60-73e1-b031-f573-4b51e4acbf01")]
    [Sdk.Reflection.ArraySignature(3778646861u)]
    [Sdk.Reflection.ArrayName("RoundTripDynamicState[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]

    #endregion
    public struct RoundTripDynamicState
    {
        #region -- Fields --

        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)0)]
        [Sdk.Reflection.NameHash(219884691u)]
        [Sdk.Reflection.FieldIndex(0)]
        public uint Tick
        {
            get
            {
                return _Tick;
            }
            set
            {
                _Tick = value;
            }
        }
        /// <summary>
        /// The explicit zero initializers equal what a zeroed struct already holds, so
        /// default(RoundTripDynamicState) and new RoundTripDynamicState() end up equal.
        /// </summary>
        private uint _Tick = 0;

        /// <summary>
        /// Only one byte wide. The struct stores it as given and tests or sets no bits of it.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)4)]
        [Sdk.Reflection.NameHash(20281195u)]
        [Sdk.Reflection.FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        private byte _FieldFlagChanged0 = 0;

        #endregion

        /// <summary>
        /// C# requires this explicit constructor because the fields have initializers.
        /// </summary>
        public RoundTripDynamicState()
        {
        }
    }
}
