/*
 * Describes entity data for an appearance sub-variation helper. It holds a reference to an item
 * asset, an item name, a list of slot references and a sub-variation number. Each property wraps a
 * backing field with a getter and a setter that assigns only when the value differs. FieldIndex
 * follows declaration order here, 1 through 4.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Appearance;
    using global::Frostbite.AppearanceShared;
    using global::Frostbite.Entity;
    using global::Frostbite.Core;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Reflection;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3172999444)] // AppearanceSubvariationHelperEntityData
    [TypeGuid("0a216e80-ced0-b599-6efb-9a14f3c71bfd")]
    [TypeSignature(1615582211)]
    [ArrayGuid("0a216e80-ced0-b599-6efb-9a14f3c71bfe")]
    [ArraySignature(1615582211)]
    [ArrayName("AppearanceSubvariationHelperEntityData[]")]
    public class AppearanceSubvariationHelperEntityData : EntityData
    {
        /// <summary>
        /// The third FieldTypeInfo argument names AppearanceItemData as the target type. The
        /// reference starts default-constructed.
        /// </summary>
        private PointerRef _ItemAsset = new PointerRef();

        /// <summary>
        /// The name hash for ItemName matches the one on AppearanceItemTemplate.ItemName, since
        /// both use the same field name. It starts null.
        /// </summary>
        private String _ItemName = default(String);

        /// <summary>
        /// A list of slot references. AppearanceItemTemplate keeps a single Slot reference under
        /// the same name hash. The list starts empty.
        /// </summary>
        private List<PointerRef> _Slot = new List<PointerRef>();

        /// <summary>
        /// Starts at 0. Any UInt32 value is accepted, and nothing here checks its range.
        /// </summary>
        private UInt32 _ObjectSubVariation = default(UInt32);

        #region Properties

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AppearanceItemData))]
        [NameHash(2350013522)] // ItemAsset
        public PointerRef ItemAsset
        {
            get
            {
                return _ItemAsset;
            }
            set
            {
                if (_ItemAsset != value)
                {
                    _ItemAsset = value;
                }
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3364644627)] // ItemName
        public String ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                if (_ItemName != value)
                {
                    _ItemName = value;
                }
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, typeof(AppearanceSlot))]
        [NameHash(1203776178)] // Slot
        public List<PointerRef> Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                if (_Slot != value)
                {
                    _Slot = value;
                }
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(44349109)] // ObjectSubVariation
        public UInt32 ObjectSubVariation
        {
            get
            {
                return _ObjectSubVariation;
            }
            set
            {
                if (_ObjectSubVariation != value)
                {
                    _ObjectSubVariation = value;
                }
            }
        }
        #endregion
    }
}
