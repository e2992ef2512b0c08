/*
 * Records a pin event made of one string, type, and two unsigned counters, regc and uregc, plus a
 * FieldFlagChanged0 byte. Each property is a plain read or write of its backing field, with no
 * checks.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the last hex digit (…271c and …271d), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)280)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3950219937u)]
    [TypeGuid("b0df6bfc-21e0-7173-825a-c3e78136271c")]
    [TypeSignature(1083997565u)]
    [ArrayGuid("b0df6bfc-21e0-7173-825a-c3e78136271d")]
    [ArraySignature(1083997565u)]
    [ArrayName("FCPinKickOffUserCustomEvent[]")]
    public class FCPinKickOffUserCustomEvent : TelemetrySDKPinEvent
    {
        private string _type;
        private uint _regc;
        private uint _uregc;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The type property carries NameHash 889753733, matching the hash on the type properties
        /// of the other event classes.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 256u)]
        [NameHash(889753733u)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        /// <summary>
        /// regc and uregc start at 0 and, being uint, cannot hold negative values. The setters
        /// store whatever they are given.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 264u)]
        [NameHash(4065785379u)]
        public uint regc
        {
            get
            {
                return this._regc;
            }
            set
            {
                this._regc = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33287, 268u)]
        [NameHash(1147393128u)]
        public uint uregc
        {
            get
            {
                return this._uregc;
            }
            set
            {
                this._uregc = value;
            }
        }
        /// <summary>
        /// Writes to type, regc or uregc leave this byte alone; it changes only through its own
        /// setter.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33159, 272u)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
