/*
 * Links a physics property relation to terrain decal data through two references, one tagged with
 * TerrainDynamicDecalTemplateData and one tagged with DynamicDecalRange. The range lists
 * DynamicDecalAndCutoff entries, each with its own template reference, so both a single template
 * and a list of per-cutoff templates can be set.
 */
namespace Frostbite.GameplaySim {
    using Frostbite.Core;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    using Frostbite.TerrainBase;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)608)]
    [NameHash((uint)((uint)1431050334))]
    [TypeGuid("98456a18-9f45-b8db-283d-09b6acac5c08")]
    [TypeSignature(3154475028)]
    [ArrayGuid("98456a18-9f45-b8db-283d-09b6acac5c09")]
    [ArraySignature(1679062062)]
    [ArrayName("MaterialRelationTerrainDestructionData[]")]
    public class MaterialRelationTerrainDestructionData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData {
        
        /// <summary>
        /// Both references stay at default(PointerRef) until they are assigned, and neither
        /// property checks the other.
        /// </summary>
        private PointerRef _DynamicDecalTemplate;

        private PointerRef _DynamicDecals;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)99, (uint)24, typeof(TerrainDynamicDecalTemplateData))]
        [NameHash((uint)((uint)4100214794))]
        public PointerRef DynamicDecalTemplate {
            get {
                return this._DynamicDecalTemplate;
            }
            set {
                this._DynamicDecalTemplate = value;
            }
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(DynamicDecalRange))]
        [NameHash((uint)((uint)267095565))]
        public PointerRef DynamicDecals {
            get {
                return this._DynamicDecals;
            }
            set {
                this._DynamicDecals = value;
            }
        }
    }
}
