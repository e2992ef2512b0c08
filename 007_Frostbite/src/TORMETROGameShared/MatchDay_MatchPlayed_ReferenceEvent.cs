/*
 * Holds nine integer values on a TelemetrySdk3Event subclass, each behind a property with no
 * validation, so any int, including negative or zero, is stored as given and an unset field reads
 * 0. No setter touches another field, so the values can be filled in any order.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(99, 8, 80)]
    [ArrayGuid("d663d023-58da-ddec-e122-e9e5762409f2")]
    [ArraySignature(533665632u)]
    [TypeInternalFlags(224)]
    [ArrayName("MatchDay_MatchPlayed_ReferenceEvent[]")]
    [NameHash(3293423016)]
    [TypeGuid("d663d023-58da-ddec-e122-e9e5762409f1")]
    [TypeSignature(533665632u)]
    public class MatchDay_MatchPlayed_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// In FieldIndex order the properties run DBvr 3, type 4, mdon 5, fxID 6, wnnr 7, htID 8,
        /// htHC 9, atID 10 and atHC 11. The ht and at pairs therefore sit together there, even
        /// though they are scattered in declaration order.
        /// </summary>
        private int _atID;
        private int _fxID;
        private int _DBvr;
        private int _htHC;
        private int _wnnr;
        private int _atHC;
        private int _type;
        private int _mdon;
        private int _htID;
        /// <summary>
        /// The second FieldTypeInfo values rise by 4 in declaration order, from 40 on atID to 72 on
        /// htID, independent of FieldIndex.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(1829619366)]
        [FieldTypeInfo(33255, 40u)]
        public int atID
        {
            get { return _atID; }
            set
            {
                _atID = value;
            }
        }
        [FieldIndex(6)]
        [NameHash(3878961510)]
        [FieldTypeInfo(33255, 44u)]
        public int fxID
        {
            get { return _fxID; }
            set
            {
                _fxID = value;
            }
        }
        [FieldIndex(3)]
        [NameHash(1305826485)]
        [FieldTypeInfo(33255, 48u)]
        public int DBvr
        {
            get { return _DBvr; }
            set
            {
                _DBvr = value;
            }
        }
        [FieldIndex(9)]
        [NameHash(3163253061)]
        [FieldTypeInfo(33255, 52u)]
        public int htHC
        {
            get { return _htHC; }
            set
            {
                _htHC = value;
            }
        }
        [FieldIndex(7)]
        [NameHash(3852310666)]
        [FieldTypeInfo(33255, 56u)]
        public int wnnr
        {
            get { return _wnnr; }
            set
            {
                _wnnr = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(2817758358)]
        [FieldTypeInfo(33255, 60u)]
        public int atHC
        {
            get { return _atHC; }
            set
            {
                _atHC = value;
            }
        }
        /// <summary>
        /// type shares NameHash 889753733 with type in GoalScored_ReferenceEvent but has FieldIndex
        /// 4 here against 11 there.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(889753733)]
        [FieldTypeInfo(33255, 64u)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(115152152)]
        [FieldTypeInfo(33255, 68u)]
        public int mdon
        {
            get { return _mdon; }
            set
            {
                _mdon = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(3685730500)]
        [FieldTypeInfo(33255, 72u)]
        public int htID
        {
            get { return _htID; }
            set
            {
                _htID = value;
            }
        }
    }
}
