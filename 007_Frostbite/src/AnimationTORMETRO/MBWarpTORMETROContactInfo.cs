/*
 * Records contact data for a warp. It holds two position offsets, each tied to a joint, a touch
 * time start and window, and the ground support type at contact. It also holds take-off, peak and
 * landing COM heights and times, plus a flag for landing with the body. The struct is pure data
 * behind pass-through properties. Traced from the FieldTypeInfo offsets, the layout is two 12-byte
 * vectors at 0 and 12, then two floats at 24 and 28. Three four-byte enums follow at 32, 36 and
 * 40, then six floats from 44 to 64 and a bool at 68, giving the declared size of 72.
 */
using Frostbite.AnimationTORMETROMomentumIK;

namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2191103363u)]
    [Sdk.Reflection.TypeGuidAttribute("e449a601-f50e-1342-547e-fed3f7e78150")]
    [Sdk.Reflection.TypeSignatureAttribute(1521147070u)]
    [Sdk.Reflection.ArrayGuidAttribute("e449a601-f50e-1342-547e-fed3f7e78151")]
    [Sdk.Reflection.ArraySignatureAttribute(1521147070u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpTORMETROContactInfo[]")]
public struct MBWarpTORMETROContactInfo {
        private MBWarpTORMETROVectorXYZ _ContactPositionOffset;
        private MBWarpTORMETROVectorXYZ _SecondaryContactPositionOffset;
        /// <summary>
        /// Neither setter ties TouchTimeWindow to TouchTimeStart or rejects a negative window; both
        /// are stored as set.
        /// </summary>
        private float _TouchTimeStart;
        private float _TouchTimeWindow;
        /// <summary>
        /// ContactJoint and SecondaryContactJoint share the MBWarpJoints type, and the constructor
        /// sets both to HEAD. A constructed value whose secondary joint was never assigned
        /// therefore looks the same as one deliberately set to HEAD.
        /// </summary>
        private MBWarpJoints _ContactJoint;
        private MBWarpGroundSupportType _ContactTimeGroundSupportType;
        private MBWarpJoints _SecondaryContactJoint;
        /// <summary>
        /// The three COM heights and three times are independent floats. Nothing requires
        /// TakeOffTime &lt;= PeakTime &lt;= LandingTime, or PeakCOMHeight to exceed the take-off
        /// and landing heights.
        /// </summary>
        private float _TakeOffCOMHeight;
        private float _PeakCOMHeight;
        private float _LandingCOMHeight;
        private float _TakeOffTime;
        private float _PeakTime;
        private float _LandingTime;
        /// <summary>
        /// This is the last field, at offset 68. The declared size of 72 pads the struct after it
        /// to a four-byte boundary.
        /// </summary>
        private bool _LandingWithBody;
        /// <summary>
        /// The getter returns a copy because MBWarpTORMETROVectorXYZ is a struct. Writing
        /// ContactPositionOffset.X = 1 through this property does not compile. To change one
        /// component, get the vector, modify it, then assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2716598761u)]
        public MBWarpTORMETROVectorXYZ ContactPositionOffset {
            get { return _ContactPositionOffset; }
            set { _ContactPositionOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2353422890u)]
        public MBWarpTORMETROVectorXYZ SecondaryContactPositionOffset {
            get { return _SecondaryContactPositionOffset; }
            set { _SecondaryContactPositionOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1669390596u)]
        public float TouchTimeStart {
            get { return _TouchTimeStart; }
            set { _TouchTimeStart = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1107795129u)]
        public float TouchTimeWindow {
            get { return _TouchTimeWindow; }
            set { _TouchTimeWindow = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2863795806u)]
        public MBWarpJoints ContactJoint {
            get { return _ContactJoint; }
            set { _ContactJoint = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1704845015u)]
        public MBWarpGroundSupportType ContactTimeGroundSupportType {
            get { return _ContactTimeGroundSupportType; }
            set { _ContactTimeGroundSupportType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1115551667u)]
        public MBWarpJoints SecondaryContactJoint {
            get { return _SecondaryContactJoint; }
            set { _SecondaryContactJoint = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(127724482u)]
        public float TakeOffCOMHeight {
            get { return _TakeOffCOMHeight; }
            set { _TakeOffCOMHeight = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4000224193u)]
        public float PeakCOMHeight {
            get { return _PeakCOMHeight; }
            set { _PeakCOMHeight = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1176552665u)]
        public float LandingCOMHeight {
            get { return _LandingCOMHeight; }
            set { _LandingCOMHeight = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2916393350u)]
        public float TakeOffTime {
            get { return _TakeOffTime; }
            set { _TakeOffTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1017611905u)]
        public float PeakTime {
            get { return _PeakTime; }
            set { _PeakTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3017096140u)]
        public float LandingTime {
            get { return _LandingTime; }
            set { _LandingTime = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(553357236u)]
        public bool LandingWithBody {
            get { return _LandingWithBody; }
            set { _LandingWithBody = value; }
        }

        /// <summary>
        /// Assigns every field. The two vectors go through their own parameterless constructor,
        /// which zeroes X, Y and Z. The float and bool assignments give exactly what default would;
        /// only the three enum assignments differ from it.
        /// </summary>
        public MBWarpTORMETROContactInfo() {
            this._TouchTimeStart = 0f;
            this._TouchTimeWindow = 0f;
            this._TakeOffCOMHeight = 0f;
            this._PeakCOMHeight = 0f;
            this._LandingCOMHeight = 0f;
            this._TakeOffTime = 0f;
            this._PeakTime = 0f;
            this._LandingTime = 0f;
            this._LandingWithBody = false;
            this._ContactPositionOffset = new MBWarpTORMETROVectorXYZ();
            this._SecondaryContactPositionOffset = new MBWarpTORMETROVectorXYZ();
            // These enum defaults are not zero-valued by name; default(MBWarpTORMETROContactInfo)
            // instead gives the enums' zero members, which may differ from HEAD and JUMP.
            this._ContactJoint = MBWarpJoints.MBWarpJoints_HEAD;
            this._ContactTimeGroundSupportType = MBWarpGroundSupportType.MBWarpGroundSupportType_JUMP;
            this._SecondaryContactJoint = MBWarpJoints.MBWarpJoints_HEAD;
        }
    }
}
