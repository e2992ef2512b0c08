/*
 * Holds entity data made of two references: one typed as AccessoryVisibilityControlDataAsset,
 * whose AccessoriesIds list holds the ids, and one typed as TormetroPlayerInitData.
 */
using Frostbite.Entity;
using Frostbite.TormetroAssetDataShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3840736132), TypeGuid("15c9cdd2-56be-e4aa-a56d-2db9a6195e24"), TypeSignature(472925928u), ArrayGuid("15c9cdd2-56be-e4aa-a56d-2db9a6195e25"), ArraySignature(472925928u), ArrayName("TormetroAccessoryVisibilityControlEntityData[]")]
    public class TormetroAccessoryVisibilityControlEntityData : EntityData
    {
        private PointerRef _AccessoryVisibilyGroup;
        private PointerRef _initData;
        
        /// <summary>
        /// Both references are plain PointerRef values; only the typeof arguments in FieldTypeInfo
        /// name their target types, and nothing here checks them.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 32, typeof(AccessoryVisibilityControlDataAsset)), NameHash(1929268933)]
        public PointerRef AccessoryVisibilyGroup { get => _AccessoryVisibilyGroup; set => _AccessoryVisibilyGroup = value; }
        
        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(TormetroPlayerInitData)), NameHash(1781840567)]
        public PointerRef initData { get => _initData; set => _initData = value; }
    }
}
