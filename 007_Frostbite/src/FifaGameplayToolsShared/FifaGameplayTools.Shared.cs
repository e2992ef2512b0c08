/*
 * Declares gameplay message types and one record struct whose data is exposed through get/set
 * properties over private backing fields. Each type and field carries Sdk.Reflection attributes
 * that describe it to the reflection system. The four message classes derive from
 * Jallara.SolneFen.GamePlay_MessageBase and hold only data: no methods, no validation and no
 * shared state, so any value set is stored as given. SubstitutionStart links the types by holding
 * a list of SubstitutionRecord values. Every backing field starts at zero or false, or as an empty
 * list, so a newly built message reads as all defaults until a caller fills it.
 */
using Sdk;
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, which is one higher for the
    /// array, and TypeSignature equals ArraySignature. The same pattern holds for every type in
    /// this file, so changing one of a pair without the other breaks it.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(2151604582u)]
    [Sdk.Reflection.TypeGuid("c2bb2912-6afb-5191-5974-876b14d4c703")]
    [Sdk.Reflection.TypeSignature(1229207085u)]
    [Sdk.Reflection.ArrayGuid("c2bb2912-6afb-5191-5974-876b14d4c704")]
    [Sdk.Reflection.ArraySignature(1229207085u)]
    [Sdk.Reflection.ArrayName("PlayerBallTeleportation[]")]
    public class PlayerBallTeleportation : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order. This property is declared first but
        /// has index 8, and the eight properties of this class use indices 1 through 8 once each.
        /// Moving a declaration leaves its index unchanged, and a new field needs an index not
        /// already used in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(3097512495u)]
        public System.Int32 ChoreoSyncPointId { get { return _ChoreoSyncPointId; } set { _ChoreoSyncPointId = value; } }
        System.Int32 _ChoreoSyncPointId = 0;
        /// <summary>
        /// The seven Boolean flags are independent. Nothing here stops IsRefereeTeleported from
        /// being true while IsBallTeleported and IsPlayerTeleported are false, so any consistency
        /// between the flags is up to whoever builds the message.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 36U)]
        [Sdk.Reflection.NameHash(1109467411u)]
        public System.Boolean IsRefereeTeleported { get { return _IsRefereeTeleported; } set { _IsRefereeTeleported = value; } }
        System.Boolean _IsRefereeTeleported = false;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 37U)]
        [Sdk.Reflection.NameHash(1182142955u)]
        public System.Boolean IsBallTeleported { get { return _IsBallTeleported; } set { _IsBallTeleported = value; } }
        System.Boolean _IsBallTeleported = false;
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 38U)]
        [Sdk.Reflection.NameHash(3805649927u)]
        public System.Boolean IsForGroupCelebration { get { return _IsForGroupCelebration; } set { _IsForGroupCelebration = value; } }
        System.Boolean _IsForGroupCelebration = false;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 39U)]
        [Sdk.Reflection.NameHash(529937179u)]
        public System.Boolean DueToSetPieces { get { return _DueToSetPieces; } set { _DueToSetPieces = value; } }
        System.Boolean _DueToSetPieces = false;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U)]
        [Sdk.Reflection.NameHash(2489964820u)]
        public System.Boolean IsPlayerTeleported { get { return _IsPlayerTeleported; } set { _IsPlayerTeleported = value; } }
        System.Boolean _IsPlayerTeleported = false;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 41U)]
        [Sdk.Reflection.NameHash(2819547550u)]
        public System.Boolean IsUserSkipped { get { return _IsUserSkipped; } set { _IsUserSkipped = value; } }
        System.Boolean _IsUserSkipped = false;
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 42U)]
        [Sdk.Reflection.NameHash(943543170u)]
        public System.Boolean IsSetplayReady { get { return _IsSetplayReady; } set { _IsSetplayReady = value; } }
        System.Boolean _IsSetplayReady = false;
    }
    /// <summary>
    /// Carries a team id and two player ids as plain Int32 values. Nothing checks that InPlayerId
    /// and OutPlayerId differ or that either belongs to TeamId. Each starts at 0, so an id that was
    /// never set looks the same as an explicit 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(964364732u)]
    [Sdk.Reflection.TypeGuid("9b9de437-2fd6-0af5-fda5-36629648cff3")]
    [Sdk.Reflection.TypeSignature(3525769994u)]
    [Sdk.Reflection.ArrayGuid("9b9de437-2fd6-0af5-fda5-36629648cff4")]
    [Sdk.Reflection.ArraySignature(3525769994u)]
    [Sdk.Reflection.ArrayName("Substitution[]")]
    public class Substitution : Jallara.SolneFen.GamePlay_MessageBase
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(1065655284u)]
        public System.Int32 OutPlayerId { get { return _OutPlayerId; } set { _OutPlayerId = value; } }
        System.Int32 _OutPlayerId = 0;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 36U)]
        [Sdk.Reflection.NameHash(1009982918u)]
        public System.Int32 TeamId { get { return _TeamId; } set { _TeamId = value; } }
        System.Int32 _TeamId = 0;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40U)]
        [Sdk.Reflection.NameHash(3561622614u)]
        public System.Int32 InPlayerId { get { return _InPlayerId; } set { _InPlayerId = value; } }
        System.Int32 _InPlayerId = 0;
    }
    /// <summary>
    /// Holds eleven numeric fields, ten Int32 and one Single, with field indices 1 through 11 used
    /// once each. Like the other messages it has no logic, so the values only mean something to the
    /// code that reads them.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(1188604643u)]
    [Sdk.Reflection.TypeGuid("32204175-b740-2121-62f7-ba4f17158b99")]
    [Sdk.Reflection.TypeSignature(3194091308u)]
    [Sdk.Reflection.ArrayGuid("32204175-b740-2121-62f7-ba4f17158b9a")]
    [Sdk.Reflection.ArraySignature(3194091308u)]
    [Sdk.Reflection.ArrayName("ChoreoSubstitutionStart[]")]
    public class ChoreoSubstitutionStart : Jallara.SolneFen.GamePlay_MessageBase
    {
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(3646540903u)]
        public System.Int32 SetPlayType { get { return _SetPlayType; } set { _SetPlayType = value; } }
        System.Int32 _SetPlayType = 0;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 36U)]
        [Sdk.Reflection.NameHash(1999964492u)]
        public System.Int32 HomeInteractionSeqType { get { return _HomeInteractionSeqType; } set { _HomeInteractionSeqType = value; } }
        System.Int32 _HomeInteractionSeqType = 0;
        /// <summary>
        /// The event clock is stored as separate integers: EventClockHalfType, minutes and seconds,
        /// plus _SSF minute and second variants. There is no combined total, so a reader that needs
        /// one value must combine them itself. Nothing keeps the seconds within 0 to 59.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40U)]
        [Sdk.Reflection.NameHash(3296609237u)]
        public System.Int32 EventClockHalfType { get { return _EventClockHalfType; } set { _EventClockHalfType = value; } }
        System.Int32 _EventClockHalfType = 0;
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 44U)]
        [Sdk.Reflection.NameHash(561252430u)]
        public System.Int32 EventClockTimeSec { get { return _EventClockTimeSec; } set { _EventClockTimeSec = value; } }
        System.Int32 _EventClockTimeSec = 0;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 48U)]
        [Sdk.Reflection.NameHash(2618502485u)]
        public System.Int32 AwayInteractionSeqType { get { return _AwayInteractionSeqType; } set { _AwayInteractionSeqType = value; } }
        System.Int32 _AwayInteractionSeqType = 0;
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 52U)]
        [Sdk.Reflection.NameHash(2178101983u)]
        public System.Int32 EventClockTimeMin_SSF { get { return _EventClockTimeMin_SSF; } set { _EventClockTimeMin_SSF = value; } }
        System.Int32 _EventClockTimeMin_SSF = 0;
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 56U)]
        [Sdk.Reflection.NameHash(1790563069u)]
        public System.Int32 ChoreoSubOfficialBoardRaisedSeqType { get { return _ChoreoSubOfficialBoardRaisedSeqType; } set { _ChoreoSubOfficialBoardRaisedSeqType = value; } }
        System.Int32 _ChoreoSubOfficialBoardRaisedSeqType = 0;
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 60U)]
        [Sdk.Reflection.NameHash(827558099u)]
        public System.Int32 EventClockTimeMin { get { return _EventClockTimeMin; } set { _EventClockTimeMin = value; } }
        System.Int32 _EventClockTimeMin = 0;
        /// <summary>
        /// TimeSubChoreoStart is the only floating-point field in this class. EstTimeTilRestart
        /// next to it is an Int32, so a fractional value assigned to it must be rounded or
        /// truncated by the caller first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64U)]
        [Sdk.Reflection.NameHash(1872214056u)]
        public System.Single TimeSubChoreoStart { get { return _TimeSubChoreoStart; } set { _TimeSubChoreoStart = value; } }
        System.Single _TimeSubChoreoStart = 0.0f;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 68U)]
        [Sdk.Reflection.NameHash(2659138726u)]
        public System.Int32 EstTimeTilRestart { get { return _EstTimeTilRestart; } set { _EstTimeTilRestart = value; } }
        System.Int32 _EstTimeTilRestart = 0;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 72U)]
        [Sdk.Reflection.NameHash(3375469544u)]
        public System.Int32 EventClockTimeSec_SSF { get { return _EventClockTimeSec_SSF; } set { _EventClockTimeSec_SSF = value; } }
        System.Int32 _EventClockTimeSec_SSF = 0;
    }
    /// <summary>
    /// A value type, not a message: it does not derive from GamePlay_MessageBase, and its field
    /// indices run from 0 through 9 instead of starting at 1. Because it is a struct, assigning it
    /// or reading it from a list copies all of its fields.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1016737652u)]
    [Sdk.Reflection.TypeGuid("fbbdaf7e-fec7-4c78-be15-90c9425a5e45")]
    [Sdk.Reflection.TypeSignature(106071691u)]
    [Sdk.Reflection.ArrayGuid("fbbdaf7e-fec7-4c78-be15-90c9425a5e46")]
    [Sdk.Reflection.ArraySignature(106071691u)]
    [Sdk.Reflection.ArrayName("SubstitutionRecord[]")]
    public struct SubstitutionRecord
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 0U)]
        [Sdk.Reflection.NameHash(1474317552u)]
        public System.Int32 PlayerInId { get { return _PlayerInId; } set { _PlayerInId = value; } }
        System.Int32 _PlayerInId = 0;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 4U)]
        [Sdk.Reflection.NameHash(3327976712u)]
        public System.UInt32 SubType { get { return _SubType; } set { _SubType = value; } }
        /// <summary>
        /// SubType is the only unsigned field in the record. A negative Int32 variable cast into it
        /// wraps in an unchecked context; for example, -1 becomes 4294967295.
        /// </summary>
        System.UInt32 _SubType = 0;
        /// <summary>
        /// The outgoing and incoming players each have Id, Overall and Heat fields. These are
        /// stored as independent integers, with no range check and no link between a player's id
        /// and their values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 8U)]
        [Sdk.Reflection.NameHash(1468505620u)]
        public System.Int32 PlayerOutOverall { get { return _PlayerOutOverall; } set { _PlayerOutOverall = value; } }
        System.Int32 _PlayerOutOverall = 0;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 12U)]
        [Sdk.Reflection.NameHash(2849149920u)]
        public System.Int32 PlayerOutHeat { get { return _PlayerOutHeat; } set { _PlayerOutHeat = value; } }
        System.Int32 _PlayerOutHeat = 0;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 16U)]
        [Sdk.Reflection.NameHash(892484179u)]
        public System.Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        System.Int32 _TeamSide = 0;
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 20U)]
        [Sdk.Reflection.NameHash(3735993707u)]
        public System.Int32 PlayerInOverall { get { return _PlayerInOverall; } set { _PlayerInOverall = value; } }
        System.Int32 _PlayerInOverall = 0;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 24U)]
        [Sdk.Reflection.NameHash(714836525u)]
        public System.Int32 PlayerOutId { get { return _PlayerOutId; } set { _PlayerOutId = value; } }
        System.Int32 _PlayerOutId = 0;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 28U)]
        [Sdk.Reflection.NameHash(4044216854u)]
        public System.Int32 SubIndex { get { return _SubIndex; } set { _SubIndex = value; } }
        System.Int32 _SubIndex = 0;
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(4119004675u)]
        public System.Int32 PlayerInHeat { get { return _PlayerInHeat; } set { _PlayerInHeat = value; } }
        System.Int32 _PlayerInHeat = 0;
        /// <summary>
        /// IsChoreoPair is the record's only Boolean. It defaults to false, so a record built
        /// without setting it reads as not a choreo pair.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 36U)]
        [Sdk.Reflection.NameHash(2349600586u)]
        public System.Boolean IsChoreoPair { get { return _IsChoreoPair; } set { _IsChoreoPair = value; } }
        System.Boolean _IsChoreoPair = false;
        /// <summary>
        /// With this constructor, new SubstitutionRecord() runs the field initializers.
        /// default(SubstitutionRecord) and fresh array slots skip them, but every initializer here
        /// is zero or false, so both paths give the same values.
        /// </summary>
        public SubstitutionRecord() { }
    };
    /// <summary>
    /// Groups zero or more substitution records into one message. The single IgnoreChoreo flag
    /// applies to the whole message, while each record carries its own IsChoreoPair.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1644151287u)]
    [Sdk.Reflection.TypeGuid("febbe48a-7e64-d246-ceb1-d373c9775bd9")]
    [Sdk.Reflection.TypeSignature(3665944032u)]
    [Sdk.Reflection.ArrayGuid("febbe48a-7e64-d246-ceb1-d373c9775bda")]
    [Sdk.Reflection.ArraySignature(3665944032u)]
    [Sdk.Reflection.ArrayName("SubstitutionStart[]")]
    public class SubstitutionStart : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// Because SubstitutionRecord is a struct, Records[i].SubIndex = 1 does not compile. Read
        /// the element into a local, change it, then write it back with Records[i] = record. The
        /// setter stores whatever list it is given, including null, and replaces the initial empty
        /// list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32U)]
        [Sdk.Reflection.NameHash(2551155634u)]
        public System.Collections.Generic.List<SubstitutionRecord> Records { get { return _Records; } set { _Records = value; } }
        /// <summary>
        /// Starts as an empty list, so a new message can take Records.Add calls without a null
        /// check, and an unfilled message holds zero records.
        /// </summary>
        System.Collections.Generic.List<SubstitutionRecord> _Records = new List<SubstitutionRecord>();
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U)]
        [Sdk.Reflection.NameHash(1280753840u)]
        public System.Boolean IgnoreChoreo { get { return _IgnoreChoreo; } set { _IgnoreChoreo = value; } }
        System.Boolean _IgnoreChoreo = false;
    }
}
