/*
 * Holds the display data for a manager card as plain get/set properties over private fields, on
 * top of what FutEcsManagerItemData inherits from FutEcsBaseItemData. The constructor is the only
 * member with behaviour: it presets the inherited ItemType. Every other member just stores and
 * returns what it is given, so the strings start null, the ints 0 and the flag false until a
 * caller fills them in. The Sdk.Reflection attributes describe the type, its array form and each
 * property to a reflection layer through field indices, name hashes, type info, GUIDs and
 * signatures.
 */
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// The array attributes describe the FutEcsManagerItemData[] form, and ArraySignature carries
    /// the same value as TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)288)]
    [TypeInternalFlags(96)]
    [NameHash(3686082962u)]
    [TypeGuid("21d3433a-215e-4c7f-a3d2-b4a597267129")]
    [TypeSignature(1979193580u)]
    [ArrayGuid("21d3433a-215e-4c7f-a3d2-b4a59726712a")]
    [ArraySignature(1979193580u)]
    [ArrayName("FutEcsManagerItemData[]")]
    public class FutEcsManagerItemData : FutEcsBaseItemData
    {
        /// <summary>
        /// Each new instance is tagged with the empty-manager card type before any other field is
        /// set. A caller that assigns ItemType afterwards replaces it.
        /// </summary>
        public FutEcsManagerItemData()
        {
            ItemType = eCardType_CardAttrib_Card.eCardType_CardAttrib_Card_EMPTY_MANAGER;
        }
        
        /// <summary>
        /// FieldIndex values in this class run from 10 to 20, each used once, and they do not
        /// follow declaration order. The index travels with its attribute, so moving a property
        /// within the file leaves its index unchanged.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)231, 224u, null)]
        [NameHash(2034503904u)]
        public string ContractsRemainingStr
        {
            get { return _ContractsRemainingStr; }
            set { _ContractsRemainingStr = value; }
        }

        /// <summary>
        /// ItemNameSecond is the one property here with no counterpart of the same name in
        /// FutEcsPlayerItemData.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)231, 232u, null)]
        [NameHash(4074399196u)]
        public string ItemNameSecond
        {
            get { return _ItemNameSecond; }
            set { _ItemNameSecond = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 240u, null)]
        [NameHash(2662491014u)]
        public string LeagueAbbr
        {
            get { return _LeagueAbbr; }
            set { _LeagueAbbr = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)231, 248u, null)]
        [NameHash(171890131u)]
        public string ContractNegotiationStr
        {
            get { return _ContractNegotiationStr; }
            set { _ContractNegotiationStr = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)231, 256u, null)]
        [NameHash(692319695u)]
        public string NationalityAbbr
        {
            get { return _NationalityAbbr; }
            set { _NationalityAbbr = value; }
        }

        /// <summary>
        /// The club, nation and league IDs are stored apart from the LeagueAbbr and NationalityAbbr
        /// strings, so setting an ID does not change the matching text, or the reverse.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 264u, null)]
        [NameHash(4264729166u)]
        public int ItemClubID
        {
            get { return _ItemClubID; }
            set { _ItemClubID = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 268u, null)]
        [NameHash(4001520196u)]
        public int ItemPlayerPhotoID
        {
            get { return _ItemPlayerPhotoID; }
            set { _ItemPlayerPhotoID = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33255, 272u, null)]
        [NameHash(482858227u)]
        public int ItemNationID
        {
            get { return _ItemNationID; }
            set { _ItemNationID = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 276u, null)]
        [NameHash(1415299225u)]
        public int ItemLeagueID
        {
            get { return _ItemLeagueID; }
            set { _ItemLeagueID = value; }
        }

        /// <summary>
        /// ContractsRemaining and ContractsRemainingStr are independent fields, and no formatting
        /// links them. Setting the count to 3 leaves the string as it was until it is assigned too.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33255, 280u, null)]
        [NameHash(1766822343u)]
        public int ContractsRemaining
        {
            get { return _ContractsRemaining; }
            set { _ContractsRemaining = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 284u, null)]
        [NameHash(2268637401u)]
        public bool IsDreamPlayer
        {
            get { return _IsDreamPlayer; }
            set { _IsDreamPlayer = value; }
        }

        /// <summary>
        /// None of these fields has an initializer, so they hold their type defaults: null, 0 or
        /// false.
        /// </summary>
        private string _ContractsRemainingStr;
        private string _ItemNameSecond;
        private string _LeagueAbbr;
        private string _ContractNegotiationStr;
        private string _NationalityAbbr;
        private int _ItemClubID;
        private int _ItemPlayerPhotoID;
        private int _ItemNationID;
        private int _ItemLeagueID;
        private int _ContractsRemaining;
        private bool _IsDreamPlayer;
    }
}
