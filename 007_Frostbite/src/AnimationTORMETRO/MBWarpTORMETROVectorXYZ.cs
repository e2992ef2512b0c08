/*
 * Stores a three-component float vector, with X, Y and Z at offsets 0, 4 and 8 for a size of 12.
 * The properties pass straight through to their fields. MBWarpTORMETROContactInfo embeds two of
 * these back to back, at offsets 0 and 12.
 */
namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3091466686u)]
    [Sdk.Reflection.TypeGuidAttribute("892c0ef0-17e6-5927-894a-63bda3dee1c6")]
    [Sdk.Reflection.TypeSignatureAttribute(384380248u)]
    [Sdk.Reflection.ArrayGuidAttribute("892c0ef0-17e6-5927-894a-63bda3dee1c7")]
    [Sdk.Reflection.ArraySignatureAttribute(384380248u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpTORMETROVectorXYZ[]")]
public struct MBWarpTORMETROVectorXYZ {
        private float _X;
        private float _Y;
        private float _Z;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2743535073u)]
        public float X {
            get { return _X; }
            set { _X = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1847424879u)]
        public float Y {
            get { return _Y; }
            set { _Y = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2627930320u)]
        public float Z {
            get { return _Z; }
            set { _Z = value; }
        }

        /// <summary>
        /// Zeroes all three components, the same result as default(MBWarpTORMETROVectorXYZ).
        /// MBWarpTORMETROContactInfo calls this constructor for both of its offsets, so they start
        /// at (0, 0, 0).
        /// </summary>
        public MBWarpTORMETROVectorXYZ() {
            this._X = 0f;
            this._Y = 0f;
            this._Z = 0f;
        }
    }
}
