/*
 * Holds the editable data for a collision entity described by a position and a radius. It extends
 * SpatialEntityData with an enable flag, a material, three shape presets and a list of
 * physics-body references. Each property reads and writes its private field without validation, so
 * a new instance keeps the initializer defaults: enabled, radius 1, Static collision,
 * CharacterCollision character preset and Detail raycast preset. The FieldIndex values run from 2
 * to 9 in an order unlike the declaration order, so member position says nothing about a field's
 * index.
 */
namespace Frostbite.Physics {
    using System.Collections.Generic;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeInternalFlags(96)]
    [TypeGuid("cddd24f8-f3c8-43c5-b4a9-fc23bf8f609c")]
    [TypeSignature(1157377354)]
    [ArrayGuid("cddd24f8-f3c8-43c5-b4a9-fc23bf8f609d")]
    [ArraySignature(1157377354)]
    [ArrayNameAttribute("SphereCollisionEntityData[]")]
    [NameHash(3866432902)]
    public class SphereCollisionEntityData : SpatialEntityData {
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Starts as an empty list rather than null. The getter returns this same list, so adding
        /// to the result changes the instance, and the setter adopts the caller's list, null
        /// included.
        /// </summary>
        private List<PointerRef> _PhysicsBodies = new List<PointerRef>();
        
        /// <summary>
        /// The three presets default differently: raycast Detail, character CharacterCollision and
        /// collision Static. Each one is set independently of the others.
        /// </summary>
        private PhysicsShapePreset _RaycastPreset = PhysicsShapePreset.PhysicsShapePreset_Detail;
        
        private PhysicsShapePreset _CharacterPreset = PhysicsShapePreset.PhysicsShapePreset_CharacterCollision;
        
        private MaterialDecl _Material = new MaterialDecl();
        
        /// <summary>
        /// Defaults to 1. The setter stores any float unchanged, including zero, negatives and NaN.
        /// </summary>
        private float _Radius = 1f;
        
        private PhysicsShapePreset _CollisionPreset = PhysicsShapePreset.PhysicsShapePreset_Static;
        
        private bool _Enabled = true;
        
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0x60, null)]
        [NameHash(3682695889)]
        public Frostbite.Reflection.Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        /// <summary>
        /// The only field here whose type info names a type, EntityData, alongside its list of
        /// PointerRef elements.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0x70, typeof(Frostbite.Entity.EntityData))]
        [NameHash(3251033816)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhysicsBodies {
            get {
                return this._PhysicsBodies;
            }
            set {
                this._PhysicsBodies = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 0x78, null)]
        [NameHash(223676352)]
        public PhysicsShapePreset RaycastPreset {
            get {
                return this._RaycastPreset;
            }
            set {
                this._RaycastPreset = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 0x7C, null)]
        [NameHash(288331007)]
        public PhysicsShapePreset CharacterPreset {
            get {
                return this._CharacterPreset;
            }
            set {
                this._CharacterPreset = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 0x80, null)]
        [NameHash(631174267)]
        public Frostbite.Entity.MaterialDecl Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 0x84, null)]
        [NameHash(1234192038)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 0x88, null)]
        [NameHash(2414516558)]
        public PhysicsShapePreset CollisionPreset {
            get {
                return this._CollisionPreset;
            }
            set {
                this._CollisionPreset = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x8C, null)]
        [NameHash(2917191813)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
    }
}
