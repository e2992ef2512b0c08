/*
 * Telemetry event carrying a string name and four integers, team, leag, plid and prat, on top of
 * TelemetrySdk3Event. Properties are pass-through accessors over private fields, so an instance
 * holds exactly what was last assigned, and layout and identity come from the reflection
 * attributes. Its fields and FieldIndex values 3 to 7 match the corresponding fields of
 * CareerPlayerSigned_ReferenceEvent, which adds two more.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(20627439U)]
    [TypeGuid("bbf6433c-cb1f-f27b-6ff3-16661cee797e")]
    [TypeSignature(2848427398)]
    [ArrayGuid("bbf6433c-cb1f-f27b-6ff3-16661cee797f")]
    [ArraySignature(2848427398)]
    [ArrayName("CareerPlayerSold_ReferenceEvent[]")]
    public class CareerPlayerSold_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// In CareerDDTransfer_ReferenceEvent, name sits at FieldIndex 8; here it is FieldIndex 7,
        /// with the same NameHash.
        /// </summary>
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1311829619U)]
        [FieldIndex(7)]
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
        
        [FieldIndex(6)]
        [NameHash(4136890829U)]
        [FieldTypeInfo(33255, 48, null)]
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
        
        /// <summary>
        /// team has FieldIndex 3, the lowest index in this class, and the same NameHash as the team
        /// fields of the other events.
        /// </summary>
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(396799313U)]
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
        
        [NameHash(1347822433U)]
        [FieldTypeInfo(33255, 56, null)]
        [FieldIndex(4)]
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
        [FieldTypeInfo(33255, 60, null)]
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

        /// <summary>
        /// Null until set, while the int fields start at 0.
        /// </summary>
        private string _name;

        private int _prat;

        private int _team;

        private int _leag;

        private int _plid;
    }
}
