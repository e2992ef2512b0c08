/*
 * Defines a data container of ten integers and five flags, each a plain property with no
 * validation or cross-field checks. For example, SecondPlayerID can be set independently of
 * PlayerDoDualPlayerWalkOut. All fields default to 0 or false. FieldIndex covers 0 to 14 across
 * the fifteen fields, in an order unrelated to declaration. The integers take FieldTypeInfo second
 * values 24 to 60 in steps of 4, and the flags then take 64 to 68 in steps of 1.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// The third TypeInfo value, 72, is the last FieldTypeInfo value, 68, plus 1, which gives 69,
    /// rounded up to a multiple of 8, the second TypeInfo value.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(224)]
    [NameHash(1486158680)]
    [TypeGuid("999e780f-388c-76fd-4ca4-75d0c2149f4a")]
    [TypeSignature(3039971315)]
    [ArrayGuid("999e780f-388c-76fd-4ca4-75d0c2149f4b")]
    [ArraySignature(3039971315)]
    [ArrayName("PackOpeningPlayerInfo[]")]
    public class PackOpeningPlayerInfo : Jallara.Reflection.DataContainer
    {
        private int _PlayerID;
        private int _PlayerEmbellishment;
        private int _SecondPlayerID;
        private int _PlayerCardLevel;
        private int _PlayStyle;
        private int _PrimaryPlayerGender;
        private int _PlayerRarity;
        private int _SecondaryPlayerGender;
        private int _PlayerShellType;
        private int _PlayerWalkOutType;
        private bool _IsLoanPlayer;
        private bool _IsHyperCosmetic;
        private bool _PlayerDoWalkOut;
        private bool _IsSBC;
        private bool _PlayerDoDualPlayerWalkOut;

        /// <summary>
        /// Its NameHash, 1646638844, matches PlayerId in FUTPlayerUpdateEvent even though the last
        /// letter differs in case.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1646638844)]
        [FieldTypeInfo(33255, 24, null)]
        public int PlayerID { get { return _PlayerID; } set { _PlayerID = value; } }

        /// <summary>
        /// Has FieldIndex 12 although it is declared second. PlayStyle and IsHyperCosmetic,
        /// declared later, take 13 and 14.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(3321155933)]
        [FieldTypeInfo(33255, 28, null)]
        public int PlayerEmbellishment { get { return _PlayerEmbellishment; } set { _PlayerEmbellishment = value; } }

        [FieldIndex(1)]
        [NameHash(1318072006)]
        [FieldTypeInfo(33255, 32, null)]
        public int SecondPlayerID { get { return _SecondPlayerID; } set { _SecondPlayerID = value; } }

        [FieldIndex(6)]
        [NameHash(3750887394)]
        [FieldTypeInfo(33255, 36, null)]
        public int PlayerCardLevel { get { return _PlayerCardLevel; } set { _PlayerCardLevel = value; } }

        [FieldIndex(13)]
        [NameHash(1616559778)]
        [FieldTypeInfo(33255, 40, null)]
        public int PlayStyle { get { return _PlayStyle; } set { _PlayStyle = value; } }

        [FieldIndex(2)]
        [NameHash(1440393901)]
        [FieldTypeInfo(33255, 44, null)]
        public int PrimaryPlayerGender { get { return _PrimaryPlayerGender; } set { _PrimaryPlayerGender = value; } }

        [FieldIndex(4)]
        [NameHash(289793054)]
        [FieldTypeInfo(33255, 48, null)]
        public int PlayerRarity { get { return _PlayerRarity; } set { _PlayerRarity = value; } }

        [FieldIndex(3)]
        [NameHash(1553551369)]
        [FieldTypeInfo(33255, 52, null)]
        public int SecondaryPlayerGender { get { return _SecondaryPlayerGender; } set { _SecondaryPlayerGender = value; } }

        [FieldIndex(5)]
        [NameHash(1889642181)]
        [FieldTypeInfo(33255, 56, null)]
        public int PlayerShellType { get { return _PlayerShellType; } set { _PlayerShellType = value; } }

        [FieldIndex(8)]
        [NameHash(3600651238)]
        [FieldTypeInfo(33255, 60, null)]
        public int PlayerWalkOutType { get { return _PlayerWalkOutType; } set { _PlayerWalkOutType = value; } }

        /// <summary>
        /// The five flags come after all ten integers, so their FieldTypeInfo second values run 64,
        /// 65, 66, 67, 68 with no gaps.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(769114135)]
        [FieldTypeInfo(33095, 64, null)]
        public bool IsLoanPlayer { get { return _IsLoanPlayer; } set { _IsLoanPlayer = value; } }

        [FieldIndex(14)]
        [NameHash(926040690)]
        [FieldTypeInfo(33095, 65, null)]
        public bool IsHyperCosmetic { get { return _IsHyperCosmetic; } set { _IsHyperCosmetic = value; } }

        [FieldIndex(7)]
        [NameHash(1814261543)]
        [FieldTypeInfo(33095, 66, null)]
        public bool PlayerDoWalkOut { get { return _PlayerDoWalkOut; } set { _PlayerDoWalkOut = value; } }

        [FieldIndex(11)]
        [NameHash(2915160355)]
        [FieldTypeInfo(33095, 67, null)]
        public bool IsSBC { get { return _IsSBC; } set { _IsSBC = value; } }

        [FieldIndex(10)]
        [NameHash(1754091144)]
        [FieldTypeInfo(33095, 68, null)]
        public bool PlayerDoDualPlayerWalkOut { get { return _PlayerDoDualPlayerWalkOut; } set { _PlayerDoDualPlayerWalkOut = value; } }


    }
}
