/*
 * Value type with two name strings, three ints and two lists (one of strings, one of
 * PlayerPersonalityAttribute), each behind a plain get/set property with no checks. The
 * constructor gives both lists fresh empty instances and sets the three ints to -1.
 * default(PlayerPersonalityPlayerItem) and array elements instead leave the lists null and the
 * ints 0, so readers can meet either state.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(size: 48, alignment: 8, flags: 69), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32), Sdk.Reflection.NameHashAttribute(hash: 91417670), Sdk.Reflection.TypeGuidAttribute(guid: "9be4c3c7-bc50-49dd-8528-eec9f9e1dffe"), Sdk.Reflection.TypeSignatureAttribute(signature: 590826948), Sdk.Reflection.ArrayGuidAttribute(guid: "9be4c3c7-bc50-49dd-8528-eec9f9e1dfff"), Sdk.Reflection.ArraySignatureAttribute(signature: 590826948), Sdk.Reflection.ArrayNameAttribute(name: "PlayerPersonalityPlayerItem[]")]
    public struct PlayerPersonalityPlayerItem
    {
        /// <summary>
        /// Elements are PlayerPersonalityAttribute structs, so ListAttribute[i].AttributeValue = 5
        /// does not compile; copy the element, change it and store it back. Copies of the enclosing
        /// struct share this same list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 6), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 0, type: null), Sdk.Reflection.NameHashAttribute(hash: 619283165)]
        public System.Collections.Generic.List<PlayerPersonalityAttribute> ListAttribute
        {
            get => _ListAttribute;
            set => _ListAttribute = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 3), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 8, type: null), Sdk.Reflection.NameHashAttribute(hash: 2963682385)]
        public string PlayerFirstName
        {
            get => _PlayerFirstName;
            set => _PlayerFirstName = value;
        }

        /// <summary>
        /// A List&lt;string&gt; accepts null and duplicate entries, and nothing here limits what
        /// goes in.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 2), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 16, type: null), Sdk.Reflection.NameHashAttribute(hash: 2068035209)]
        public System.Collections.Generic.List<string> ListPlayerPosition
        {
            get => _ListPlayerPosition;
            set => _ListPlayerPosition = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 4), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 24, type: null), Sdk.Reflection.NameHashAttribute(hash: 2357647988)]
        public string PlayerLastName
        {
            get => _PlayerLastName;
            set => _PlayerLastName = value;
        }

        /// <summary>
        /// PlayerID, CountryID and PlayerOverallRating sit at offsets 32, 36 and 40, 4 apart,
        /// within the declared size of 48. PlayerID has FieldIndex 0 though it is declared fifth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 0), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 32, type: null), Sdk.Reflection.NameHashAttribute(hash: 1646638844)]
        public int PlayerID
        {
            get => _PlayerID;
            set => _PlayerID = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 5), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 36, type: null), Sdk.Reflection.NameHashAttribute(hash: 3263108669)]
        public int CountryID
        {
            get => _CountryID;
            set => _CountryID = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 40, type: null), Sdk.Reflection.NameHashAttribute(hash: 2105250069)]
        public int PlayerOverallRating
        {
            get => _PlayerOverallRating;
            set => _PlayerOverallRating = value;
        }

        private System.Collections.Generic.List<PlayerPersonalityAttribute> _ListAttribute;
        private string _PlayerFirstName;
        private System.Collections.Generic.List<string> _ListPlayerPosition;
        private string _PlayerLastName;
        private int _PlayerID;
        private int _CountryID;
        private int _PlayerOverallRating;

        /// <summary>
        /// Unlike PlayerPersonalityAttribute, which sets only its int to -1, this constructor also
        /// creates the lists, so a new item is ready for Add calls straight away.
        /// </summary>
        public PlayerPersonalityPlayerItem()
        {
            _PlayerFirstName = null;
            _PlayerLastName = null;
            _ListAttribute = new System.Collections.Generic.List<PlayerPersonalityAttribute>();
            _ListPlayerPosition = new System.Collections.Generic.List<string>();
            _PlayerID = -1;
            _CountryID = -1;
            _PlayerOverallRating = -1;
        }
    }
}
