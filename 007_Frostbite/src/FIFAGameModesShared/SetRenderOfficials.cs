/*
 * Message that describes the match officials. It holds a referee kit and a single linesman kit,
 * ids for the referee, two linesmen and a fourth official, plus GameType and Weather. It has only
 * accessors, and both Kit fields are created with the object, so they start set. The layout runs
 * by offset from 32 to 127, while FieldIndex goes 1, 2, 7, 6, 4, 8, 3, 5.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 128)]
    [NameHash(2673231527)]
    [TypeSignature(2558774946)]
    [ArraySignature(2558774946)]
    [ArrayName("SetRenderOfficials[]")]
    [ArrayGuid("9b27103f-cc9b-002c-ce6f-e53811a26494")]
    [TypeGuid("9b27103f-cc9b-002c-ce6f-e53811a26493")]
    [TypeInternalFlags(224)]
    public class SetRenderOfficials : MessageCenter_MessageBase
    {
        /// <summary>
        /// RefereeKit spans offsets 32 to 67 and LinesmanKit 68 to 103, so each Kit takes 36 bytes
        /// in this layout.
        /// </summary>
        [FieldIndex(1), NameHash(2576835449), FieldTypeInfo(0x8045, 32)] // i: 0, o: 32
        public Kit RefereeKit
        {
            get
            {
                return _RefereeKit;
            }
            set
            {
                _RefereeKit = value;
            }
        }
        private Kit _RefereeKit = new Kit();
        /// <summary>
        /// There is only this one linesman kit; FirstLinesmanId and SecondLinesmanId have no kit
        /// fields of their own.
        /// </summary>
        [FieldIndex(2), NameHash(706980972), FieldTypeInfo(0x8045, 68)] // i: 0, o: 68
        public Kit LinesmanKit
        {
            get
            {
                return _LinesmanKit;
            }
            set
            {
                _LinesmanKit = value;
            }
        }
        private Kit _LinesmanKit = new Kit();
        [FieldIndex(7), NameHash(3582778172), FieldTypeInfo(0x81E7, 104)] // i: 0, o: 104
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        private int _GameType;
        [FieldIndex(6), NameHash(4242695159), FieldTypeInfo(0x81E7, 108)] // i: 0, o: 108
        public int FourthOfficialId
        {
            get
            {
                return _FourthOfficialId;
            }
            set
            {
                _FourthOfficialId = value;
            }
        }
        private int _FourthOfficialId;
        /// <summary>
        /// The linesman ids are not adjacent: FirstLinesmanId is at 112 and SecondLinesmanId at
        /// 124, with Weather and RefereeId between them.
        /// </summary>
        [FieldIndex(4), NameHash(1265913848), FieldTypeInfo(0x81E7, 112)] // i: 0, o: 112
        public int FirstLinesmanId
        {
            get
            {
                return _FirstLinesmanId;
            }
            set
            {
                _FirstLinesmanId = value;
            }
        }
        private int _FirstLinesmanId;
        /// <summary>
        /// Weather has the same NameHash as SetPlayerList.Weather.
        /// </summary>
        [FieldIndex(8), NameHash(77397096), FieldTypeInfo(0x81E7, 116)] // i: 0, o: 116
        public int Weather
        {
            get
            {
                return _Weather;
            }
            set
            {
                _Weather = value;
            }
        }
        private int _Weather;
        /// <summary>
        /// RefereeId sits at 120, after Weather, so the id fields are not grouped together by role
        /// in the layout.
        /// </summary>
        [FieldIndex(3), NameHash(4154465101), FieldTypeInfo(0x81E7, 120)] // i: 0, o: 120
        public int RefereeId
        {
            get
            {
                return _RefereeId;
            }
            set
            {
                _RefereeId = value;
            }
        }
        private int _RefereeId;
        [FieldIndex(5), NameHash(3262981561), FieldTypeInfo(0x81E7, 124)] // i: 0, o: 124
        public int SecondLinesmanId
        {
            get
            {
                return _SecondLinesmanId;
            }
            set
            {
                _SecondLinesmanId = value;
            }
        }
        private int _SecondLinesmanId;
    }
}
