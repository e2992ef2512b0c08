/*
 * Carries a formation-tactics text alongside a game identifier and a sender player identifier in
 * one value type. Reflection attributes number the fields independently of declaration order, so
 * reflected field indexes and source order must be kept apart when editing.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("77074454-7499-9787-576f-c1c1d2097980")]
    [TypeSignature(608414890u)]
    [ArrayGuid("77074454-7499-9787-576f-c1c1d2097981")]
    [ArraySignature(608414890u)]
    [ArrayName("FutSocialObserverFusionFormationTacticsOptionsEvent[]")]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2630329221u)]
    public struct FutSocialObserverFusionFormationTacticsOptionsEvent
    {
        private string _formationTacticsMsg;
        private ulong _gameId;
        private long _senderPlayerId;

        /// <summary>
        /// FieldIndex 2 although declared first: the index, not the position in source, decides
        /// this field's reflected order.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(329545983u)]
        [FieldTypeInfo(231, 0, null)]
        public string formationTacticsMsg
        {
            get { return _formationTacticsMsg; }
            set { _formationTacticsMsg = value; }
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

        public FutSocialObserverFusionFormationTacticsOptionsEvent()
        {
            // The string starts null, not empty, so readers must treat an unset message as null.
            _formationTacticsMsg = null;
            _gameId = 0ul;
            _senderPlayerId = 0L;
        }
    }
}
