/*
 * Declares a gameplay message, built on GamePlay_MessageBase, that carries one choreography event:
 * its type, the acting actor, the other actor and the team, timing floats, a highest rated user
 * player id, generic integer and float context slots, and a list of group sequence actor ids. The
 * class holds data only, and every member is an auto-property. The Sdk.Reflection attributes on
 * the type and on each property supply the hashes, GUIDs and indices that reflection uses to
 * identify them. The array GUID matches the type GUID except for its last hex digit, one higher.
 */
using System.Collections.Generic;

namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 104)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1445643022)]
    [Sdk.Reflection.TypeGuid("ca6bdf76-c724-04ed-6241-8745a54f257c")]
    [Sdk.Reflection.TypeSignature(3660008484)]
    [Sdk.Reflection.ArrayGuid("ca6bdf76-c724-04ed-6241-8745a54f257d")]
    [Sdk.Reflection.ArraySignature(3660008484)]
    [Sdk.Reflection.ArrayName("ChoreoSystemEvent[]")]
    public class ChoreoSystemEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// Starts as an empty list, so a newly built message returns an empty list here rather than
        /// null; the setter can still replace it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(137, 32)]
        [Sdk.Reflection.NameHash(1976191681)]
        public List<int> GroupSequenceActors { get; set; } = new List<int>();

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33255, 40)]
        [Sdk.Reflection.NameHash(2655365513)]
        public int ContextDataTwo { get; set; }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33255, 44)]
        [Sdk.Reflection.NameHash(3074158275)]
        public int ContextDataFour { get; set; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33255, 48)]
        [Sdk.Reflection.NameHash(2526461965)]
        public int ChoreoActorId { get; set; }

        /// <summary>
        /// This field has the lowest FieldIndex in the class. The indices cover 1 to 17 with no
        /// gaps, but they do not follow declaration order, so reordering the declarations changes
        /// no index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 52)]
        [Sdk.Reflection.NameHash(1732889472)]
        public ChoreoEventTypes ChoreoEventType { get; set; }

        /// <summary>
        /// The integer slots ContextDataOne to Four take FieldIndex 9 to 12. Their float
        /// counterparts ContextDataOneFloat to FourFloat take 13 to 16 in the same order, although
        /// both groups are declared out of sequence.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33255, 56)]
        [Sdk.Reflection.NameHash(225972834)]
        public int ContextDataOne { get; set; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33255, 60)]
        [Sdk.Reflection.NameHash(862862012)]
        public int ChoreoOtherActorId { get; set; }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 64)]
        [Sdk.Reflection.NameHash(3680925430)]
        public float ContextDataThreeFloat { get; set; }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 68)]
        [Sdk.Reflection.NameHash(2659138726)]
        public float EstTimeTilRestart { get; set; }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72)]
        [Sdk.Reflection.NameHash(3830746646)]
        public float AnimTicksToBranch { get; set; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 76)]
        [Sdk.Reflection.NameHash(1737125343)]
        public int ChoreoActorTeamId { get; set; }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33383, 80)]
        [Sdk.Reflection.NameHash(662910993)]
        public float ContextDataFourFloat { get; set; }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33383, 84)]
        [Sdk.Reflection.NameHash(2392993991)]
        public float ContextDataTwoFloat { get; set; }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 88)]
        [Sdk.Reflection.NameHash(319107535)]
        public float ContextDataOneFloat { get; set; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 92)]
        [Sdk.Reflection.NameHash(1060971124)]
        public float ChoreoEventMinDuration { get; set; }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33255, 96)]
        [Sdk.Reflection.NameHash(713146664)]
        public int HighestRatedUserPlayerId { get; set; }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33255, 100)]
        [Sdk.Reflection.NameHash(4016558751)]
        public int ContextDataThree { get; set; }
    }
}
