/*
 * Asset holding three signed history counts, monthly, daily and weekly, each stored as given by
 * its property. None has an initializer, so a new policy starts with all three at 0, and the
 * setters also keep negative numbers.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(285453387U)]
    [TypeGuid("5da696b3-d127-cec4-0fa4-46516c3fc385")]
    [TypeSignature(3301703228U)]
    [ArrayGuid("5da696b3-d127-cec4-0fa4-46516c3fc386")]
    [ArraySignature(3301703228U)]
    [ArrayName("PersistenceRetentionPolicy[]")]
    public class PersistenceRetentionPolicy : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// FieldIndex runs daily 1, weekly 2, monthly 3, while declaration order and the second
        /// FieldTypeInfo argument go monthly 32, daily 36, weekly 40.
        /// </summary>
        private int _MonthlyHistoryCount;
        private int _DailyHistoryCount;
        private int _WeeklyHistoryCount;

        [FieldTypeInfo((ushort)33255, 32U, null)]
        [FieldIndex(3)]
        [NameHash(2898560215U)]
        public int MonthlyHistoryCount
        {
            get => this._MonthlyHistoryCount;
            set => this._MonthlyHistoryCount = value;
        }

        [FieldTypeInfo((ushort)33255, 36U, null)]
        [FieldIndex(1)]
        [NameHash(3805901230U)]
        public int DailyHistoryCount
        {
            get => this._DailyHistoryCount;
            set => this._DailyHistoryCount = value;
        }

        [FieldTypeInfo((ushort)33255, 40U, null)]
        [FieldIndex(2)]
        [NameHash(1461677837U)]
        public int WeeklyHistoryCount
        {
            get => this._WeeklyHistoryCount;
            set => this._WeeklyHistoryCount = value;
        }
    }
}
