/*
 * Holds the display data for one entry in a legend selection grid: a player's name, identifiers,
 * rating, position and attribute lists, and three state flags. Every property reads and writes its
 * private field directly, with no checks. The attributes register the struct and its array form
 * with the Sdk.Reflection type system. The parameterless constructor is what makes both lists
 * non-null. Because this is a struct, each copy carries the same two list references, so adding to
 * Positions on one copy also shows through every other copy.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash(0x6DDB8FD3)]
    [TypeGuid("7d98068a-6da8-4b5d-a838-73f5a527189e")]
    [TypeSignature(0x67BA81A7)]
    [ArrayGuid("7d98068a-6da8-4b5d-a838-73f5a527189f")]
    [ArraySignature(0x67BA81A7)]
    [ArrayName("LegendSelectionGridItem[]")]
    public struct LegendSelectionGridItem
    {
        /// <summary>
        /// Backing fields are stored exactly as set, so nulls, empty strings and negative numbers
        /// all pass through unchanged.
        /// </summary>
        private string _FirstName;
        /// <summary>
        /// Holds a reference to a list, not a copy of it, so struct copies made by assignment share
        /// one list.
        /// </summary>
        private System.Collections.Generic.List<string> _Positions;
        private System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionPlayerAttributeItem> _Attributes;
        private string _LastName;
        private int _PlayerID;
        private int _CountryID;
        /// <summary>
        /// Plain int with no range enforced here; nothing keeps a rating within any bounds.
        /// </summary>
        private int _OVR;
        /// <summary>
        /// All three flags start false and are independent, so any combination, including blocked
        /// and selected together, can be stored.
        /// </summary>
        private bool _IsBlocked;
        private bool _IsNew;
        private bool _IsSelected;

        /// <summary>
        /// FieldIndex values do not follow declaration order: FirstName is 0, LastName 1, CountryID
        /// 2, OVR 3, PlayerID 4, IsSelected 5, Attributes 6, IsNew 7, IsBlocked 8 and Positions 9.
        /// </summary>
        [FieldIndex((short)0x0000)]
        [FieldTypeInfo((ushort)0x00E7, 0x0000u, (System.Type)null)]
        [NameHash(0xF7249603)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }
        [FieldIndex((short)0x0009)]
        [FieldTypeInfo((ushort)0x0089, 0x0008u, (System.Type)null)]
        [NameHash(0xC807BAD4)]
        public System.Collections.Generic.List<string> Positions
        {
            get
            {
                return _Positions;
            }
            // Accepts null, and afterwards the struct holds whatever list, or null, the caller
            // supplied.
            set
            {
                _Positions = value;
            }
        }
        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x0089, 0x0010u, (System.Type)null)]
        [NameHash(0xAFC92488)]
        public System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionPlayerAttributeItem> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }
        [FieldIndex((short)0x0001)]
        [FieldTypeInfo((ushort)0x00E7, 0x0018u, (System.Type)null)]
        [NameHash(0xB54CDCBF)]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }
        [FieldIndex((short)0x0004)]
        [FieldTypeInfo((ushort)0x81E7, 0x0020u, (System.Type)null)]
        [NameHash(0x6225B6FC)]
        public int PlayerID
        {
            get
            {
                return _PlayerID;
            }
            set
            {
                _PlayerID = value;
            }
        }
        [FieldIndex((short)0x0002)]
        [FieldTypeInfo((ushort)0x81E7, 0x0024u, (System.Type)null)]
        [NameHash(0xC27F163D)]
        public int CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                _CountryID = value;
            }
        }
        [FieldIndex((short)0x0003)]
        [FieldTypeInfo((ushort)0x81E7, 0x0028u, (System.Type)null)]
        [NameHash(0xEDC3C428)]
        public int OVR
        {
            get
            {
                return _OVR;
            }
            set
            {
                _OVR = value;
            }
        }
        [FieldIndex((short)0x0008)]
        [FieldTypeInfo((ushort)0x8147, 0x002Cu, (System.Type)null)]
        [NameHash(0x8E7EF7D6)]
        public bool IsBlocked
        {
            get
            {
                return _IsBlocked;
            }
            set
            {
                _IsBlocked = value;
            }
        }
        [FieldIndex((short)0x0007)]
        [FieldTypeInfo((ushort)0x8147, 0x002Du, (System.Type)null)]
        [NameHash(0x7D29AD99)]
        public bool IsNew
        {
            get
            {
                return _IsNew;
            }
            set
            {
                _IsNew = value;
            }
        }
        [FieldIndex((short)0x0005)]
        [FieldTypeInfo((ushort)0x8147, 0x002Eu, (System.Type)null)]
        [NameHash(0xBFD44A16)]
        public bool IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                _IsSelected = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs only for `new
        /// LegendSelectionGridItem()`, while `default(...)` and fresh array slots skip it and leave
        /// Positions and Attributes null.
        /// </summary>
        public LegendSelectionGridItem()
        {
            _FirstName = null;
            _LastName = null;
            _PlayerID = 0;
            _CountryID = 0;
            _OVR = 0;
            _IsBlocked = false;
            _IsNew = false;
            _IsSelected = false;
            // Allocating both lists here lets callers that used `new` call Add at once without a
            // null check.
            _Positions = new System.Collections.Generic.List<string>();
            _Attributes = new System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionPlayerAttributeItem>();
        }
    }
}
