/*
 * Records min and max times along X and along Z for a held-ball extent, gated by an IsValid flag
 * that comes first in the layout. The bool sits at offset 0 and the four floats at 4, 8, 12 and
 * 16, giving the declared size of 20. The properties are pass-throughs, so setting a time leaves
 * IsValid unchanged. The times can therefore be non-zero while IsValid is false.
 */
namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(19063945u)]
    [Sdk.Reflection.TypeGuidAttribute("d3814fa1-d871-4398-a495-b9d76d679249")]
    [Sdk.Reflection.TypeSignatureAttribute(785265664u)]
    [Sdk.Reflection.ArrayGuidAttribute("d3814fa1-d871-4398-a495-b9d76d67924a")]
    [Sdk.Reflection.ArraySignatureAttribute(785265664u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpTORMETROHoldBallExtentInfo[]")]
public struct MBWarpTORMETROHoldBallExtentInfo {
        /// <summary>
        /// 0 is an ordinary float time, so all-zero times alone do not show whether an extent was
        /// filled in. Only this flag records that.
        /// </summary>
        private bool _IsValid;
        /// <summary>
        /// No check keeps XMinTime &lt;= XMaxTime or ZMinTime &lt;= ZMaxTime; all four values are
        /// stored as set.
        /// </summary>
        private float _XMinTime;
        private float _XMaxTime;
        private float _ZMinTime;
        private float _ZMaxTime;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(215033210u)]
        public bool IsValid {
            get { return _IsValid; }
            set { _IsValid = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2997454760u)]
        public float XMinTime {
            get { return _XMinTime; }
            set { _XMinTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3167613878u)]
        public float XMaxTime {
            get { return _XMaxTime; }
            set { _XMaxTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3135451703u)]
        public float ZMinTime {
            get { return _ZMinTime; }
            set { _ZMinTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4064111767u)]
        public float ZMaxTime {
            get { return _ZMaxTime; }
            set { _ZMaxTime = value; }
        }

        /// <summary>
        /// Defaults to an invalid, all-zero extent, matching
        /// default(MBWarpTORMETROHoldBallExtentInfo).
        /// </summary>
        public MBWarpTORMETROHoldBallExtentInfo() {
            this._IsValid = false;
            this._XMinTime = 0f;
            this._XMaxTime = 0f;
            this._ZMinTime = 0f;
            this._ZMaxTime = 0f;
        }
    }
}
