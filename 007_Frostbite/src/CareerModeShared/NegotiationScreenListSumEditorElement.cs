/*
 * Adds five integers to the shared negotiation list element, for a row that edits a sum: currency,
 * step, current value, minimum and maximum. Each setter stores its value as given. Nothing here
 * keeps CurrentValue between MinValue and MaxValue, keeps MinValue at or below MaxValue, or
 * requires Step to be positive, so any such rule has to be applied elsewhere.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0050)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x7B113425)]
    [TypeGuid("71b81b38-1e00-4e89-8cdc-e9ecf9566ad9")]
    [TypeSignature(0x080A0210)]
    [ArrayGuid("71b81b38-1e00-4e89-8cdc-e9ecf9566ada")]
    [ArraySignature(0x080A0210)]
    [ArrayName("NegotiationScreenListSumEditorElement[]")]
    public class NegotiationScreenListSumEditorElement : NegotiationScreenListElementBase
    {
        /// <summary>
        /// An int starting at 0; this class gives no meaning to its values.
        /// </summary>
        private int _Currency;
        private int _Step;
        /// <summary>
        /// For example, setting MinValue 100, MaxValue 500 and CurrentValue 900 stores all three
        /// unchanged.
        /// </summary>
        private int _CurrentValue;
        private int _MinValue;
        private int _MaxValue;

        /// <summary>
        /// Fields number from 6 after the base: CurrentValue 6, MinValue 7, MaxValue 8, Step 9,
        /// Currency 10.
        /// </summary>
        [FieldIndex((short)0x000A)]
        [FieldTypeInfo((ushort)0x81E7, 0x0038u, (System.Type)null)]
        [NameHash(0xCD29D0A0)]
        public int Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }
        [FieldIndex((short)0x0009)]
        [FieldTypeInfo((ushort)0x81E7, 0x003Cu, (System.Type)null)]
        [NameHash(0xEABD618A)]
        public int Step
        {
            get
            {
                return _Step;
            }
            set
            {
                // A Step of 0 or below is stored as is.
                _Step = value;
            }
        }
        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x81E7, 0x0040u, (System.Type)null)]
        [NameHash(0x3DD5726C)]
        public int CurrentValue
        {
            get
            {
                return _CurrentValue;
            }
            set
            {
                _CurrentValue = value;
            }
        }
        [FieldIndex((short)0x0007)]
        [FieldTypeInfo((ushort)0x81E7, 0x0044u, (System.Type)null)]
        [NameHash(0xDE35ACAC)]
        public int MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                _MinValue = value;
            }
        }
        [FieldIndex((short)0x0008)]
        [FieldTypeInfo((ushort)0x81E7, 0x0048u, (System.Type)null)]
        [NameHash(0xEC7F396B)]
        public int MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }
    }
}
