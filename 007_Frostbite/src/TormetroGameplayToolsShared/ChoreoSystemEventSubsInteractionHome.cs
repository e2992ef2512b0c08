/*
 * Defines a gameplay message with the same three members as ChoreoSystemEventSubsInteractionAway:
 * a list of integer actor ids plus HomeInteractionSeqType and AwayInteractionSeqType integers.
 * Each sits behind a property that stores and returns its private field unchanged. Only the
 * identifying attributes on the class differ between the two.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(1698744577)]
    [TypeGuid("64508e56-6406-b4cd-5469-ee431c87b826")]
    [TypeSignature(2666362720)]
    [ArrayGuid("64508e56-6406-b4cd-5469-ee431c87b827")]
    [ArraySignature(2666362720)]
    [ArrayName("ChoreoSystemEventSubsInteractionHome[]")]
    [TypeInternalFlags(96)]
    public class ChoreoSystemEventSubsInteractionHome: GamePlay_MessageBase
    {
        /// <summary>
        /// Initialised to an empty list, so reads on a new message do not see null.
        /// </summary>
        private List<int> _GroupSequenceActors = new List<int>();
        private int _HomeInteractionSeqType;
        private int _AwayInteractionSeqType;
        
        [FieldTypeInfo(0x89, 32, null)]
        [NameHash(1976191681)]
        [FieldIndex(3)]
        public List<int> GroupSequenceActors
        {
            get { return _GroupSequenceActors; }
            // Assigning replaces the list reference, null included; callers get the live list, not
            // a copy.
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
