/*
 * Describes one entry of the real-player grid: name parts, a main position plus a list of
 * positions, a list of RealPlayerAttribute values, an ID, an overall rating, a country ID and a
 * photo flag. EcsCareerRealPlayerData holds these in its ListPlayerGridItem. The constructor
 * creates non-null lists and sets -1 in the three integers.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CA1805 // Do not initialize unnecessarily

using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo(Flags: 32, ArrayName = "RealPlayerGridItem[]", NameHash = 580609225U, TypeGUID = "8dbd82b8-6207-4a67-bb58-f0432ba52b4b", Size = 56, TypeSignature = 3417471752U, ArrayGuid = "8dbd82b8-6207-4a67-bb58-f0432ba52b4c", ArraySignature = 3417471752U)]
    public struct RealPlayerGridItem {
        /// <summary>
        /// Because this struct holds List references, copying an entry copies the references:
        /// adding to ListAttribute through a copy changes the list the original sees.
        /// </summary>
        private List<string> _ListPlayerPosition; // 0x00
        private string _PlayerFirstName; // 0x08
        private string _PlayerMainPosition; // 0x10
        private string _PlayerLastName; // 0x18
        private List<RealPlayerAttribute> _ListAttribute; // 0x20
        private int _PlayerID; // 0x28
        private int _PlayerOverallRating; // 0x2c
        private int _CountryID; // 0x30
        private bool _HasPhoto; // 0x34
        
        /// <summary>
        /// FieldIndex runs from 0 to 8, each used once, while declaration order follows byte
        /// offset.
        /// </summary>
        [FieldIndex(Index = 7), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 0), NameHash(2068035209U)]
        public List<string> ListPlayerPosition { get { return _ListPlayerPosition; } set { _ListPlayerPosition = value; } }
        [FieldIndex(Index = 3), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 8), NameHash(2963682385U)]
        public string PlayerFirstName { get { return _PlayerFirstName; } set { _PlayerFirstName = value; } }
        [FieldIndex(Index = 6), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 16), NameHash(4265449111U)]
        public string PlayerMainPosition { get { return _PlayerMainPosition; } set { _PlayerMainPosition = value; } }
        [FieldIndex(Index = 4), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 24), NameHash(2357647988U)]
        public string PlayerLastName { get { return _PlayerLastName; } set { _PlayerLastName = value; } }
        [FieldIndex(Index = 8), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 32), NameHash(619283165U)]
        public List<RealPlayerAttribute> ListAttribute { get { return _ListAttribute; } set { _ListAttribute = value; } }
        [FieldIndex(Index = 0), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 40), NameHash(1646638844U)]
        public int PlayerID { get { return _PlayerID; } set { _PlayerID = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 44), NameHash(2105250069U)]
        public int PlayerOverallRating { get { return _PlayerOverallRating; } set { _PlayerOverallRating = value; } }
        [FieldIndex(Index = 2), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 48), NameHash(3263108669U)]
        public int CountryID { get { return _CountryID; } set { _CountryID = value; } }
        [FieldIndex(Index = 5), Type(TypeFlags.Bool, Offset = 52), NameHash(2114574665U)]
        public bool HasPhoto { get { return _HasPhoto; } set { _HasPhoto = value; } }

        /// <summary>
        /// Only explicit construction gets these values: new RealPlayerGridItem() has empty lists
        /// and -1 for PlayerID, PlayerOverallRating and CountryID, whereas
        /// default(RealPlayerGridItem) or a fresh array slot has null lists and zeros, so reading
        /// ListAttribute.Count on such an entry throws NullReferenceException.
        /// </summary>
        public RealPlayerGridItem() {
            _ListPlayerPosition = new List<string>();
            _PlayerFirstName = null;
            _PlayerMainPosition = null;
            _PlayerLastName = null;
            _ListAttribute = new List<RealPlayerAttribute>();
            _PlayerID = -1;
            _PlayerOverallRating = -1;
            _CountryID = -1;
            // HasPhoto is false under both kinds of construction, so it has no separate unset
            // value.
            _HasPhoto = false;
        }
    }
}

#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CA1805 // Do not initialize unnecessarily
