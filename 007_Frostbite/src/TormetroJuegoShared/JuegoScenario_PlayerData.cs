/*
 * Stores one player's state in a scenario: the player's ActorId, a red card, first and second
 * yellow cards, a float match rating, a byte fatigue value and a change-flag byte.
 * JuegoScenarioSetup keeps these entries in its PlayerData list. Each card is itself a struct, so
 * reading RedCard or either yellow card through its property yields a copy, and edits must be
 * assigned back.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 56)]
    [TypeInternalFlags(32)]
    [NameHash(991301516U)]
    [TypeGuid("6d5c298d-2c5a-2e97-4381-8803a66ac7e7")]
    [TypeSignature(2516873198U)]
    [ArrayGuid("6d5c298d-2c5a-2e97-4381-8803a66ac7e8")]
    [ArraySignature(2516873198U)]
    [ArrayName("JuegoScenario_PlayerData[]")]
    public struct JuegoScenario_PlayerData
    {
        private ActorId _PlayerId;
        private JuegoScenario_CardData _RedCard;
        private JuegoScenario_CardData _FirstYelloCard;
        private JuegoScenario_CardData _SecondYellowCard;
        private float _MatchRating;
        private byte _FieldFlagChanged0;
        private byte _Fatigue;

        /// <summary>
        /// Every numeric member starts at zero and each nested struct is built with new(). This
        /// runs only for an explicit new JuegoScenario_PlayerData(), not for default values or
        /// array slots.
        /// </summary>
        public JuegoScenario_PlayerData()
        {
            _MatchRating = 0f;
            _FieldFlagChanged0 = 0;
            _Fatigue = 0;
            _PlayerId = new ActorId();
            _RedCard = new JuegoScenario_CardData();
            _FirstYelloCard = new JuegoScenario_CardData();
            _SecondYellowCard = new JuegoScenario_CardData();
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(0)]
        [NameHash(1646638844U)]
        public ActorId PlayerId { get => _PlayerId; set => _PlayerId = value; }

        [FieldTypeInfo(32837, 12, null)]
        [FieldIndex(5)]
        [NameHash(974316817U)]
        public JuegoScenario_CardData RedCard { get => _RedCard; set => _RedCard = value; }

        [FieldTypeInfo(32837, 24, null)]
        [FieldIndex(3)]
        [NameHash(3907660004U)]
        public JuegoScenario_CardData FirstYelloCard { get => _FirstYelloCard; set => _FirstYelloCard = value; }

        [FieldTypeInfo(32837, 36, null)]
        [FieldIndex(4)]
        [NameHash(3193684539U)]
        public JuegoScenario_CardData SecondYellowCard { get => _SecondYellowCard; set => _SecondYellowCard = value; }

        [FieldTypeInfo(33383, 48, null)]
        [FieldIndex(1)]
        [NameHash(1922489451U)]
        public float MatchRating { get => _MatchRating; set => _MatchRating = value; }

        [FieldTypeInfo(33159, 52, null)]
        [FieldIndex(6)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Fatigue is a byte, so it holds 0 to 255. Assigning a larger int needs an explicit cast,
        /// which wraps in an unchecked context; for example, (byte)300 gives 44.
        /// </summary>
        [FieldTypeInfo(33159, 53, null)]
        [FieldIndex(2)]
        [NameHash(1679163915U)]
        public byte Fatigue { get => _Fatigue; set => _Fatigue = value; }
    }
}
