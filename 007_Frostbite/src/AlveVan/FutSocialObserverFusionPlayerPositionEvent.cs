/*
 * Reports a player's position in a game as the game identifier, the sending player's identifier
 * and a 32-bit position value. Unlike the tactics and vote events, here the declaration order
 * matches FieldIndex order 0, 1, 2.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("c329a34d-8a50-e7d0-fc14-aabf9e119dcf")]
    [TypeSignature(4007042720u)]
    [ArrayGuid("c329a34d-8a50-e7d0-fc14-aabf9e119dd0")]
    [ArraySignature(4007042720u)]
    [ArrayName("FutSocialObserverFusionPlayerPositionEvent[]")]
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1541104484u)]
    public struct FutSocialObserverFusionPlayerPositionEvent
    {
        private ulong _gameId;
        private long _senderPlayerId;
        private int _playerPosition;

        [FieldIndex(0)]
        [NameHash(3894950360u)]
        [FieldTypeInfo(33351, 0, null)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        [FieldIndex(1)]
        [NameHash(1666858975u)]
        [FieldTypeInfo(33319, 8, null)]
        public long senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        /// <summary>
        /// playerPosition is a plain int with no range check in the setter, so any value, including
        /// negatives, is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1609839838u)]
        [FieldTypeInfo(33255, 16, null)]
        public int playerPosition
        {
            get { return _playerPosition; }
            set { _playerPosition = value; }
        }

        public FutSocialObserverFusionPlayerPositionEvent()
        {
            // Position zero is also the value of an uninitialized instance.
            _gameId = 0ul;
            _senderPlayerId = 0L;
            _playerPosition = 0;
        }
    }
}
