/*
 * Describes one drive between two physics parts as a flat set of values. These are the parent-side
 * and child-side positions and orientations, a child joint name, parent and child part ids, and a
 * drive version. Alongside them sit linear and angular spring, damping and limit values, three
 * enum mode choices and two enable flags. Each property only reads or writes its own backing
 * field. Nothing here checks that limits are non-negative, that ids refer to existing parts, or
 * that the settings suit the chosen DriveVersion. The class holds data only, and the values take
 * effect in whatever code reads the asset.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.Reflection;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(217389801u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)288)]
    [Sdk.Reflection.TypeSignatureAttribute(2929201464u)]
    [Sdk.Reflection.TypeGuidAttribute("3fdcb0d4-0cfc-640b-0465-0d07939a0382")]
    [Sdk.Reflection.ArraySignatureAttribute(2929201464u)]
    [Sdk.Reflection.ArrayGuidAttribute("3fdcb0d4-0cfc-640b-0465-0d07939a0383")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsDriveAsset[]")]
    public class PhysicsDriveAsset : AntAsset
    {
        /// <summary>
        /// The two positions and two orientations are initialized through new, so a fresh asset
        /// returns constructed values from these getters. The setters accept any replacement.
        /// </summary>
        private Vec3 _ParentPosition = new Vec3();
        private Vec3 _ChildPosition = new Vec3();
        private LinearTransform _ParentOrientation = new LinearTransform();
        private LinearTransform _ChildOrientation = new LinearTransform();
        /// <summary>
        /// Has no initializer, so ChildJointName is null until set, and code reading it must allow
        /// for that.
        /// </summary>
        private string _ChildJointName;
        /// <summary>
        /// Both part ids start at -1, which differs from every zero-based index, so unassigned ids
        /// are not confused with part 0. Nothing stops a setter from storing other negative values.
        /// </summary>
        private int _ParentPartId = -1;
        private int _ChildPartId = -1;
        /// <summary>
        /// DriveVersion starts as DriveVersion_t_Isotropic. The other three enum fields have no
        /// initializer, so they start at their enum's zero value.
        /// </summary>
        private DriveVersion_t _DriveVersion = DriveVersion_t.DriveVersion_t_Isotropic;
        /// <summary>
        /// The spring, damping and limit floats have no initializers and start at 0. An asset that
        /// sets the enable flags but not these values carries zeros in all of them.
        /// </summary>
        private float _LinearSpring;
        private float _LinearDamping;
        /// <summary>
        /// LinearForceLimit sits beside separate forward, backward and radial limits. This class
        /// stores all four independently and neither derives one from the others nor checks that
        /// they agree.
        /// </summary>
        private float _LinearForceLimit;
        private float _LinearForwardForceLimit;
        private float _LinearBackwardForceLimit;
        private float _LinearRadialForceLimit;
        private float _AngularSpring;
        private float _AngularDamping;
        /// <summary>
        /// As with the linear limits, the overall torque limit and the swing and twist limits are
        /// three independent fields, and no relation between them is enforced here.
        /// </summary>
        private float _AngularTorqueLimit;
        private float _AngularSwingTorqueLimit;
        private float _AngularTwistTorqueLimit;
        /// <summary>
        /// The three mode enums are stored exactly as given, and any combination of values is
        /// accepted.
        /// </summary>
        private DriveFrame_t _DriveFrameOptions;
        private DriveFrameAnim_t _DriveFrameAnimType;
        private DriveTwistAxisAnim_t _DriveTwistAxisAnimType;
        /// <summary>
        /// Both enable flags start false, so IsLinearEnabled and IsAngularEnabled read false on a
        /// new asset whatever the spring and damping values are.
        /// </summary>
        private bool _IsLinearEnabled;
        private bool _IsAngularEnabled;

        [Sdk.Reflection.NameHashAttribute(1813259268u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        public Vec3 ParentPosition
        {
            get
            {
                return _ParentPosition;
            }
            set
            {
                _ParentPosition = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3405926975u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        public Vec3 ChildPosition
        {
            get
            {
                return _ChildPosition;
            }
            set
            {
                _ChildPosition = value;
            }
        }

        /// <summary>
        /// The orientations are paired with the positions above but kept as separate fields, so
        /// replacing a position leaves the matching orientation as it was.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2330736898u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        public LinearTransform ParentOrientation
        {
            get
            {
                return _ParentOrientation;
            }
            set
            {
                _ParentOrientation = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1158786099u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, null)]
        public LinearTransform ChildOrientation
        {
            get
            {
                return _ChildOrientation;
            }
            set
            {
                _ChildOrientation = value;
            }
        }

        /// <summary>
        /// Stores any string, including empty or null, and nothing looks the name up here.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(466271311u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 208u, null)]
        public string ChildJointName
        {
            get
            {
                return _ChildJointName;
            }
            set
            {
                _ChildJointName = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(786602937u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 216u, null)]
        public int ParentPartId
        {
            get
            {
                return _ParentPartId;
            }
            // Accepts any int, including values below -1 or past the last part, because no range
            // check runs here.
            set
            {
                _ParentPartId = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(698984195u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 220u, null)]
        public int ChildPartId
        {
            get
            {
                return _ChildPartId;
            }
            set
            {
                _ChildPartId = value;
            }
        }

        /// <summary>
        /// Changing DriveVersion does not reset or convert any other field, so the spring and limit
        /// values stay as they were.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3958320434u)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 224u, null)]
        public DriveVersion_t DriveVersion
        {
            get
            {
                return _DriveVersion;
            }
            set
            {
                _DriveVersion = value;
            }
        }

        /// <summary>
        /// LinearSpring and the linear fields after it are independent of IsLinearEnabled here, so
        /// setting a spring does not turn the flag on.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1830039866u)]
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 228u, null)]
        public float LinearSpring
        {
            get
            {
                return _LinearSpring;
            }
            set
            {
                _LinearSpring = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3820275792u)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 232u, null)]
        public float LinearDamping
        {
            get
            {
                return _LinearDamping;
            }
            set
            {
                _LinearDamping = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3291509943u)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 236u, null)]
        public float LinearForceLimit
        {
            get
            {
                return _LinearForceLimit;
            }
            set
            {
                _LinearForceLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1776329595u)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 240u, null)]
        public float LinearForwardForceLimit
        {
            get
            {
                return _LinearForwardForceLimit;
            }
            set
            {
                _LinearForwardForceLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(139733651u)]
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 244u, null)]
        public float LinearBackwardForceLimit
        {
            get
            {
                return _LinearBackwardForceLimit;
            }
            set
            {
                _LinearBackwardForceLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1156827579u)]
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 248u, null)]
        public float LinearRadialForceLimit
        {
            get
            {
                return _LinearRadialForceLimit;
            }
            set
            {
                _LinearRadialForceLimit = value;
            }
        }

        /// <summary>
        /// Likewise, setting the angular spring, damping or torque limits leaves IsAngularEnabled
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3570531554u)]
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 252u, null)]
        public float AngularSpring
        {
            get
            {
                return _AngularSpring;
            }
            set
            {
                _AngularSpring = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3997697534u)]
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 256u, null)]
        public float AngularDamping
        {
            get
            {
                return _AngularDamping;
            }
            set
            {
                _AngularDamping = value;
            }
        }

        /// <summary>
        /// No upper or lower bound is applied, so a negative or NaN limit is stored as given.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1754428301u)]
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 260u, null)]
        public float AngularTorqueLimit
        {
            get
            {
                return _AngularTorqueLimit;
            }
            set
            {
                _AngularTorqueLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1053348072u)]
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264u, null)]
        public float AngularSwingTorqueLimit
        {
            get
            {
                return _AngularSwingTorqueLimit;
            }
            set
            {
                _AngularSwingTorqueLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1785851805u)]
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 268u, null)]
        public float AngularTwistTorqueLimit
        {
            get
            {
                return _AngularTwistTorqueLimit;
            }
            set
            {
                _AngularTwistTorqueLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3299371723u)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 272u, null)]
        public DriveFrame_t DriveFrameOptions
        {
            get
            {
                return _DriveFrameOptions;
            }
            set
            {
                _DriveFrameOptions = value;
            }
        }

        /// <summary>
        /// DriveFrameAnimType and DriveTwistAxisAnimType are set separately from DriveFrameOptions,
        /// and nothing here requires the three to agree.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3664646853u)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 276u, null)]
        public DriveFrameAnim_t DriveFrameAnimType
        {
            get
            {
                return _DriveFrameAnimType;
            }
            set
            {
                _DriveFrameAnimType = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1931768681u)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 280u, null)]
        public DriveTwistAxisAnim_t DriveTwistAxisAnimType
        {
            get
            {
                return _DriveTwistAxisAnimType;
            }
            set
            {
                _DriveTwistAxisAnimType = value;
            }
        }

        /// <summary>
        /// The flag only stores its value. Toggling it leaves every spring, damping and limit field
        /// unchanged, so switching it back restores the earlier settings.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2409947369u)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 284u, null)]
        public bool IsLinearEnabled
        {
            get
            {
                return _IsLinearEnabled;
            }
            set
            {
                _IsLinearEnabled = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1604294050u)]
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 285u, null)]
        public bool IsAngularEnabled
        {
            get
            {
                return _IsAngularEnabled;
            }
            set
            {
                _IsAngularEnabled = value;
            }
        }
    }
}
