/*
 * Describes a row in a negotiation list that shows a player offered in an exchange: identifier,
 * overall rating, a dynamic overall value and several text fields for name, display name,
 * position, age and value. Age and value are strings, so they arrive formatted for display and are
 * not computed here. The DynamicOverall field is constructed when the element is built, so it is
 * never in an unset state at creation.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0088)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0xFC82EBF0)]
    [TypeGuid("25099fcc-f575-409e-8887-963313c803ef")]
    [TypeSignature(0x1CA2137B)]
    [ArrayGuid("25099fcc-f575-409e-8887-963313c803f0")]
    [ArraySignature(0x1CA2137B)]
    [ArrayName("NegotiationScreenListExchangePlayerElement[]")]
    public class NegotiationScreenListExchangePlayerElement : NegotiationScreenListElementBase
    {
        /// <summary>
        /// The text fields start null and are stored exactly as set; nothing derives DisplayName
        /// from PlayerName or the reverse.
        /// </summary>
        private string _PlayerValue;
        private string _PlayerPosition;
        private string _PlayerName;
        /// <summary>
        /// Age is held as text, so no numeric checks or sorting by age happen in this class.
        /// </summary>
        private string _PlayerAge;
        private string _DisplayName;
        private int _PlayerId;
        private int _PlayerOverall;
        /// <summary>
        /// Built through its constructor here rather than left at a default value, so any setup
        /// that constructor performs applies from the start.
        /// </summary>
        private Frostbite.CareerModeShared.PlayerDynamicOverall _DynamicOverall = new Frostbite.CareerModeShared.PlayerDynamicOverall();

        /// <summary>
        /// Fields number from 6 after the base: PlayerId 6, PlayerOverall 7, DynamicOverall 8,
        /// PlayerName 9, DisplayName 10, PlayerPosition 11, PlayerValue 12, PlayerAge 13.
        /// </summary>
        [FieldIndex((short)0x000C)]
        [FieldTypeInfo((ushort)0x00E7, 0x0038u, (System.Type)null)]
        [NameHash(0x04FCF3BE)]
        public string PlayerValue
        {
            get
            {
                return _PlayerValue;
            }
            set
            {
                _PlayerValue = value;
            }
        }
        [FieldIndex((short)0x000B)]
        [FieldTypeInfo((ushort)0x00E7, 0x0040u, (System.Type)null)]
        [NameHash(0x5FF434DE)]
        public string PlayerPosition
        {
            get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }
        [FieldIndex((short)0x0009)]
        [FieldTypeInfo((ushort)0x00E7, 0x0048u, (System.Type)null)]
        [NameHash(0x938581E3)]
        public string PlayerName
        {
            get
            {
                return _PlayerName;
            }
            set
            {
                _PlayerName = value;
            }
        }
        [FieldIndex((short)0x000D)]
        [FieldTypeInfo((ushort)0x00E7, 0x0050u, (System.Type)null)]
        [NameHash(0x38EF8FA4)]
        public string PlayerAge
        {
            get
            {
                return _PlayerAge;
            }
            set
            {
                _PlayerAge = value;
            }
        }
        [FieldIndex((short)0x000A)]
        [FieldTypeInfo((ushort)0x00E7, 0x0058u, (System.Type)null)]
        [NameHash(0xAC223460)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }
        [FieldIndex((short)0x0008)]
        [FieldTypeInfo((ushort)0x8045, 0x0060u, (System.Type)null)]
        [NameHash(0x6D533798)]
        public Frostbite.CareerModeShared.PlayerDynamicOverall DynamicOverall
        {
            get
            {
                return _DynamicOverall;
            }
            set
            {
                // Replaces the whole value with whatever the caller passes, discarding the
                // instance built by the field initializer.
                _DynamicOverall = value;
            }
        }
        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x81E7, 0x0080u, (System.Type)null)]
        [NameHash(0x6225B6FC)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
        /// <summary>
        /// Stored apart from DynamicOverall; nothing in this class keeps the two ratings
        /// consistent.
        /// </summary>
        [FieldIndex((short)0x0007)]
        [FieldTypeInfo((ushort)0x81E7, 0x0084u, (System.Type)null)]
        [NameHash(0x65C846AB)]
        public int PlayerOverall
        {
            get
            {
                return _PlayerOverall;
            }
            set
            {
                _PlayerOverall = value;
            }
        }
    }
}
