/*
 * Holds three water-mark settings for single stepping: two unsigned marks and one signed mark,
 * each exposed through a plain property. A parameterless constructor gives them non-zero starting
 * values. Their FieldIndex order (CheatHigh 0, CheatLow 1, AddDefaultInput 2) differs from the
 * order in which they are declared.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [global::Sdk.Reflection.NameHash((uint)0xA80FE955)]
    [global::Sdk.Reflection.TypeGuid("46f606cc-49c7-9aae-4b1e-577fe09bd569")]
    [global::Sdk.Reflection.TypeSignature((uint)0x47F9364D)]
    [global::Sdk.Reflection.ArrayGuid("46f606cc-49c7-9aae-4b1e-577fe09bd56a")]
    [global::Sdk.Reflection.ArraySignature((uint)0x47F9364D)]
    [global::Sdk.Reflection.ArrayName("SingleStepInfo[]")]
    public struct SingleStepInfo
    {
        /// <summary>
        /// This explicit parameterless struct constructor runs on new SingleStepInfo() and sets low
        /// 0, add-default-input 7 and cheat-high 6. default(SingleStepInfo), array elements and
        /// uninitialised struct fields skip it, so in those cases all three marks stay 0.
        /// </summary>
        public SingleStepInfo()
        {
            _CheatLowWaterMark = 0;
            // AddDefaultInputWaterMark starts one above CheatHighWaterMark (7 against 6). No
            // setter checks any ordering among the three marks.
            _AddDefaultInputWaterMark = 7u;
            _CheatHighWaterMark = 6u;
        }
        private uint _AddDefaultInputWaterMark;

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)0)]
        [global::Sdk.Reflection.NameHash((uint)0x95EE6904)]
        public uint AddDefaultInputWaterMark
        {
            get
            {
                return _AddDefaultInputWaterMark;
            }
            set
            {
                _AddDefaultInputWaterMark = value;
            }
        }
        private uint _CheatHighWaterMark;

        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)4)]
        [global::Sdk.Reflection.NameHash((uint)0x18CDE800)]
        public uint CheatHighWaterMark
        {
            get
            {
                return _CheatHighWaterMark;
            }
            set
            {
                _CheatHighWaterMark = value;
            }
        }
        /// <summary>
        /// The low mark is a signed int while the other two are uint, so only it can hold negative
        /// values. Assigning the constant -1 compiles here but would not compile for the uint marks
        /// without a cast.
        /// </summary>
        private int _CheatLowWaterMark;

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)8)]
        [global::Sdk.Reflection.NameHash((uint)0x089BC03B)]
        public int CheatLowWaterMark
        {
            get
            {
                return _CheatLowWaterMark;
            }
            set
            {
                _CheatLowWaterMark = value;
            }
        }
    }
}
