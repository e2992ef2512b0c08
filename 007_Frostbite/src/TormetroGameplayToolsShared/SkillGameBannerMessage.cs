/*
 * Bundles the MessageString, MessageType, MessgeContentId, Color, Life, UserId and TeamId values
 * into a GamePlay_MessageBase subclass. Every property is a direct read or write of its backing
 * field, with no validation and no defaults beyond the language's own: null for the string, 0 for
 * the ints and for Life.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// TypeInternalFlags is 96 here, as in the other shown classes that declare a string field,
    /// while the classes without one use 224. The ArrayGuid is the TypeGuid with its last byte
    /// raised by one, which wraps ff to 00 without carrying into the byte before it.
    /// </summary>
    [NameHash(1413227561u)]
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [TypeGuid("04d1448e-67e8-2061-a9f3-a489d05a35ff")]
    [TypeSignature(3218256369u)]
    [ArrayGuid("04d1448e-67e8-2061-a9f3-a489d05a3500")]
    [ArraySignature(3218256369u)]
    [ArrayName("SkillGameBannerMessage[]")]
    public class SkillGameBannerMessage : GamePlay_MessageBase
    {
        /// <summary>
        /// MessageString stays null until set, so readers must allow for null on a fresh instance.
        /// </summary>
        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(2)]
        [NameHash(2897384511u)]
        public string MessageString
        {
            get
            {
                return this._MessageString;
            }
            set
            {
                this._MessageString = value;
            }
        }

        /// <summary>
        /// FieldIndex numbers run 1 through 7 with no repeats but in an order unlike the
        /// declaration order; TeamId is declared first among the ints yet numbered 7.
        /// </summary>
        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(7)]
        [NameHash(1009982918u)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(1)]
        [NameHash(4194221103u)]
        public int MessageType
        {
            get
            {
                return this._MessageType;
            }
            set
            {
                this._MessageType = value;
            }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(6)]
        [NameHash(3231129300u)]
        public int UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        [FieldTypeInfo(33383, 52, null)]
        [FieldIndex(4)]
        [NameHash(160914727u)]
        public float Life
        {
            get
            {
                return this._Life;
            }
            set
            {
                this._Life = value;
            }
        }

        [FieldTypeInfo(33255, 56, null)]
        [FieldIndex(3)]
        [NameHash(3266608591u)]
        public int MessgeContentId
        {
            get
            {
                return this._MessgeContentId;
            }
            set
            {
                this._MessgeContentId = value;
            }
        }

        [FieldTypeInfo(33255, 60, null)]
        [FieldIndex(5)]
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

        private string _MessageString;

        private int _TeamId;

        private int _MessageType;

        private int _UserId;

        private float _Life;

        private int _MessgeContentId;

        private int _Color;
    }
}
