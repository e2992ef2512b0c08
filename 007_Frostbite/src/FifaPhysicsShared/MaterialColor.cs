/*
 * Packs a colour as a value type: an RGB Vec3, an alpha and a wireframe flag, each behind a plain
 * get/set property. No clamping is applied, so channel or alpha values outside 0 to 1 are kept as
 * given. As a struct, a MaterialColor stored inside another struct or a list is copied on read.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(16)), ((ushort)(32)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
    [Sdk.Reflection.NameHashAttribute(3503692084u)]
    [Sdk.Reflection.TypeGuidAttribute("0eab19fd-d910-83a8-c43d-e6d402b18d52")]
    [Sdk.Reflection.TypeSignatureAttribute(4223412286u)]
    [Sdk.Reflection.ArrayGuidAttribute("0eab19fd-d910-83a8-c43d-e6d402b18d53")]
    [Sdk.Reflection.ArraySignatureAttribute(4223412286u)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialColor[]")]
    public struct MaterialColor {
        
        private Frostbite.Reflection.Vec3 _Color;

        private float _Alpha;

        private bool _Wireframe;

        /// <summary>
        /// Runs only for new MaterialColor(). default(MaterialColor) and array slots skip it and
        /// get alpha 0 and a default Vec3 instead of opaque white.
        /// </summary>
        public MaterialColor() {
            this._Wireframe = false;
            // Sets all three channels to 1; with alpha 1 this gives full opaque white, drawn solid
            // because Wireframe is false.
            this._Color = new Frostbite.Reflection.Vec3() {
                    x = 1F,
                    y = 1F,
                    z = 1F};
            this._Alpha = 1F;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 0u)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 16u)]
        [Sdk.Reflection.NameHashAttribute(2516221959u)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 20u)]
        [Sdk.Reflection.NameHashAttribute(739148046u)]
        public bool Wireframe {
            get {
                return this._Wireframe;
            }
            set {
                this._Wireframe = value;
            }
        }
    }
}
