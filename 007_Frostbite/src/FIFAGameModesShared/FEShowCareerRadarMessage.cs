/*
 * Defines a message derived from MessageCenter_MessageBase that carries five integers: userSide,
 * themeId and three colours for goal, pitch and backing. Each property reads and writes its own
 * private field directly, with no range check or link between values.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x9f7081af)]
    [TypeGuid("12ea926e-63c4-7fce-1158-4ef2cae3bdd0")]
    [TypeSignature(0xb111e81c)]
    [ArrayGuid("12ea926e-63c4-7fce-1158-4ef2cae3bdd1")]
    [ArraySignature(0xb111e81c)]
    [ArrayName("FEShowCareerRadarMessage[]")]
    public class FEShowCareerRadarMessage : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// userSide and themeId start at -1 while the three colour fields start at 0, so a freshly
        /// built message reports userSide -1, themeId -1 and goalColor 0 until each is assigned.
        /// </summary>
        private int _userSide = -1;
        private int _goalColor;
        private int _themeId = -1;
        private int _pitchColor;
        private int _backingColor;

        /// <summary>
        /// Declared first but given FieldIndex 5; the indices run themeId 1, pitchColor 2,
        /// backingColor 3, goalColor 4, userSide 5, so code reading fields by index must not rely
        /// on source order.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 0x20, null), NameHash(0x6fa4975c)]
        public int userSide
        {
            get
            {
                return this._userSide;
            }
            set
            {
                this._userSide = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 36, null), NameHash(0x84ea1a15)]
        public int goalColor
        {
            get
            {
                return this._goalColor;
            }
            set
            {
                this._goalColor = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(0xf5cf3a9b)]
        public int themeId
        {
            get
            {
                return this._themeId;
            }
            set
            {
                this._themeId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 0x2c, null), NameHash(0x022d69dd)]
        public int pitchColor
        {
            get
            {
                return this._pitchColor;
            }
            set
            {
                this._pitchColor = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 0x30, null), NameHash(0x8ec95e14)]
        public int backingColor
        {
            get
            {
                return this._backingColor;
            }
            set
            {
                this._backingColor = value;
            }
        }
    }
}
