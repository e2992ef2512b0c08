/*
 * Describes one physics shape as a value type: a LinearTransform, a Vec3 of extents, a float mass
 * and a FifaPhysicsShapeType. Because this is a struct, assigning a shape or reading it out of a
 * collection yields a copy, so edits to the copy do not reach the stored shape. Each member is a
 * plain get/set property with no validation, so a negative or zero Mass is kept as given.
 * ShapeType carries reflection index 0 even though it is declared last.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(16)), ((ushort)(96)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
    [Sdk.Reflection.NameHashAttribute(652657218u)]
    [Sdk.Reflection.TypeGuidAttribute("cfa7167f-bc1a-e9d4-5906-a576cb21e77e")]
    [Sdk.Reflection.TypeSignatureAttribute(928032781u)]
    [Sdk.Reflection.ArrayGuidAttribute("cfa7167f-bc1a-e9d4-5906-a576cb21e77f")]
    [Sdk.Reflection.ArraySignatureAttribute(928032781u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsShape[]")]
    public struct FifaPhysicsShape {
        
        private Frostbite.Reflection.LinearTransform _Transform;

        private Vec3 _Extents;

        private float _Mass;

        private FifaPhysicsShapeType _ShapeType;

        /// <summary>
        /// This explicit parameterless constructor runs for new FifaPhysicsShape(). It does not run
        /// for default(FifaPhysicsShape) or for fresh array elements, which get zeroed or null
        /// fields instead of the values set here.
        /// </summary>
        public FifaPhysicsShape() {
            this._Mass = 0F;
            this._Transform = new Frostbite.Reflection.LinearTransform();
            this._Extents = new Vec3();
            // A new shape reports Unknown until ShapeType is assigned, and its mass stays 0 until
            // then.
            this._ShapeType = FifaPhysicsShapeType.FifaPhysicsShapeType_Unknown;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 0u)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform {
            get {
                return this._Transform;
            }
            set {
                this._Transform = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 64u)]
        [Sdk.Reflection.NameHashAttribute(1320284632u)]
        public Vec3 Extents {
            get {
                return this._Extents;
            }
            set {
                this._Extents = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 80u)]
        [Sdk.Reflection.NameHashAttribute(2191966696u)]
        public float Mass {
            get {
                return this._Mass;
            }
            set {
                this._Mass = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), 84u)]
        [Sdk.Reflection.NameHashAttribute(2821389509u)]
        public FifaPhysicsShapeType ShapeType {
            get {
                return this._ShapeType;
            }
            set {
                this._ShapeType = value;
            }
        }
    }
}
