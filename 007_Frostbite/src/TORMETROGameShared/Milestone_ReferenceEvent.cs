/*
 * Telemetry event made of six integers, name, gmod, diff, sdur, cdur and gdur, on top of
 * TelemetrySdk3Event. Here name is an int, yet it carries the same NameHash, 1311829619, as the
 * string name fields in other event classes. The declaration order (gdur, cdur, diff, name, gmod,
 * sdur) does not follow FieldIndex, which runs name 3, gmod 4, diff 5, sdur 6, cdur 7, gdur 8.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(2312618667U)]
    [TypeGuid("2b8a0b33-6dcb-c4c5-aeeb-5c5eefe41b25")]
    [TypeSignature(2855506814)]
    [ArrayGuid("2b8a0b33-6dcb-c4c5-aeeb-5c5eefe41b26")]
    [ArraySignature(2855506814)]
    [ArrayName("Milestone_ReferenceEvent[]")]
    public class Milestone_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// gdur has the highest FieldIndex, 8, even though it is declared first and has the lowest
        /// second FieldTypeInfo argument, 40.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(1250589424U)]
        public int gdur
        {
            get
            {
                return this._gdur;
            }
            set
            {
                this._gdur = value;
            }
        }
        
        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(7)]
        [NameHash(1777353047U)]
        public int cdur
        {
            get
            {
                return this._cdur;
            }
            set
            {
                this._cdur = value;
            }
        }
        
        [FieldIndex(5)]
        [NameHash(1772174650U)]
        [FieldTypeInfo(33255, 48, null)]
        public int diff
        {
            get
            {
                return this._diff;
            }
            set
            {
                this._diff = value;
            }
        }
        
        /// <summary>
        /// The first FieldTypeInfo argument here is 33255, the same as the other int fields, while
        /// the string name fields elsewhere use 231.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(1311829619U)]
        public int name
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
        
        [NameHash(2093397497U)]
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 56, null)]
        public int gmod
        {
            get
            {
                return this._gmod;
            }
            set
            {
                this._gmod = value;
            }
        }
        
        [FieldIndex(6)]
        [NameHash(789956609U)]
        [FieldTypeInfo(33255, 60, null)]
        public int sdur
        {
            get
            {
                return this._sdur;
            }
            set
            {
                this._sdur = value;
            }
        }

        /// <summary>
        /// All six fields start at 0, and the setters store any int without range checks.
        /// </summary>
        private int _gdur;

        private int _cdur;

        private int _diff;

        private int _name;

        private int _gmod;

        private int _sdur;
    }
}
