/*
 * Defines a gameplay message holding a list of integer actor ids plus integer, float and boolean
 * values. Each value is exposed as a property that reads and writes its own private field with no
 * checks. Reflection attributes register the type, its array form and each property. The
 * FieldIndex numbers 1 to 8 run in an order unrelated to declaration order.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// TypeInternalFlags is 96 here and in the two other classes with a List&lt;int&gt; member; the
    /// classes without one use 224.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [NameHash(852216460)]
    [TypeGuid("4266d5af-6fc1-5e2a-7e3f-b22007901c5b")]
    [TypeSignature(3447721437)]
    [ArrayGuid("4266d5af-6fc1-5e2a-7e3f-b22007901c5c")]
    [ArraySignature(3447721437)]
    [ArrayName("ChoreoSystemEventOOPShortCutSceneStart[]")]
    [TypeInternalFlags(96)]
    public class ChoreoSystemEventOOPShortCutSceneStart: GamePlay_MessageBase
    {
        /// <summary>
        /// Starts as an empty list, so a freshly created message returns a non-null, zero-length
        /// GroupSequenceActors.
        /// </summary>
        private List<int> _GroupSequenceActors = new List<int>();
        private int _CutSceneSeqType;
        private int _ChoreoActorTeamId;
        private float _RestartPosZ;
        private int _CutSceneType;
        private float _RestartPosX;
        private int _ChoreoActorId;
        private bool _IsMirrored;

        [FieldTypeInfo(0x89, 32, null)]
        [NameHash(1976191681)]
        [FieldIndex(8)]
        public List<int> GroupSequenceActors
        {
            get { return _GroupSequenceActors; }
            // Replaces the list reference outright, and a null assigned here comes back from the
            // getter as is. The getter hands out the stored list itself, so a caller's edits
            // change this message.
            set { _GroupSequenceActors = value; }
        }
        
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(3360565810)]
        [FieldIndex(1)]
        public int CutSceneSeqType
        {
            get { return _CutSceneSeqType; }
            set { _CutSceneSeqType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 44, null)]
        [NameHash(1737125343)]
        [FieldIndex(6)]
        public int ChoreoActorTeamId
        {
            get { return _ChoreoActorTeamId; }
            set { _ChoreoActorTeamId = value; }
        }
        
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(1637962216)]
        [FieldIndex(4)]
        public float RestartPosZ
        {
            get { return _RestartPosZ; }
            set { _RestartPosZ = value; }
        }
        
        [FieldTypeInfo(0x81E7, 52, null)]
        [NameHash(2658808261)]
        [FieldIndex(2)]
        public int CutSceneType
        {
            get { return _CutSceneType; }
            set { _CutSceneType = value; }
        }
        
        [FieldTypeInfo(0x8267, 56, null)]
        [NameHash(1885213701)]
        [FieldIndex(3)]
        public float RestartPosX
        {
            get { return _RestartPosX; }
            set { _RestartPosX = value; }
        }

        /// <summary>
        /// Same NameHash as ChoreoActorId in ChoreoSystemEventWalkToTunnel.
        /// </summary>
        [FieldTypeInfo(0x81E7, 60, null)]
        [NameHash(2526461965)]
        [FieldIndex(5)]
        public int ChoreoActorId
        {
            get { return _ChoreoActorId; }
            set { _ChoreoActorId = value; }
        }
        
        [FieldTypeInfo(0x8147, 64, null)]
        [NameHash(2613672882)]
        [FieldIndex(7)]
        public bool IsMirrored
        {
            get { return _IsMirrored; }
            set { _IsMirrored = value; }
        }
    }
}
