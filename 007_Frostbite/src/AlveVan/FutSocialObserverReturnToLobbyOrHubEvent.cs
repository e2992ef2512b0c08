/*
 * Holds a player identifier and an integer return reason in one value type; the reason is field 0
 * and the player field 1, opposite to their declaration order.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("dcf5d427-3e4c-a1a3-3632-dfd1b0c63639")]
    [TypeSignature(80793965u)]
    [ArrayGuid("dcf5d427-3e4c-a1a3-3632-dfd1b0c6363a")]
    [ArraySignature(80793965u)]
    [ArrayName("FutSocialObserverReturnToLobbyOrHubEvent[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1472994913u)]
    public struct FutSocialObserverReturnToLobbyOrHubEvent
    {
        private long _playerId;
        private int _returnReason;

        [FieldIndex(1)]
        [NameHash(1646638844u)]
        [FieldTypeInfo(33319, 0, null)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// returnReason is a bare int with no validation, so the setter stores any value; zero is
        /// what both the constructor and default(T) give.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(920280479u)]
        [FieldTypeInfo(33255, 8, null)]
        public int returnReason
        {
            get { return _returnReason; }
            set { _returnReason = value; }
        }

        public FutSocialObserverReturnToLobbyOrHubEvent()
        {
            _playerId = 0L;
            _returnReason = 0;
        }
    }
}
