/*
 * Holds the values for one overlay: two TeamNameDT values, three display strings, an Int32 team id
 * and two Boolean flags. Each property only reads or writes its private backing field. The
 * reflection attributes describe each field to the Sdk reflection layer, and the constructor fills
 * in defaults. OverlayCommon015SchBase keeps one of these by value, so every read through that
 * class hands out a copy.
 */
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared {
    using System;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// These attributes give the type its identity in the reflection layer. The array GUID differs
    /// from the type GUID only in its last digit, and TypeSignature and ArraySignature carry the
    /// same value.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0xa0)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0xDB81A591)]
    [NameHash(0x770248B2)]
    [TypeGuid("d6893a81-35e4-2171-2f70-a64d97ab77f4")]
    [ArrayGuid("d6893a81-35e4-2171-2f70-a64d97ab77f5")]
    [ArrayName("OverlayCommon015Data[]")]
    [ArraySignature(0xDB81A591)]
    public struct OverlayCommon015Data 
    {
        /// <summary>
        /// Each field is numbered by FieldIndex, not by where it is declared: the properties here
        /// run 0x00, 0x01, 0x05, 0x03, 0x04, 0x02, 0x06, 0x07. Moving a property in the source
        /// therefore leaves its index unchanged.
        /// </summary>
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x876A9492)]
        [FieldIndex(0x00)]
        public TeamNameDT HomeTeamNameDT
        {
            get
            {
                // Returns the stored value directly; the struct adds no copying or validation
                // logic of its own.
                return this._HomeTeamNameDT;
            }
            set
            {
                this._HomeTeamNameDT = value;
            }
        }

        [FieldTypeInfo(0x45, 0x40, null)]
        [NameHash(0xD7DF335C)]
        [FieldIndex(0x01)]
        public TeamNameDT AwayTeamNameDT
        {
            get
            {
                return this._AwayTeamNameDT;
            }
            set
            {
                this._AwayTeamNameDT = value;
            }
        }

        /// <summary>
        /// This property is declared third but carries FieldIndex 0x05. Its setter, like those of
        /// the other two strings, accepts null without any check.
        /// </summary>
        [FieldTypeInfo(0xe7, 0x80, null)]
        [NameHash(0xBA29F432)]
        [FieldIndex(0x05)]
        public String LocalizedTitleText
        {
            get
            {
                return this._LocalizedTitleText;
            }
            set
            {
                this._LocalizedTitleText = value;
            }
        }

        [FieldTypeInfo(0xe7, 0x88, null)]
        [NameHash(0x2F4D9E96)]
        [FieldIndex(0x03)]
        public String LocalizedWinningTeamName
        {
            get
            {
                return this._LocalizedWinningTeamName;
            }
            set
            {
                this._LocalizedWinningTeamName = value;
            }
        }

        [FieldTypeInfo(0xe7, 0x90, null)]
        [NameHash(0x6DFCF541)]
        [FieldIndex(0x04)]
        public String LocalizedShootoutText
        {
            get
            {
                return this._LocalizedShootoutText;
            }
            set
            {
                this._LocalizedShootoutText = value;
            }
        }

        /// <summary>
        /// There is no range check, so any Int32, including a negative one, is stored as given.
        /// </summary>
        [FieldTypeInfo(0x81e7, 0x98, null)]
        [NameHash(0x26A46487)]
        [FieldIndex(0x02)]
        public Int32 WinningTeamId
        {
            get
            {
                return this._WinningTeamId;
            }
            set
            {
                this._WinningTeamId = value;
            }
        }

        /// <summary>
        /// IsShowPenalties and IsShowGoals are independent, so both can be true at once; the
        /// constructor starts both at false.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x9c, null)]
        [NameHash(0xB5E74352)]
        [FieldIndex(0x06)]
        public Boolean IsShowPenalties
        {
            get
            {
                return this._IsShowPenalties;
            }
            set
            {
                this._IsShowPenalties = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x9d, null)]
        [NameHash(0xF0E3F038)]
        [FieldIndex(0x07)]
        public Boolean IsShowGoals
        {
            get
            {
                return this._IsShowGoals;
            }
            set
            {
                this._IsShowGoals = value;
            }
        }
        

        /// <summary>
        /// This explicit parameterless constructor runs for new OverlayCommon015Data(), as used in
        /// OverlayCommon015SchBase. It does not run for default(OverlayCommon015Data) or for array
        /// elements, which leave the three strings null instead of the placeholder text.
        /// </summary>
        public OverlayCommon015Data()
        {
            this._WinningTeamId = 0;
            this._IsShowPenalties = false;
            this._IsShowGoals = false;
            // Each team name starts from its own new TeamNameDT rather than sharing one value.
            this._HomeTeamNameDT = new TeamNameDT();
            this._AwayTeamNameDT = new TeamNameDT();
            // The strings start as fixed text rather than null, so reading a freshly constructed
            // value never yields null text until a caller sets it.
            this._LocalizedTitleText = "TitleText";
            this._LocalizedWinningTeamName = "WinningTeamName";
            this._LocalizedShootoutText = "Shootout";
        }

        /// <summary>
        /// These are the backing fields. Because the properties add no logic, a value set through a
        /// property reads back unchanged.
        /// </summary>
        private TeamNameDT _HomeTeamNameDT;
        private TeamNameDT _AwayTeamNameDT;
        private String _LocalizedTitleText;
        private String _LocalizedWinningTeamName;
        private String _LocalizedShootoutText;
        private Int32 _WinningTeamId;
        private Boolean _IsShowPenalties;
        private Boolean _IsShowGoals;
    }
}
