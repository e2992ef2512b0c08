/*
 * Defines a gameplay message with a waypoint vector and six integer ids and sequence-type values.
 * Each is stored in a private field behind a property that reads and writes it directly.
 * Reflection attributes register the type, its array form and every property with a name hash and
 * an index. The Vec3 type comes in through the Frostbite.Reflection import.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// The second TypeInfo argument is 16 only here and in SkillMoveEvaluation, the two types with
    /// Vec3 members; the rest use 8.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [NameHash(2234855341)]
    [TypeGuid("0ce65a5b-bedf-0146-f144-125032c56788")]
    [TypeSignature(2602726826)]
    [ArrayGuid("0ce65a5b-bedf-0146-f144-125032c56789")]
    [ArraySignature(2602726826)]
    [ArrayName("ChoreoSystemEventWalkToTunnel[]")]
    [TypeInternalFlags(224)]
    public class ChoreoSystemEventWalkToTunnel: GamePlay_MessageBase
    {
        /// <summary>
        /// Starts as new Vec3() rather than the type's default value; the setter replaces it
        /// without checks.
        /// </summary>
        private Vec3 _TunnelWaypoint = new Vec3();
        private int _ChoreoActorId;
        private int _PAPActorId;
        private int _ManagerEOGReactionSeqType;
        private int _ChoreoOtherActorId;
        private int _ChoreoWalkToTunnelSeqType;
        private int _HighestRatedUserPlayerId;
        
        /// <summary>
        /// Declared first yet has FieldIndex 7, the highest here; FieldIndex runs 1 to 7 over the
        /// seven properties.
        /// </summary>
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3952393890)]
        [FieldIndex(7)]
        public Vec3 TunnelWaypoint
        {
            get { return _TunnelWaypoint; }
            set { _TunnelWaypoint = value; }
        }
        
        /// <summary>
        /// Shares its NameHash with ChoreoActorId in ChoreoSystemEventOOPShortCutSceneStart.
        /// </summary>
        [FieldTypeInfo(0x81E7, 48, null)]
        [NameHash(2526461965)]
        [FieldIndex(1)]
        public int ChoreoActorId
        {
            get { return _ChoreoActorId; }
            set { _ChoreoActorId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 52, null)]
        [NameHash(797923107)]
        [FieldIndex(6)]
        public int PAPActorId
        {
            get { return _PAPActorId; }
            set { _PAPActorId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 56, null)]
        [NameHash(417734830)]
        [FieldIndex(4)]
        public int ManagerEOGReactionSeqType
        {
            get { return _ManagerEOGReactionSeqType; }
            set { _ManagerEOGReactionSeqType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 60, null)]
        [NameHash(862862012)]
        [FieldIndex(2)]
        public int ChoreoOtherActorId
        {
            get { return _ChoreoOtherActorId; }
            set { _ChoreoOtherActorId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 64, null)]
        [NameHash(3329562579)]
        [FieldIndex(3)]
        public int ChoreoWalkToTunnelSeqType
        {
            get { return _ChoreoWalkToTunnelSeqType; }
            set { _ChoreoWalkToTunnelSeqType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 68, null)]
        [NameHash(713146664)]
        [FieldIndex(5)]
        public int HighestRatedUserPlayerId
        {
            get { return _HighestRatedUserPlayerId; }
            set { _HighestRatedUserPlayerId = value; }
        }
    }
}
