/*
 * Holds an ideal value bracketed by a minimum and a maximum. These are three floats at offsets 0,
 * 4 and 8, twelve bytes in all, the same shape as MBWarpSimpleCage. The setters store any float
 * without checking that Min <= Ideal <= Max.
 */
namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3312137789u)]
    [Sdk.Reflection.TypeGuidAttribute("8008e553-d992-594d-afdb-9ac20602f34b")]
    [Sdk.Reflection.TypeSignatureAttribute(2443190854u)]
    [Sdk.Reflection.ArrayGuidAttribute("8008e553-d992-594d-afdb-9ac20602f34c")]
    [Sdk.Reflection.ArraySignatureAttribute(2443190854u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpSimpleCoverageY[]")]
public struct MBWarpSimpleCoverageY {
        /// <summary>
        /// Ideal is laid out first, at offset 0, ahead of Min and Max, so it does not follow the
        /// order its value would sit in the range.
        /// </summary>
        private float _Ideal;
        private float _Min;
        private float _Max;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1669238558u)]
        public float Ideal {
            get { return _Ideal; }
            set { _Ideal = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1318782178u)]
        public float Min {
            get { return _Min; }
            set { _Min = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4079931176u)]
        public float Max {
            get { return _Max; }
            set { _Max = value; }
        }

        /// <summary>
        /// Zeroes all three values, matching default(MBWarpSimpleCoverageY). With Min, Ideal and
        /// Max all 0 the range collapses to a single point.
        /// </summary>
        public MBWarpSimpleCoverageY() {
            this._Ideal = 0f;
            this._Min = 0f;
            this._Max = 0f;
        }
    }
}
