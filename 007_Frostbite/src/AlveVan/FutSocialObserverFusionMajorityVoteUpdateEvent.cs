/*
 * Reports the majority choice for a game as an unsigned 64-bit game identifier and a 32-bit
 * identifier, both zero after construction.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("6019a55a-0a51-7464-46dd-e53a653007a3")]
    [TypeSignature(1723665899u)]
    [ArrayGuid("6019a55a-0a51-7464-46dd-e53a653007a4")]
    [ArraySignature(1723665899u)]
    [ArrayName("FutSocialObserverFusionMajorityVoteUpdateEvent[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(225234822u)]
    public struct FutSocialObserverFusionMajorityVoteUpdateEvent
    {
        private ulong _gameId;
        private int _majorityVotedId;

        [FieldIndex(0)]
        [NameHash(3894950360u)]
        [FieldTypeInfo(33351, 0, null)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        /// <summary>
        /// majorityVotedId is an int while the vote event's votedId is a long, so passing a vote
        /// identifier here needs an explicit conversion, which in an unchecked context keeps only
        /// the low 32 bits.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3923172080u)]
        [FieldTypeInfo(33255, 8, null)]
        public int majorityVotedId
        {
            get { return _majorityVotedId; }
            set { _majorityVotedId = value; }
        }

        public FutSocialObserverFusionMajorityVoteUpdateEvent()
        {
            _gameId = 0ul;
            _majorityVotedId = 0;
        }
    }
}
