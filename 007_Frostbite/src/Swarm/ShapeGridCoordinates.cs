/*
 * Holds a pair of integer grid coordinates, X and Z, as a value type with pass-through properties.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1717356455u)]
    [Sdk.Reflection.TypeGuidAttribute("5be992bf-7913-db5a-44cc-8c8183c8d567")]
    [Sdk.Reflection.TypeSignatureAttribute(3164768243u)]
    [Sdk.Reflection.ArrayGuidAttribute("5be992bf-7913-db5a-44cc-8c8183c8d568")]
    [Sdk.Reflection.ArraySignatureAttribute(3164768243u)]
    [Sdk.Reflection.ArrayNameAttribute("ShapeGridCoordinates[]")]
    public struct ShapeGridCoordinates {
        /// <summary>
        /// These are signed ints, so negative coordinates such as X = -3, Z = 5 are stored as
        /// given. No bound against a grid's cell counts is applied here.
        /// </summary>
        private int _X;
        private int _Z;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2743535073u)]
        public int X {
            get {
                return this._X;
            }
            set {
                this._X = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(2627930320u)]
        public int Z {
            get {
                return this._Z;
            }
            set {
                this._Z = value;
            }
        }
        
        /// <summary>
        /// Sets both coordinates to 0, which is also what default(ShapeGridCoordinates) yields, so
        /// both ways of creating a value agree.
        /// </summary>
        public ShapeGridCoordinates() {
            this._X = 0;
            this._Z = 0;
        }
    }
}
