/*
 * A telemetry event derived from TelemetrySdk3Event that carries eight integer fields, each a
 * plain get/set property with no validation. Its FieldIndex values run from 3 to 10 without gaps
 * but are assigned out of declaration order, so gmod has index 3 and hflg has index 10. Its
 * TypeInternalFlags value is 224, as on the TelemetryLogEvent subclasses here, rather than the 96
 * used by the other TelemetrySdk3Event subclasses in this set.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(45581241)]
    [TypeGuid("1e24f74b-f585-fb99-ba7e-8c462c3ed1a1")]
    [TypeSignature(1727192851)]
    [ArrayGuid("1e24f74b-f585-fb99-ba7e-8c462c3ed1a2")]
    [ArraySignature(1727192851)]
    [ArrayName("THUD_Session_Start_ReferenceEvent[]")]
    public class THUD_Session_Start_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// All eight backing fields are ints that read as 0 until set, so an unset field cannot be
        /// told apart from one explicitly set to 0.
        /// </summary>
        private int _hlvl;
        private int _gmod;
        private int _havl;
        private int _dvty;
        private int _hflg;
        private int _diff;
        private int _ctid;
        private int _cmtm;

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(382144419)]
        public int hlvl
        {
            get { return _hlvl; }
            set { _hlvl = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(2093397497)]
        public int gmod
        {
            get { return _gmod; }
            set { _gmod = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3871238319)]
        public int havl
        {
            get { return _havl; }
            set { _havl = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(2485325339)]
        public int dvty
        {
            get { return _dvty; }
            set { _dvty = value; }
        }

        /// <summary>
        /// hflg is stored whole; the setter neither masks nor range-checks the value.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(3836161831)]
        public int hflg
        {
            get { return _hflg; }
            set { _hflg = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(1772174650)]
        public int diff
        {
            get { return _diff; }
            set { _diff = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(526726204)]
        public int ctid
        {
            get { return _ctid; }
            set { _ctid = value; }
        }

        /// <summary>
        /// cmtm sits at index 7 between dvty at 6 and havl at 8, although it is declared last.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(843335717)]
        public int cmtm
        {
            get { return _cmtm; }
            set { _cmtm = value; }
        }
    }
}
