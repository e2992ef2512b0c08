/*
 * Declares overlay_097, a data container for a player display. It holds name variants, free-form
 * top and bottom strings, a preferred position, a team name, and seven ints including screen
 * position and overlay variant. Properties pass values straight to private fields with no checks.
 * Unlike most strings in these containers, PlayerTopString and PlayerBottomString have no
 * initializer, so they read as null until assigned.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// The size is 128: the last int, PlayerNumber, is at 120 and ends at 124, and rounding up to a
    /// multiple of 8 gives 128. This matches overlay_096, here reached with nine strings and seven
    /// ints instead of ten and six.
    /// </summary>
    [TypeInfo(99, 8, 128),
    TypeInternalFlags(96),
    NameHash(3931387971U),
    TypeGuid("20e818d7-aef8-3dff-1c83-3bceb4abb3b0"),
    TypeSignature(3474852989U),
    ArrayGuid("20e818d7-aef8-3dff-1c83-3bceb4abb3b1"),
    ArraySignature(3474852989U),
    ArrayName("overlay_097[]")]
    public class overlay_097 : DataContainer
    {
        private string _LastName = "Last";
        private string _FirstName = "First";
        /// <summary>
        /// _FullName and _RecognizedAsName both start as "Player", the same default that PlayerName
        /// uses in overlay_013 and overlay_096.
        /// </summary>
        private string _FullName = "Player";
        private string _PlayerPreferredPosition = "0";
        private string _TeamNameFull = "TeamName_A_Full_Not_Found";
        /// <summary>
        /// These two strings get no initializer and start as null. Code reading PlayerBottomString
        /// or PlayerTopString must handle null until a value is set.
        /// </summary>
        private string _PlayerBottomString;
        private string _RecognizedAsName = "Player";
        private string _CommonName = "Common";
        private string _PlayerTopString;
        private int _PlayerPosition = 1;
        /// <summary>
        /// _ScreenPosition, _OverlayVariant, _PlayerDBId and _TeamDbId start at 0 by default, while
        /// _PlayerPosition, _TeamAssetId and _PlayerNumber are set to 1.
        /// </summary>
        private int _ScreenPosition;
        private int _TeamAssetId = 1;
        private int _OverlayVariant;
        private int _PlayerDBId;
        private int _PlayerNumber = 1;
        private int _TeamDbId;

        /// <summary>
        /// FieldIndex 0 to 15 each appear once. Positions run 24 to 88 by 8 across the nine strings
        /// and 96 to 120 by 4 across the seven ints. Property order differs from field order:
        /// PlayerBottomString is the third property but the sixth field, and the position follows
        /// the property.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(231, 24, null), NameHash(3041713343U)]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(231, 32, null), NameHash(4146370051U)]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }

        /// <summary>
        /// PlayerBottomString and PlayerTopString are the only strings here that return null even
        /// when no caller has assigned null.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(231, 40, null), NameHash(1130824708U)]
        public string PlayerBottomString
        {
            get
            {
                return this._PlayerBottomString;
            }
            set
            {
                this._PlayerBottomString = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(231, 48, null), NameHash(484382212U)]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                this._FullName = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(231, 56, null), NameHash(1727116639U)]
        public string PlayerTopString
        {
            get
            {
                return this._PlayerTopString;
            }
            set
            {
                this._PlayerTopString = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(231, 64, null), NameHash(1632710957U)]
        public string PlayerPreferredPosition
        {
            get
            {
                return this._PlayerPreferredPosition;
            }
            set
            {
                this._PlayerPreferredPosition = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(231, 72, null), NameHash(2365862567U)]
        public string TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }
            set
            {
                this._TeamNameFull = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(231, 80, null), NameHash(3938890614U)]
        public string RecognizedAsName
        {
            get
            {
                return this._RecognizedAsName;
            }
            set
            {
                this._RecognizedAsName = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(231, 88, null), NameHash(3549703865U)]
        public string CommonName
        {
            get
            {
                return this._CommonName;
            }
            set
            {
                this._CommonName = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33255, 96, null), NameHash(1609839838U)]
        public int PlayerPosition
        {
            get
            {
                return this._PlayerPosition;
            }
            set
            {
                this._PlayerPosition = value;
            }
        }

        /// <summary>
        /// ScreenPosition has FieldIndex 0 but is the second int in layout, at 100. Index and
        /// position are independent of each other.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 100, null), NameHash(1545404389U)]
        public int ScreenPosition
        {
            get
            {
                return this._ScreenPosition;
            }
            set
            {
                this._ScreenPosition = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(33255, 104, null), NameHash(152267572U)]
        public int OverlayVariant
        {
            get
            {
                return this._OverlayVariant;
            }
            set
            {
                this._OverlayVariant = value;
            }
        }
        
        [FieldIndex(1), FieldTypeInfo(33255, 108, null), NameHash(701776748U)]
        public int PlayerDBId
        {
            get
            {
                return this._PlayerDBId;
            }
            set
            {
                this._PlayerDBId = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33255, 112, null), NameHash(590120830U)]
        public int TeamAssetId
        {
            get
            {
                return this._TeamAssetId;
            }
            set
            {
                this._TeamAssetId = value;
            }
        }

        /// <summary>
        /// TeamDbId shares NameHash 360767462 with TeamDbId in overlay_104, where it also starts at
        /// 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 116, null), NameHash(360767462U)]
        public int TeamDbId
        {
            get
            {
                return this._TeamDbId;
            }
            set
            {
                this._TeamDbId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 120, null), NameHash(1189117217U)]
        public int PlayerNumber
        {
            get
            {
                return this._PlayerNumber;
            }
            set
            {
                this._PlayerNumber = value;
            }
        }
    }
}
