/*
 * Holds a player's physical and identity values as a mutable struct of plain get/set properties
 * with no validation, tagged with Sdk.Reflection metadata in the same way as the performance data.
 * Its explicit constructor sets Nationality and BodyTypeCode to -1 and Gender to Gender_Male, and
 * leaves Name null. A constructed value therefore differs from default(PlayerPhysicalData) in
 * those fields.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// The array attributes repeat the struct's signature, and ArrayGuid differs from TypeGuid only
    /// in its final digit.
    /// </summary>
    [TypeGuid("9cf62f08-9bf3-01a5-b5b0-3a7a307d8299"), TypeSignature(0xEBCD0782), TypeInfo(0x45, 0x8, 0x28), NameHash(0x27DA52CE), TypeInternalFlags(0x20), ArrayNameAttribute("PlayerPhysicalData[]"), ArrayGuid("9cf62f08-9bf3-01a5-b5b0-3a7a307d829a"), ArraySignature(0xEBCD0782)]
    public struct PlayerPhysicalData
    {
        /// <summary>
        /// Name is the only reference field, and it is null both after the constructor and under
        /// default, so code reading it must handle null.
        /// </summary>
        private string _Name;
        private int _Nationality;
        private int _Height;
        private int _BodyTypeCode;
        private Gender _Gender;
        private int _Age;
        private int _Weight;
        private int _ShirtNumber;
        private bool _IsStarPlayer;
        [FieldIndex(0), FieldTypeInfo(0xE7, 0, null), NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        /// <summary>
        /// Nationality starts at -1 from the constructor but at 0 from default, so a comparison
        /// against -1 treats constructed values and never-constructed values differently.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x81E7, 8, null), NameHash(0x9E6CA749)]
        public int Nationality
        {
            get
            {
                return this._Nationality;
            }
            set
            {
                this._Nationality = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(0x81E7, 12, null), NameHash(0x03B562A6)]
        public int Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(0x81E7, 16, null), NameHash(0x48F0191D)]
        public int BodyTypeCode
        {
            get
            {
                return this._BodyTypeCode;
            }
            set
            {
                this._BodyTypeCode = value;
            }
        }
        /// <summary>
        /// Gender is stored as an enum. The nine properties use FieldIndex 0 through 8 exactly once
        /// each, and Gender holds 8.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x810B, 20, null), NameHash(0x435C36FC)]
        public Gender Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(0x81E7, 24, null), NameHash(0xBE993B9F)]
        public int Age
        {
            get
            {
                return this._Age;
            }
            set
            {
                this._Age = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(0x81E7, 28, null), NameHash(0x0906C43A)]
        public int Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(0x81E7, 32, null), NameHash(0xCA8F2376)]
        public int ShirtNumber
        {
            get
            {
                return this._ShirtNumber;
            }
            set
            {
                this._ShirtNumber = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(0x8147, 36, null), NameHash(0x9168B781)]
        public bool IsStarPlayer
        {
            get
            {
                return this._IsStarPlayer;
            }
            set
            {
                this._IsStarPlayer = value;
            }
        }
        /// <summary>
        /// This constructor runs only for new PlayerPhysicalData(). Array elements, default values
        /// and unassigned fields of this type keep Nationality and BodyTypeCode at 0 and Gender at
        /// whichever member has the value zero.
        /// </summary>
        public PlayerPhysicalData()
        {
            this._Name = null;
            // For example, new PlayerPhysicalData() reads -1 for both Nationality and
            // BodyTypeCode, while element 0 of new PlayerPhysicalData[1] reads 0 for both.
            this._Nationality = -1;
            this._Height = 0;
            this._BodyTypeCode = -1;
            this._Gender = Gender.Gender_Male;
            this._Age = 0;
            this._Weight = 0;
            this._ShirtNumber = 0;
            this._IsStarPlayer = false;
        }
    }
}
