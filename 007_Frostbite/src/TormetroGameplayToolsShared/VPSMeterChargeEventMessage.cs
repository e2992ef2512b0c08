/*
 * Holds a MessageStringId string and three integers, TeamSide, Color and Points, in a
 * GamePlay_MessageBase subclass; each property is a direct read or write of its backing field.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(3946480286u)]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("c7fb3679-5e95-c884-06cf-2ad6e4d09c29")]
    [TypeSignature(1468963048u)]
    [ArrayGuid("c7fb3679-5e95-c884-06cf-2ad6e4d09c2a")]
    [ArraySignature(1468963048u)]
    [ArrayName("VPSMeterChargeEventMessage[]")]
    public class VPSMeterChargeEventMessage : GamePlay_MessageBase
    {
        /// <summary>
        /// MessageStringId starts null and is stored as given; nothing here resolves it to text.
        /// </summary>
        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(2652828349u)]
        public string MessageStringId
        {
            get
            {
                return this._MessageStringId;
            }
            set
            {
                this._MessageStringId = value;
            }
        }

        /// <summary>
        /// TeamSide is declared first among the ints but numbered 4; Color and Points take 2 and 3.
        /// </summary>
        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(4)]
        [NameHash(892484179u)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        /// <summary>
        /// Color carries NameHash 4020296984, the same value as the Color property of
        /// SkillGameBannerMessage.
        /// </summary>
        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(2)]
        [NameHash(4020296984u)]
        public int Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }

        /// <summary>
        /// Points accepts any int, so negative or zero values pass through unchanged.
        /// </summary>
        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(3)]
        [NameHash(419652755u)]
        public int Points
        {
            get
            {
                return this._Points;
            }
            set
            {
                this._Points = value;
            }
        }

        private string _MessageStringId;

        private int _TeamSide;

        private int _Color;

        private int _Points;
    }
}
