/*
 * HighlightEntityData is a reflected entity data type holding a screen rectangle (TopLeft and
 * BottomRight), a colour, an alpha byte and a realm. Each is a plain get/set property over a
 * private field with its own default. Nothing here relates the fields to each other, so nothing
 * checks that TopLeft and BottomRight form a proper rectangle.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 16, 0x50)]
    [Sdk.Reflection.NameHash(299024211u)]
    [Sdk.Reflection.TypeGuid("50a8c01f-080a-d83d-06ee-33cc1c80edb7")]
    [Sdk.Reflection.ArrayGuid("50a8c01f-080a-d83d-06ee-33cc1c80edb8")]
    [Sdk.Reflection.TypeSignature(1066934630u)]
    [Sdk.Reflection.ArraySignature(1066934630u)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.ArrayName("HighlightEntityData[]")]
    public class HighlightEntityData : EntityData {
        /// <summary>
        /// This field has no initialiser, so Realm starts at the enum's zero value, unlike
        /// LayerData, which starts at Realm_ClientAndServer.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Only y is set to 1; the other components keep whatever new Vec3() gives them.
        /// </summary>
        private Vec3 _Color = new Vec3() { y = 1f };
        /// <summary>
        /// The default corner is (200, 100), which together with TopLeft's default sets the initial
        /// box.
        /// </summary>
        private Vec2 _BottomRight = new Vec2() { x = 200f, y = 100f };
        private Vec2 _TopLeft = new Vec2();
        /// <summary>
        /// A byte holds 0 to 255, so the default of 64 is about a quarter of the full value.
        /// </summary>
        private byte _Alpha = 64;
        
        /// <summary>
        /// The FieldIndex values on these properties run 2, 5, 4, 1, 3 in declaration order, so
        /// keep each attribute with its own property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x20, null)]
        [Sdk.Reflection.NameHash(4020296984u)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x30, null)]
        [Sdk.Reflection.NameHash(716737124u)]
        public Vec2 BottomRight {
            get {
                return this._BottomRight;
            }
            set {
                this._BottomRight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x38, null)]
        [Sdk.Reflection.NameHash(4216472849u)]
        public Vec2 TopLeft {
            get {
                return this._TopLeft;
            }
            set {
                this._TopLeft = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x40, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8187, 0x44, null)]
        [Sdk.Reflection.NameHash(2516221959u)]
        public byte Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
    }
}
