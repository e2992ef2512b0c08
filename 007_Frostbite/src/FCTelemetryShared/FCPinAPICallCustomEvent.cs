/*
 * Carries one set of call statistics as a pin event: two strings and six 32-bit counters and
 * codes. Each value sits behind a property that only reads or writes its own backing field. The
 * type and field metadata live in Sdk.Reflection attributes, not in code, so nothing here checks,
 * converts or derives a value; a caller fills the properties and passes the object on. Setting any
 * property leaves FieldFlagChanged0 as it was, so that byte changes only when a caller writes it
 * directly.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last hex digit raised by one (…bb1 to …bb2), and
    /// ArraySignature equals TypeSignature. The same pairing holds in each of the event classes
    /// below.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)304)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(158239636u)]
    [TypeGuid("215a2b42-cc91-f392-daad-81903fb02bb1")]
    [TypeSignature(2069255311u)]
    [ArrayGuid("215a2b42-cc91-f392-daad-81903fb02bb2")]
    [ArraySignature(2069255311u)]
    [ArrayName("FCPinAPICallCustomEvent[]")]
    public class FCPinAPICallCustomEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The strings start as null and the numeric fields as 0 until a caller sets them, since no
        /// constructor assigns defaults.
        /// </summary>
        private string _name;
        private string _type;
        private uint _changeCount;
        private int _errorCode;
        private uint _errorCount;
        private uint _runtime;
        private int _returnValue;
        private uint _callCount;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex does not follow declaration order: from top to bottom the properties carry 3,
        /// 4, 10, 6, 9, 7, 5, 8, 11. The second FieldTypeInfo value does follow declaration order,
        /// rising 256, 264, 272 and then by 4 for each number.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 256u)]
        [NameHash(1311829619u)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 264u)]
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

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33287, 272u)]
        [NameHash(3317515443u)]
        public uint changeCount
        {
            get
            {
                return this._changeCount;
            }
            set
            {
                this._changeCount = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 276u)]
        [NameHash(538974291u)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33287, 280u)]
        [NameHash(909099873u)]
        public uint errorCount
        {
            get
            {
                return this._errorCount;
            }
            set
            {
                this._errorCount = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33287, 284u)]
        [NameHash(4164676684u)]
        public uint runtime
        {
            get
            {
                return this._runtime;
            }
            set
            {
                this._runtime = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 288u)]
        [NameHash(3921607589u)]
        public int returnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33287, 292u)]
        [NameHash(3744056774u)]
        public uint callCount
        {
            get
            {
                return this._callCount;
            }
            set
            {
                this._callCount = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 holds the highest FieldIndex, 11, and shares NameHash 20281195 with
        /// the same-named property in the other event classes. Its first FieldTypeInfo value,
        /// 33159, differs from the 33287 used for the uint properties.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33159, 296u)]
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
