/*
 * Telemetry event with three integers, plid, team and awrd, on top of TelemetrySdk3Event, declared
 * through reflection attributes. The source order (awrd, plid, team) differs from the FieldIndex
 * order (plid 3, team 4, awrd 5), so the source order is no guide to the indices.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(4291013657U)]
    [TypeGuid("42006897-730f-b15b-6aed-c1dc863848f8")]
    [TypeSignature(29442486)]
    [ArrayGuid("42006897-730f-b15b-6aed-c1dc863848f9")]
    [ArraySignature(29442486)]
    [ArrayName("CM_PlayerAwards_ReferenceEvent[]")]
    public class CM_PlayerAwards_ReferenceEvent : TelemetrySdk3Event
    {
        
        /// <summary>
        /// awrd reuses the NameHash of the awrd field in CM_ManagerAwards_ReferenceEvent, but it
        /// sits at FieldIndex 5 here rather than 4.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2240993551U)]
        [FieldTypeInfo(33255, 40, null)]
        public int awrd
        {
            get
            {
                return this._awrd;
            }
            set
            {
                this._awrd = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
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
        
        [NameHash(396799313U)]
        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(4)]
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

        private int _awrd;

        private int _plid;

        private int _team;
    }
}
