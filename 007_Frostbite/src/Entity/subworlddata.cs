/*
 * SubWorldData is a reflected spatial prefab blueprint holding a material grid pointer, a list of
 * component pointers, a list of target platforms, a persistence setting and an instancing flag.
 * Both lists start empty rather than null. Their getters hand back the live list, so callers add
 * or remove items in place, while the setters swap the whole list reference. FieldTypeInfo ties
 * Components to SubWorldDataComponent, the abstract type declared alongside.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x98)]
    [Sdk.Reflection.NameHash(1926172503u)]
    [Sdk.Reflection.TypeGuid("3df930ad-14d3-3e01-ddab-1a00db057512")]
    [Sdk.Reflection.ArrayGuid("3df930ad-14d3-3e01-ddab-1a00db057513")]
    [Sdk.Reflection.TypeSignature(3375167198u)]
    [Sdk.Reflection.ArraySignature(3375167198u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("SubWorldData[]")]
    public class SubWorldData : SpatialPrefabBlueprint {
        /// <summary>
        /// Its attribute ties this pointer to MaterialGridData in the Jallara.Entity namespace,
        /// outside Frostbite.Entity.
        /// </summary>
        private PointerRef _RuntimeMaterialGrid;
        /// <summary>
        /// Created empty, so Components does not start out null, and the getter returns this same
        /// instance.
        /// </summary>
        private List<PointerRef> _Components = new List<PointerRef>();
        private List<GamePlatform> _Platforms = new List<GamePlatform>();
        /// <summary>
        /// This enum is left at its zero value until set.
        /// </summary>
        private BlueprintPersistenceSetting _PersistenceSetting;
        private bool _InstancingRoot;
        
        [Sdk.Reflection.FieldIndex(0x10)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x78, typeof(SubWorldDataComponent))]
        [Sdk.Reflection.NameHash(106501233u)]
        public List<PointerRef> Components {
            get {
                return this._Components;
            }
            // Assigning here replaces the list reference itself, so code still holding the old
            // list no longer affects this object.
            set {
                this._Components = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x80, typeof(global::Jallara.Entity.MaterialGridData))]
        [Sdk.Reflection.NameHash(3195083821u)]
        public PointerRef RuntimeMaterialGrid {
            get {
                return this._RuntimeMaterialGrid;
            }
            set {
                this._RuntimeMaterialGrid = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0E)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x88, null)]
        [Sdk.Reflection.NameHash(889055015u)]
        public List<GamePlatform> Platforms {
            get {
                return this._Platforms;
            }
            set {
                this._Platforms = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0F)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x90, null)]
        [Sdk.Reflection.NameHash(4234948389u)]
        public BlueprintPersistenceSetting PersistenceSetting {
            get {
                return this._PersistenceSetting;
            }
            set {
                this._PersistenceSetting = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0D)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x94, null)]
        [Sdk.Reflection.NameHash(1749258743u)]
        public bool InstancingRoot {
            get {
                return this._InstancingRoot;
            }
            set {
                this._InstancingRoot = value;
            }
        }
    }
}
