/*
 * Configures sorting of a PlayerDataWrapper list, with sort-by-position switched on by default.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1371491522u)]
    [TypeGuid("aed5078a-f8fe-20c4-b57e-235f894c184e")]
    [TypeSignature(3575260073u)]
    [ArrayGuid("aed5078a-f8fe-20c4-b57e-235f894c184f")]
    [ArraySignature(3575260073u)]
    [ArrayName("SortPlayerListEntityData[]")]
    public class SortPlayerListEntityData : EntityData
    {
        private PointerRef _PlayerList;
        /// <summary>
        /// Initialised to true, unlike every other bool in this namespace, so a new instance
        /// reports true until it is set to false.
        /// </summary>
        private bool _SortPlayersByPosition = true; // Default

        /// <summary>
        /// FieldIndex is 2 on the list and 1 on the flag, the reverse of declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 32u, typeof(PlayerDataWrapper))]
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
        [FieldTypeInfo((ushort)33095, 40u, null)]
        [NameHash(2280369604u)]
        public bool SortPlayersByPosition
        {
            get
            {
                return _SortPlayersByPosition;
            }
            set
            {
                _SortPlayersByPosition = value;
            }
        }
    }
}
