/*
 * Telemetry event with a string name and five integers (team, sell, leag, plid, prat), built on
 * TelemetrySdk3Event. Each member is a plain backing field behind a property with no validation,
 * and all layout information lives in the attributes. FieldIndex runs team 3, sell 4, leag 5, plid
 * 6, prat 7 and name 8, which differs from the source order, where name is declared first.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(114230016U)]
    [TypeGuid("e454a918-b459-2f99-607e-809220333f03")]
    [TypeSignature(3166346291)]
    [ArrayGuid("e454a918-b459-2f99-607e-809220333f04")]
    [ArraySignature(3166346291)]
    [ArrayName("CareerDDTransfer_ReferenceEvent[]")]
    public class CareerDDTransfer_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// name is the only reference-typed field. With no initializer it is null until set, and
        /// the setter accepts null or empty strings unchanged.
        /// </summary>
        [FieldTypeInfo(231, 40, null)]
        [FieldIndex(8)]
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
        
        [FieldIndex(7)]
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
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(1347822433U)]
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
        /// sell has a NameHash that no other class in this namespace uses, while the remaining
        /// fields reuse hashes that appear on same-named fields of other event classes here.
        /// </summary>
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(2179634114U)]
        [FieldIndex(4)]
        public int sell
        {
            get
            {
                return this._sell;
            }
            set
            {
                this._sell = value;
            }
        }
        
        [FieldIndex(6)]
        [NameHash(195507746U)]
        [FieldTypeInfo(33255, 64, null)]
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
        /// The order of the field declarations matches the rising second FieldTypeInfo argument on
        /// the properties: 40 for name, then 48 through 64.
        /// </summary>
        private string _name;

        private int _prat;

        private int _leag;

        private int _team;

        private int _sell;

        private int _plid;
    }
}
