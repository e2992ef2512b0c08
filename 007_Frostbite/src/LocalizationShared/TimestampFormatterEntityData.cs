/*
 * Entity data that sets how a timestamp is shown: the raw value, its input unit and epoch, whether
 * the time zone applies, zero-padding flags for each date and time part, and the 12- or 24-hour
 * choice. The class holds only field defaults; it contains no formatting logic.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3426520186)]
    [TypeGuid("60e26f75-92db-5ad1-a828-ed1e2598f04b")]
    [TypeSignature(1213384551)]
    [ArrayGuid("60e26f75-92db-5ad1-a828-ed1e2598f04c")]
    [ArraySignature(1213384551)]
    [ArrayName("TimestampFormatterEntityData[]")]
    public class TimestampFormatterEntityData : EntityData
    {
        // Fields
        private ulong _Timestamp;
        /// <summary>
        /// Unsigned, so it cannot hold a value below zero. Its index of 9 places it after the
        /// padding flags, although it is declared first.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33351, 32, null)]
        [NameHash(3718617777)]
        public ulong Timestamp { get => _Timestamp; set => _Timestamp = value; }
        /// <summary>
        /// Starts at TimeUnit_Milliseconds, whereas Epoch below has no initializer.
        /// </summary>
        private TimeUnit _InputTimeUnit = TimeUnit.TimeUnit_Milliseconds;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(2622471704)]
        public Frostbite.LocalizationShared.TimeUnit InputTimeUnit { get => _InputTimeUnit; set => _InputTimeUnit = value; }
        /// <summary>
        /// Has no initializer, so it starts at the Epoch enum's zero value.
        /// </summary>
        private Epoch _Epoch;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(3734469788)]
        public Frostbite.LocalizationShared.Epoch Epoch { get => _Epoch; set => _Epoch = value; }
        /// <summary>
        /// Defaults to true, as do all five ForceTwoDigits flags below; Is24hFormat is the only
        /// bool here that starts false.
        /// </summary>
        private bool _ApplyTimeZone = true;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 50, null)]
        [NameHash(228831709)]
        public bool ApplyTimeZone { get => _ApplyTimeZone; set => _ApplyTimeZone = value; }
        private bool _ForceTwoDigitsInMonths = true;
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(4271025673)]
        public bool ForceTwoDigitsInMonths { get => _ForceTwoDigitsInMonths; set => _ForceTwoDigitsInMonths = value; }
        private bool _ForceTwoDigitsInDays = true;
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(1026563249)]
        public bool ForceTwoDigitsInDays { get => _ForceTwoDigitsInDays; set => _ForceTwoDigitsInDays = value; }
        private bool _ForceTwoDigitsInHours = true;
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 54, null)]
        [NameHash(596371613)]
        public bool ForceTwoDigitsInHours { get => _ForceTwoDigitsInHours; set => _ForceTwoDigitsInHours = value; }
        private bool _ForceTwoDigitsInMinutes = true;
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(3216461107)]
        public bool ForceTwoDigitsInMinutes { get => _ForceTwoDigitsInMinutes; set => _ForceTwoDigitsInMinutes = value; }
        private bool _ForceTwoDigitsInSeconds = true;
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(3723405368)]
        public bool ForceTwoDigitsInSeconds { get => _ForceTwoDigitsInSeconds; set => _ForceTwoDigitsInSeconds = value; }
        /// <summary>
        /// Has no initializer, so it starts false; its index of 10 is the highest in the class.
        /// </summary>
        private bool _Is24hFormat;
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 51, null)]
        [NameHash(1104215932)]
        public bool Is24hFormat { get => _Is24hFormat; set => _Is24hFormat = value; }
    }
}
