/*
 * Holds five float tuning values: forward speed bounds, a side speed limit, and a facing angle
 * centre and range. It is a plain value struct whose properties read and write their backing
 * fields directly, with no checks. The reflection attributes give each field an index from 0 to 4
 * and a byte offset of 0, 4, 8, 12 or 16. They also give the type a size of 20, which is exactly
 * five four-byte floats laid out in declaration order.
 */
namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2519990343u)]
    [Sdk.Reflection.TypeGuidAttribute("50c9ccf0-db8a-7704-5ed1-8cbab154902f")]
    [Sdk.Reflection.TypeSignatureAttribute(4135132076u)]
    [Sdk.Reflection.ArrayGuidAttribute("50c9ccf0-db8a-7704-5ed1-8cbab1549030")]
    [Sdk.Reflection.ArraySignatureAttribute(4135132076u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpLaunchRange[]")]
public struct MBWarpLaunchRange {
        /// <summary>
        /// Nothing relates MinFwdSpeed to MaxFwdSpeed, or FaceAngleRange to FaceAngleCentre. Every
        /// setter stores whatever float it receives, whether negative, reversed or NaN.
        /// </summary>
        private float _MinFwdSpeed;
        private float _MaxFwdSpeed;
        private float _MaxSideSpeed;
        private float _FaceAngleCentre;
        private float _FaceAngleRange;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3556075073u)]
        public float MinFwdSpeed {
            get { return _MinFwdSpeed; }
            set { _MinFwdSpeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(225412076u)]
        public float MaxFwdSpeed {
            get { return _MaxFwdSpeed; }
            set { _MaxFwdSpeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1847408348u)]
        public float MaxSideSpeed {
            get { return _MaxSideSpeed; }
            set { _MaxSideSpeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1797355944u)]
        public float FaceAngleCentre {
            get { return _FaceAngleCentre; }
            set { _FaceAngleCentre = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1677291067u)]
        public float FaceAngleRange {
            get { return _FaceAngleRange; }
            set { _FaceAngleRange = value; }
        }

        /// <summary>
        /// Sets every field to zero explicitly, so the result equals default(MBWarpLaunchRange).
        /// Array elements and unassigned fields skip this constructor but still hold the same
        /// all-zero values, so the two paths cannot be told apart.
        /// </summary>
        public MBWarpLaunchRange() {
            this._MinFwdSpeed = 0f;
            this._MaxFwdSpeed = 0f;
            this._MaxSideSpeed = 0f;
            this._FaceAngleCentre = 0f;
            this._FaceAngleRange = 0f;
        }
    }
}
