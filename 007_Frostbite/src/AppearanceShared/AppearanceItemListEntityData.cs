/*
 * Holds the editable settings of an appearance item list entity as six private fields, each behind
 * a plain get/set property tagged with reflection attributes. No code here reads, validates or
 * links the values to one another. ItemList refers to an AppearanceItemList through a PointerRef.
 * The two bool flags start true, and the other fields take their types' defaults.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1843305530u)]
    [TypeGuid("b8db99fd-ab48-fd97-44c6-f6009c204629")]
    [TypeSignature(2104944147u)]
    [ArrayGuid("b8db99fd-ab48-fd97-44c6-f6009c20462a")]
    [ArraySignature(2104944147u)]
    [ArrayName("AppearanceItemListEntityData[]")]
    public class AppearanceItemListEntityData : EntityData
    {
        /// <summary>
        /// Both flags start true, so a newly built instance has them on until they are set
        /// otherwise; the other four fields begin at their type defaults, 0 for the two ints.
        /// </summary>
        private bool _UnloadPreviousItem = true;

        private bool _RandomlySelect = true;

        private PointerRef _ItemList;

        /// <summary>
        /// Start and ItemIndex accept any int, negatives included; nothing here checks them against
        /// the length of the referenced list.
        /// </summary>
        private int _Start;

        private Realm _Realm;

        private int _ItemIndex;

        /// <summary>
        /// The FieldIndex values (1 to 6) do not follow declaration order, so moving fields around
        /// in this class leaves their index numbers unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(2256814542u)]
        public bool UnloadPreviousItem
        {
            get
            {
                return _UnloadPreviousItem;
            }
            set
            {
                _UnloadPreviousItem = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(2806126225u)]
        public bool RandomlySelect
        {
            get
            {
                return _RandomlySelect;
            }
            set
            {
                _RandomlySelect = value;
            }
        }

        /// <summary>
        /// The typeof argument names AppearanceItemList as the type this PointerRef is declared to
        /// point at; the setter itself stores any PointerRef without checking it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32u, typeof(AppearanceItemList))]
        [NameHash(4162785154u)]
        public PointerRef ItemList
        {
            get
            {
                return _ItemList;
            }
            set
            {
                _ItemList = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(169988962u)]
        public int Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48u, null)]
        [NameHash(1579505428u)]
        public int ItemIndex
        {
            get
            {
                return _ItemIndex;
            }
            set
            {
                _ItemIndex = value;
            }
        }
    }
}
