/*
 * Pairs a FifaPhysicsCollisionType with the way it is shown: a MaterialColor for primitives,
 * another for triangles, a byte FilterAlpha and a Render switch. It is the element type of
 * FifaPhysicsActivatorEntityData.DebugRenderSettings. Because it is a struct nested in a list,
 * changing an entry means reading it, altering the copy and writing it back by index. Reflection
 * index order is Material, Render, TriangleColor, PrimitiveColor, FilterAlpha.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(16)), ((ushort)(80)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
    [Sdk.Reflection.NameHashAttribute(2602049295u)]
    [Sdk.Reflection.TypeGuidAttribute("db0e6c7f-b0d8-780a-f308-8e02bd210ab2")]
    [Sdk.Reflection.TypeSignatureAttribute(3645562269u)]
    [Sdk.Reflection.ArrayGuidAttribute("db0e6c7f-b0d8-780a-f308-8e02bd210ab3")]
    [Sdk.Reflection.ArraySignatureAttribute(3645562269u)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialRenderSettings[]")]
    public struct MaterialRenderSettings {
        
        private MaterialColor _PrimitiveColor;

        private MaterialColor _TriangleColor;

        private FifaPhysicsCollisionType _Material;

        private byte _FilterAlpha;

        private bool _Render;

        /// <summary>
        /// Only new MaterialRenderSettings() runs this. A default value instead has Render false,
        /// FilterAlpha 0, Material at the enum's zero value and both colours in MaterialColor's
        /// default state rather than white.
        /// </summary>
        public MaterialRenderSettings() {
            // FilterAlpha is a byte, so it holds only 0 to 255; an unchecked cast of a larger int
            // wraps, so (byte)300 stores 44.
            this._FilterAlpha = 0;
            // Each colour goes through MaterialColor's own constructor, so both start as opaque
            // white with Wireframe off.
            this._PrimitiveColor = new MaterialColor();
            this._TriangleColor = new MaterialColor();
            // Material starts at Default and Render at true, so a fresh entry covers the Default
            // collision type with rendering switched on.
            this._Material = FifaPhysicsCollisionType.FifaPhysicsCollisionType_Default;
            this._Render = true;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 0u)]
        [Sdk.Reflection.NameHashAttribute(72599632u)]
        public MaterialColor PrimitiveColor {
            get {
                return this._PrimitiveColor;
            }
            set {
                this._PrimitiveColor = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 32u)]
        [Sdk.Reflection.NameHashAttribute(3483382929u)]
        public MaterialColor TriangleColor {
            get {
                return this._TriangleColor;
            }
            set {
                this._TriangleColor = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), 64u)]
        [Sdk.Reflection.NameHashAttribute(631174267u)]
        public FifaPhysicsCollisionType Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33159)), 68u)]
        [Sdk.Reflection.NameHashAttribute(176214396u)]
        public byte FilterAlpha {
            get {
                return this._FilterAlpha;
            }
            set {
                this._FilterAlpha = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 69u)]
        [Sdk.Reflection.NameHashAttribute(569527357u)]
        public bool Render {
            get {
                return this._Render;
            }
            set {
                this._Render = value;
            }
        }
    }
}
