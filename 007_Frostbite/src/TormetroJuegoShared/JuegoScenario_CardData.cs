/*
 * Records the match-clock moment of a card as a HalfTypeAndSecsData value plus a change-flag byte;
 * JuegoScenario_PlayerData holds three of these, for its red card and its two yellow cards.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(3939771375U)]
    [TypeGuid("4dab1bf5-bc05-64e9-5ccb-346bbdaec4af")]
    [TypeSignature(1396697024U)]
    [ArrayGuid("4dab1bf5-bc05-64e9-5ccb-346bbdaec4b0")]
    [ArraySignature(1396697024U)]
    [ArrayName("JuegoScenario_CardData[]")]
    public struct JuegoScenario_CardData
    {
        private HalfTypeAndSecsData _ClockTime;
        private byte _FieldFlagChanged0;

        public JuegoScenario_CardData()
        {
            _FieldFlagChanged0 = 0;
            _ClockTime = new HalfTypeAndSecsData();
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(0)]
        [NameHash(92051349U)]
        public HalfTypeAndSecsData ClockTime { get => _ClockTime; set => _ClockTime = value; }

        /// <summary>
        /// FieldFlagChanged0 carries name hash 20281195 on every type in this namespace that has
        /// it, so that hash names the same member across these structs.
        /// </summary>
        [FieldTypeInfo(33159, 8, null)]
        [FieldIndex(1)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
