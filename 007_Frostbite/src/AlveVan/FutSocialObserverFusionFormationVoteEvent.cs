/*
 * Records one formation vote: the game, the sending player and the voted-for identifier, all as
 * 64-bit integers. FieldIndex gives game 0, sender 1 and vote 2, so votedId, though declared
 * first, is reflected last.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("9888cffd-bd3d-6fc7-6b3d-c34812c50e51")]
    [TypeSignature(211822338u)]
    [ArrayGuid("9888cffd-bd3d-6fc7-6b3d-c34812c50e52")]
    [ArraySignature(211822338u)]
    [ArrayName("FutSocialObserverFusionFormationVoteEvent[]")]
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1017842560u)]
    public struct FutSocialObserverFusionFormationVoteEvent
    {
        private long _votedId;
        private ulong _gameId;
        private long _senderPlayerId;

        /// <summary>
        /// votedId is signed while gameId is unsigned, so a negative vote identifier is
        /// representable here but a negative game identifier is not.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3006585161u)]
        [FieldTypeInfo(33319, 0, null)]
        public long votedId
        {
            get { return _votedId; }
            set { _votedId = value; }
        }

        [FieldIndex(0)]
        [NameHash(3894950360u)]
        [FieldTypeInfo(33351, 8, null)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        [FieldIndex(1)]
        [NameHash(1666858975u)]
        [FieldTypeInfo(33319, 16, null)]
        public long senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        public FutSocialObserverFusionFormationVoteEvent()
        {
            // All three fields start at zero, matching default(T).
            _votedId = 0L;
            _gameId = 0ul;
            _senderPlayerId = 0L;
        }
    }
}
