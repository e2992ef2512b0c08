/*
 * Defines a value type holding one list of pointer references, each tagged as pointing to a
 * CMPAP_TeamListPlayerDataEntry; the constructor creates the list so a constructed value never
 * starts with a null list.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(634883551U)]
    [TypeGuid("4105afed-646b-d7bb-9569-8ef77484fa7a")]
    [TypeSignature(3991298698U)]
    [ArrayGuid("4105afed-646b-d7bb-9569-8ef77484fa7b")]
    [ArraySignature(3991298698U)]
    [ArrayName("CMPAP_PlayerList[]")]
    public struct CMPAP_PlayerList
    {
        [FieldIndex(0), FieldTypeInfo(137, 0u, typeof(Frostbite.TORMETROGameModesShared.CMPAP_TeamListPlayerDataEntry)), NameHash(1505406549U)]
        public List<PointerRef> PlayerEntries
        {
            get
            {
                return _PlayerEntries;
            }
            set
            {
                // The setter stores the given list reference as is, so null or a list held
                // elsewhere replaces the one the constructor created.
                _PlayerEntries = value;
            }
        }

        private List<PointerRef> _PlayerEntries;

        /// <summary>
        /// This parameterless struct constructor runs for new CMPAP_PlayerList(), but
        /// default(CMPAP_PlayerList) and fresh array elements skip it and leave the list null.
        /// </summary>
        public CMPAP_PlayerList()
        {
            _PlayerEntries = new List<PointerRef>();
        }
    }
}
