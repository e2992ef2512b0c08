/*
 * Value struct collecting one player's stats: a PlayerId, a float rating, a byte fatigue value and
 * a list of CardInfo entries. Field indices run PlayerId 0, MatchRating 1, Cards 2, Fatigue 3,
 * which differs from declaration order. Cards is the only field of reference type.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(2297342820)]
    [TypeGuid("f5993356-fa84-0164-dd64-2eb97cda5b06")]
    [TypeSignature(3512818698)]
    [ArrayGuid("f5993356-fa84-0164-dd64-2eb97cda5b07")]
    [ArraySignature(3512818698)]
    [ArrayName("PlayerStatInfo[]")]
    public struct PlayerStatInfo
    {
        /// <summary>
        /// Copies of this struct share one Cards list, so adding through any copy changes every
        /// copy. Assigning a new list through the setter affects only the copy it is called on.
        /// </summary>
        private List<CardInfo> _Cards;
        private PlayerId _PlayerId;
        private float _MatchRating;
        private byte _Fatigue;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1949232160)]
        public List<CardInfo> Cards
        {
            get
            {
                return this._Cards;
            }

            set
            {
                this._Cards = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(1646638844)]
        public PlayerId PlayerId
        {
            get
            {
                return this._PlayerId;
            }

            set
            {
                this._PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 16, null)]
        [NameHash(1922489451)]
        public float MatchRating
        {
            get
            {
                return this._MatchRating;
            }

            set
            {
                this._MatchRating = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49543, 20, null)]
        [NameHash(1679163915)]
        public byte Fatigue
        {
            get
            {
                return this._Fatigue;
            }

            set
            {
                this._Fatigue = value;
            }
        }

        /// <summary>
        /// Each instance gets its own new empty list. A default(PlayerStatInfo) value leaves Cards
        /// null, so calling Cards.Add on it throws NullReferenceException.
        /// </summary>
        public PlayerStatInfo()
        {
            this._MatchRating = 0f;
            this._Fatigue = 0;
            this._Cards = new List<CardInfo>();
            this._PlayerId = new PlayerId();
        }
    }
}
