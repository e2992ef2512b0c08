/*
 * Telemetry event carrying a PointerRef to PowContent, a string name and five integers (team,
 * leag, plid, prat, powcontentType), on top of TelemetrySdk3Event. It holds the same fields as
 * CareerPlayerSold_ReferenceEvent, with matching NameHash values and the same FieldIndex values 3
 * to 7. The two PowContent-related fields follow at 8 and 9. The accessors only store and return;
 * layout and identity come from the attributes.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3926768434U)]
    [TypeGuid("25d160fb-a670-34e6-76fa-a69dd059efee")]
    [TypeSignature(4178588578)]
    [ArrayGuid("25d160fb-a670-34e6-76fa-a69dd059efef")]
    [ArraySignature(4178588578)]
    [ArrayName("CareerPlayerSigned_ReferenceEvent[]")]
    public class CareerPlayerSigned_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// pow_content is declared first and gets the lowest second FieldTypeInfo argument (40),
        /// although its FieldIndex, 9, is the highest. It has no initializer, so it holds
        /// default(PointerRef) until set.
        /// </summary>
        [NameHash(3313156458U)]
        [FieldTypeInfo(99, 40, typeof(PowContent))]
        [FieldIndex(9)]
        public PointerRef pow_content
        {
            get
            {
                return this._pow_content;
            }
            set
            {
                this._pow_content = value;
            }
        }
        
        /// <summary>
        /// The string is never initialized, so it may be null.
        /// </summary>
        [FieldTypeInfo(231, 48, null)]
        [FieldIndex(7)]
        [NameHash(1311829619U)]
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
        
        [NameHash(396799313U)]
        [FieldTypeInfo(33255, 56, null)]
        [FieldIndex(3)]
        public int team
        {
            get
            {
                return this._team;
            }
            set
            {
                this._team = value;
            }
        }
        
        /// <summary>
        /// powcontentType is a separate int, and no link to pow_content is enforced: setting one
        /// neither updates nor checks the other.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(1658893790U)]
        [FieldTypeInfo(33255, 60, null)]
        public int powcontentType
        {
            get
            {
                return this._powcontentType;
            }
            set
            {
                this._powcontentType = value;
            }
        }
        
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(4136890829U)]
        [FieldIndex(6)]
        public int prat
        {
            get
            {
                return this._prat;
            }
            set
            {
                this._prat = value;
            }
        }
        
        [NameHash(1347822433U)]
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 68, null)]
        public int leag
        {
            get
            {
                return this._leag;
            }
            set
            {
                this._leag = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(195507746U)]
        public int plid
        {
            get
            {
                return this._plid;
            }
            set
            {
                this._plid = value;
            }
        }

        private PointerRef _pow_content;

        private string _name;

        private int _team;

        private int _powcontentType;

        private int _prat;

        private int _leag;

        private int _plid;
    }
}
