/*
 * Holds a retention policy asset made of three history counts (daily, weekly and monthly), each a
 * plain int stored as given. It derives from Jallara.Reflection.Asset rather than from EntityData
 * like the entity data types beside it.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(285453387u)]
    [Sdk.Reflection.TypeGuid("eb56c6dc-d719-3113-32b3-73fdf11f0199")]
    [Sdk.Reflection.TypeSignature(729138707u)]
    [Sdk.Reflection.ArrayGuid("eb56c6dc-d719-3113-32b3-73fdf11f019a")]
    [Sdk.Reflection.ArraySignature(729138707u)]
    [Sdk.Reflection.ArrayName("PersistenceRetentionPolicy[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class PersistenceRetentionPolicy : Jallara.Reflection.Asset
    {
        /// <summary>
        /// No initializers, so all three counts start at 0, and the setters accept negative values
        /// unchanged.
        /// </summary>
        private int _MonthlyHistoryCount;
        
        private int _DailyHistoryCount;
        
        private int _WeeklyHistoryCount;
        
        /// <summary>
        /// FieldIndex numbers the counts daily 1, weekly 2, monthly 3, even though the source
        /// declares monthly first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 32u, null)]
        [Sdk.Reflection.NameHash(2898560215u)]
        public int MonthlyHistoryCount
        {
            get
            {
                return this._MonthlyHistoryCount;
            }
            set
            {
                this._MonthlyHistoryCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 36u, null)]
        [Sdk.Reflection.NameHash(3805901230u)]
        public int DailyHistoryCount
        {
            get
            {
                return this._DailyHistoryCount;
            }
            set
            {
                this._DailyHistoryCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 40u, null)]
        [Sdk.Reflection.NameHash(1461677837u)]
        public int WeeklyHistoryCount
        {
            get
            {
                return this._WeeklyHistoryCount;
            }
            set
            {
                this._WeeklyHistoryCount = value;
            }
        }
    }
}
