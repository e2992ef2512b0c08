/*
 * Holds four integer values on a TelemetrySdk3Event subclass and attaches Sdk.Reflection metadata
 * to the type and to each property. The properties are independent, so they can be set in any
 * order, and any one left unset reads 0.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid plus one (here ending 8ff6 and 8ff7), and ArraySignature repeats
    /// TypeSignature. The other event classes below follow the same pairing.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [ArrayGuid("9acbfe41-1d6a-1c28-d390-ab5279988ff7")]
    [ArraySignature(1219024911u)]
    [TypeInternalFlags(224)]
    [ArrayName("GoalCelebrations_ReferenceEvent[]")]
    [NameHash(1385066375)]
    [TypeGuid("9acbfe41-1d6a-1c28-d390-ab5279988ff6")]
    [TypeSignature(1219024911u)]
    public class GoalCelebrations_ReferenceEvent : TelemetrySdk3Event
    {
        private int _gcsl;
        private int _gmod;
        private int _mtid;
        private int _side;
        [FieldIndex(6)]
        [NameHash(1262592257)]
        [FieldTypeInfo(33255, 40u)]
        public int gcsl
        {
            get { return _gcsl; }
            set
            {
                _gcsl = value;
            }
        }
        [FieldIndex(3)]
        [NameHash(2093397497)]
        [FieldTypeInfo(33255, 44u)]
        public int gmod
        {
            get { return _gmod; }
            set
            {
                _gmod = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(3202325351)]
        [FieldTypeInfo(33255, 48u)]
        public int mtid
        {
            get { return _mtid; }
            set
            {
                _mtid = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(110051292)]
        [FieldTypeInfo(33255, 52u)]
        public int side
        {
            get { return _side; }
            set
            {
                _side = value;
            }
        }
    }
}
