/*
 * A telemetry event derived from TelemetrySdk3Event that carries two strings and four integers.
 * Each value is exposed as a plain get/set property and described to the reflection system by
 * attributes. The properties are declared in a different order from their FieldIndex values, which
 * run from 3 to 8 without gaps. The attribute index, not the order in the source, gives each field
 * its position.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2347046069)]
    [TypeGuid("442e7a42-c960-78f2-63c8-08d7ced7ae9c")]
    [TypeSignature(218031481)]
    [ArrayGuid("442e7a42-c960-78f2-63c8-08d7ced7ae9d")]
    [ArraySignature(218031481)]
    [ArrayName("ExpressCheckout_ReferenceEvent[]")]
    public class ExpressCheckout_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The string fields default to null and the integer fields to 0 until a setter runs. No
        /// setter validates or converts its value.
        /// </summary>
        private string _country;
        private string _fpid;
        private int _valid;
        private int _dimeid;
        private int _ownd;
        private int _trial;

        [FieldIndex(8)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3946149456)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(2963209009)]
        public string fpid
        {
            get { return _fpid; }
            set { _fpid = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(620389683)]
        public int valid
        {
            get { return _valid; }
            set { _valid = value; }
        }

        /// <summary>
        /// dimeid and country carry the same NameHash values as the fields with those names in
        /// GamePackageOwnership_ReferenceEvent.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(359682785)]
        public int dimeid
        {
            get { return _dimeid; }
            set { _dimeid = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(132079055)]
        public int ownd
        {
            get { return _ownd; }
            set { _ownd = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(3425398712)]
        public int trial
        {
            get { return _trial; }
            set { _trial = value; }
        }
    }
}
