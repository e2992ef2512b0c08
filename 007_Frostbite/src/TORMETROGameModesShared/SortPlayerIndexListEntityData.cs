/*
 * Configures a sort of a player index list with two PointerRefs, one typed to
 * PlayerIndexDataWrapper and one to PlayerDataWrapper, plus a flag about the focus player. The
 * properties only store the references and the flag; no sorting happens in them.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2622648383u)]
    [TypeGuid("07761b7c-51aa-9916-9165-29ac558d9aa6")]
    [TypeSignature(1156603531u)]
    [ArrayGuid("07761b7c-51aa-9916-9165-29ac558d9aa7")]
    [ArraySignature(1156603531u)]
    [ArrayName("SortPlayerIndexListEntityData[]")]
    public class SortPlayerIndexListEntityData : EntityData
    {
        /// <summary>
        /// FieldTypeInfo names PlayerIndexDataWrapper as the target type, but the setter does not
        /// check the type of the PointerRef it stores.
        /// </summary>
        private PointerRef _PlayerIndexList;
        /// <summary>
        /// Uses the same NameHash 169217093 as PlayerList on SortPlayerListEntityData.
        /// </summary>
        private PointerRef _PlayerList;
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _SortFocusPlayerToEnd;

        /// <summary>
        /// FieldIndex runs in reverse of declaration order here: 3, 2, 1.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 32u, typeof(PlayerIndexDataWrapper))]
        [NameHash(1125099604u)]
        public PointerRef PlayerIndexList
        {
            get
            {
                return _PlayerIndexList;
            }
            set
            {
                _PlayerIndexList = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 40u, typeof(PlayerDataWrapper))]
        [NameHash(169217093u)]
        public PointerRef PlayerList
        {
            get
            {
                return _PlayerList;
            }
            set
            {
                _PlayerList = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 48u, null)]
        [NameHash(2561512053u)]
        public bool SortFocusPlayerToEnd
        {
            get
            {
                return _SortFocusPlayerToEnd;
            }
            set
            {
                _SortFocusPlayerToEnd = value;
            }
        }
    }
}
