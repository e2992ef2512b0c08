/*
 * GridCellData is a reflected spatial prefab blueprint with one added field, Parent. Parent is a
 * pointer reference that its FieldTypeInfo attribute ties to GridLayerData, which is declared
 * alongside.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x80)]
    [Sdk.Reflection.NameHash(3434076277u)]
    [Sdk.Reflection.TypeGuid("0d1cc17c-30d1-0e59-0174-517c2feeb3fe")]
    [Sdk.Reflection.ArrayGuid("0d1cc17c-30d1-0e59-0174-517c2feeb3ff")]
    [Sdk.Reflection.TypeSignature(3475323518u)]
    [Sdk.Reflection.ArraySignature(3475323518u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("GridCellData[]")]
    public class GridCellData : SpatialPrefabBlueprint {
        /// <summary>
        /// Backing field for Parent. The getter and setter pass the value straight through with no
        /// checks.
        /// </summary>
        private PointerRef _Parent;
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x78, typeof(GridLayerData))]
        [Sdk.Reflection.NameHash(765291087u)]
        public PointerRef Parent {
            get {
                return this._Parent;
            }
            set {
                this._Parent = value;
            }
        }
    }
}
