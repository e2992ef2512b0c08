/*
 * Telemetry event carrying two integers, cont and team, on top of TelemetrySdk3Event. Reflection
 * attributes give each field its FieldIndex, type info and NameHash, and give the class its GUIDs
 * and signature.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2803661352U)]
    [TypeGuid("3f69aa41-5119-cce2-7547-f4e21021f6b3")]
    [TypeSignature(2081624951)]
    [ArrayGuid("3f69aa41-5119-cce2-7547-f4e21021f6b4")]
    [ArraySignature(2081624951)]
    [ArrayName("CM_LeagueObjective_ReferenceEvent[]")]
    public class CM_LeagueObjective_ReferenceEvent : TelemetrySdk3Event
    {
        
        [FieldIndex(3)]
        [NameHash(3169775588U)]
        [FieldTypeInfo(33255, 40, null)]
        public int cont
        {
            get
            {
                return this._cont;
            }
            set
            {
                this._cont = value;
            }
        }
        
        /// <summary>
        /// team has NameHash 396799313, the same as the team fields of the other event classes in
        /// this namespace, and its FieldIndex 4 follows cont's 3.
        /// </summary>
        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(4)]
        [NameHash(396799313U)]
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

        private int _cont;

        private int _team;
    }
}
