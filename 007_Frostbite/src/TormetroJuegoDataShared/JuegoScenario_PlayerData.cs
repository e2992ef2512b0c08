/*
 * Holds per-player scenario state as a value type stored in JuegoScenarioSetup's PlayerData list.
 * It stores the player's actor id, three card records, a float match rating, a fatigue byte and
 * the FieldFlagChanged0 byte. Each card record is a JuegoScenario_CardData struct, so reading
 * RedCard or either yellow card returns a copy that must be reassigned after changes.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0038)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x3b160f8c)]
    [Sdk.Reflection.TypeGuidAttribute("3566f71a-2ae3-49b3-e006-17e7b89ef736")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x1e9df0e0)]
    [Sdk.Reflection.ArrayGuidAttribute("3566f71a-2ae3-49b3-e006-17e7b89ef737")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x1e9df0e0)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_PlayerData[]")]
    public struct JuegoScenario_PlayerData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x6225b6fc)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.ActorId PlayerId {
            get { return this._PlayerId; }
            set { this._PlayerId = value; }
        }
        private Frostbite.RalteRenBaseShared.ActorId _PlayerId;

        /// <summary>
        /// RedCard is declared first among the cards but has field index 5, after FirstYelloCard at
        /// 3 and SecondYellowCard at 4. The attribute values carry the indices, not the declaration
        /// order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000005)]
        [Sdk.Reflection.NameHashAttribute((uint)0x3a12e511)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x0000000c, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData RedCard {
            get { return this._RedCard; }
            set { this._RedCard = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData _RedCard;

        /// <summary>
        /// Each card starts from JuegoScenario_CardData's constructor. The card struct has no field
        /// saying whether the card was shown, so an unshown card looks like a freshly constructed
        /// one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0xe8ea28e4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000018, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData FirstYelloCard {
            get { return this._FirstYelloCard; }
            set { this._FirstYelloCard = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData _FirstYelloCard;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000004)]
        [Sdk.Reflection.NameHashAttribute((uint)0xbe5bc23b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000024, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData SecondYellowCard {
            get { return this._SecondYellowCard; }
            set { this._SecondYellowCard = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData _SecondYellowCard;

        /// <summary>
        /// The setter does no range check. A newly constructed entry starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x7296dc6b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, (uint)0x00000030, (System.Type)null)]
        public float MatchRating {
            get { return this._MatchRating; }
            set { this._MatchRating = value; }
        }
        private float _MatchRating;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000006)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000034, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Being a byte, Fatigue holds 0 to 255. A wider value must be cast by the caller, and an
        /// unchecked cast wraps: (byte)300 stores 44. It starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0x6416020b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000035, (System.Type)null)]
        public byte Fatigue {
            get { return this._Fatigue; }
            set { this._Fatigue = value; }
        }
        private byte _Fatigue;

        /// <summary>
        /// The three cards are built separately, so they are independent values.
        /// default(JuegoScenario_PlayerData) and array elements skip this constructor and leave
        /// every member at its type default.
        /// </summary>
        public JuegoScenario_PlayerData() {
            this._MatchRating = (float)0;
            this._FieldFlagChanged0 = (byte)0;
            this._Fatigue = (byte)0;
            this._PlayerId = new Frostbite.RalteRenBaseShared.ActorId();
            this._RedCard = new Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData();
            this._FirstYelloCard = new Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData();
            this._SecondYellowCard = new Frostbite.TormetroJuegoDataShared.JuegoScenario_CardData();
        }
    }
}
