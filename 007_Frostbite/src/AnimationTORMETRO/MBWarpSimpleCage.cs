/*
 * Describes a simple cage as a radius plus negative and positive Y extents. These are three floats
 * at offsets 0, 4 and 8, for a declared size of 12. The properties pass straight through to their
 * fields, and no relation between YNeg and YPos is checked.
 */
namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3732053263u)]
    [Sdk.Reflection.TypeGuidAttribute("3126573c-5b87-6011-02bb-31e48bbbdab8")]
    [Sdk.Reflection.TypeSignatureAttribute(3797670928u)]
    [Sdk.Reflection.ArrayGuidAttribute("3126573c-5b87-6011-02bb-31e48bbbdab9")]
    [Sdk.Reflection.ArraySignatureAttribute(3797670928u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpSimpleCage[]")]
public struct MBWarpSimpleCage {
        private float _Radius;
        /// <summary>
        /// Stored exactly as given; the struct itself does not decide whether this value should be
        /// negative.
        /// </summary>
        private float _YNeg;
        private float _YPos;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get { return _Radius; }
            set { _Radius = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1445412052u)]
        public float YNeg {
            get { return _YNeg; }
            set { _YNeg = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4291635211u)]
        public float YPos {
            get { return _YPos; }
            set { _YPos = value; }
        }

        /// <summary>
        /// All three values start at zero, the same as default(MBWarpSimpleCage). A cage that was
        /// never set up therefore has a zero radius and zero extents, whichever way it was created.
        /// </summary>
        public MBWarpSimpleCage() {
            this._Radius = 0f;
            this._YNeg = 0f;
            this._YPos = 0f;
        }
    }
}
