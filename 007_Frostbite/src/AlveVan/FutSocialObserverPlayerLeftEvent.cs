/*
 * Marks that a player left a game, storing the unsigned game identifier and the signed player
 * identifier as the struct's two fields, indexed 0 and 1 in declaration order.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("d786425d-9e5e-2c38-d872-e5b38c143dc7")]
    [TypeSignature(3067959374u)]
    [ArrayGuid("d786425d-9e5e-2c38-d872-e5b38c143dc8")]
    [ArraySignature(3067959374u)]
    [ArrayName("FutSocialObserverPlayerLeftEvent[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4067736053u)]
    public struct FutSocialObserverPlayerLeftEvent
    {
        private ulong _gameId;
        private long _playerId;

        [FieldIndex(0)]
        [NameHash(3894950360u)]
        [FieldTypeInfo(33351, 0, null)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        /// <summary>
        /// playerId shares its NameHash with playerId in the return-to-lobby event, so reflection
        /// sees both fields under the same hashed name.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1646638844u)]
        [FieldTypeInfo(33319, 8, null)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        public FutSocialObserverPlayerLeftEvent()
        {
            _gameId = 0ul;
            _playerId = 0L;
        }
    }
}
