/*
 * Defines a gameplay message holding a list of actor ids and two integers, HomeInteractionSeqType
 * and AwayInteractionSeqType, each behind a pass-through property. Its members, FieldIndex values
 * and name hashes match ChoreoSystemEventSubsInteractionHome; only the class-level identity
 * attributes differ.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(91776519)]
    [TypeGuid("81ee461c-5dfd-0d33-17f1-21e40d5faca1")]
    [TypeSignature(2689528865)]
    [ArrayGuid("81ee461c-5dfd-0d33-17f1-21e40d5faca2")]
    [ArraySignature(2689528865)]
    [ArrayName("ChoreoSystemEventSubsInteractionAway[]")]
    [TypeInternalFlags(96)]
    public class ChoreoSystemEventSubsInteractionAway: GamePlay_MessageBase
    {
        /// <summary>
        /// Empty list by default, so GroupSequenceActors stays non-null until someone assigns null.
        /// </summary>
        private List<int> _GroupSequenceActors = new List<int>();
        private int _HomeInteractionSeqType;
        private int _AwayInteractionSeqType;

        /// <summary>
        /// Listed last by FieldIndex (3) though declared first; its NameHash matches
        /// GroupSequenceActors in the other list-carrying messages.
        /// </summary>
        [FieldTypeInfo(0x89, 32, null)]
        [NameHash(1976191681)]
        [FieldIndex(3)]
        public List<int> GroupSequenceActors
        {
            get { return _GroupSequenceActors; }
            set { _GroupSequenceActors = value; }
        }
        
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(1999964492)]
        [FieldIndex(1)]
        public int HomeInteractionSeqType
        {
            get { return _HomeInteractionSeqType; }
            set { _HomeInteractionSeqType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 44, null)]
        [NameHash(2618502485)]
        [FieldIndex(2)]
        public int AwayInteractionSeqType
        {
            get { return _AwayInteractionSeqType; }
            set { _AwayInteractionSeqType = value; }
        }
    }
}
