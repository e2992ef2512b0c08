/*
 * Adds a value string and a secondary description string to the shared negotiation list element,
 * for an instalments row. Both properties read and write their fields with no checks.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0048)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x86117B30)]
    [TypeGuid("1de412e2-2514-49a6-ad09-43c359d124e4")]
    [TypeSignature(0xFC0E375B)]
    [ArrayGuid("1de412e2-2514-49a6-ad09-43c359d124e5")]
    [ArraySignature(0xFC0E375B)]
    [ArrayName("NegotiationScreenListInstalmentsElement[]")]
    public class NegotiationScreenListInstalmentsElement : NegotiationScreenListElementBase
    {
        /// <summary>
        /// Held as text, so any instalment amount or count is already formatted and is not parsed
        /// here.
        /// </summary>
        private string _Value;
        private string _SecondaryDescription;

        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x00E7, 0x0038u, (System.Type)null)]
        [NameHash(0x34A1A7B3)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        /// <summary>
        /// Uses the same NameHash as the SecondaryDescription property on
        /// NegotiationScreenListCyclerElement, matching the shared property name.
        /// </summary>
        [FieldIndex((short)0x0007)]
        [FieldTypeInfo((ushort)0x00E7, 0x0040u, (System.Type)null)]
        [NameHash(0xCC028AD7)]
        public string SecondaryDescription
        {
            get
            {
                return _SecondaryDescription;
            }
            set
            {
                _SecondaryDescription = value;
            }
        }
    }
}
