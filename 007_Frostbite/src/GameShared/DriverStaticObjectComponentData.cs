/*
 * Extends DriverComponentData with movement settings: acceleration, deceleration, turning radius
 * and two flags, while inheriting Settings, WantedSpeed and ControlVehicle along with their
 * defaults. Its FieldIndexAttribute values 9 to 13 follow the base class's 6 to 8, and every
 * accessor stores values unchanged.
 */
namespace Frostbite.GameShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2514294380u)]
    [Sdk.Reflection.TypeGuidAttribute("57376902-7c16-b5b9-4375-da99af0cc8e1")]
    [Sdk.Reflection.TypeSignatureAttribute(2781040009u)]
    [Sdk.Reflection.ArrayGuidAttribute("57376902-7c16-b5b9-4375-da99af0cc8e2")]
    [Sdk.Reflection.ArraySignatureAttribute(2781040009u)]
    [Sdk.Reflection.ArrayNameAttribute("DriverStaticObjectComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DriverStaticObjectComponentData : DriverComponentData {
        /// <summary>
        /// Neither flag has an initializer, so both start false, unlike the inherited
        /// ControlVehicle, which starts true.
        /// </summary>
        private bool _AlignWithGroundNormal;
        private bool _TurnWhileStill;
        /// <summary>
        /// Starts at 5f, while Deceleration starts at 10f; the two are set independently and no
        /// sign or range check applies.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3087369282u)]
        public float Acceleration {
            get {
                return _Acceleration;
            }
            set {
                _Acceleration = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(145252047u)]
        public float Deceleration {
            get {
                return _Deceleration;
            }
            set {
                _Deceleration = value;
            }
        }
        /// <summary>
        /// Starts at 7f; the setter accepts zero or negative values unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2819867829u)]
        public float TurningRadius {
            get {
                return _TurningRadius;
            }
            set {
                _TurningRadius = value;
            }
        }
        /// <summary>
        /// Carries index 13 but is declared before TurnWhileStill, which carries 12, so declaration
        /// order does not match index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1370451606u)]
        public bool AlignWithGroundNormal {
            get {
                return _AlignWithGroundNormal;
            }
            set {
                _AlignWithGroundNormal = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 141u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4231171831u)]
        public bool TurnWhileStill {
            get {
                return _TurnWhileStill;
            }
            set {
                _TurnWhileStill = value;
            }
        }
        /// <summary>
        /// These initializers give a new instance 5f, 10f and 7f, while the two flags above keep
        /// false.
        /// </summary>
        private float _Acceleration = 5f;
        private float _Deceleration = 10f;
        private float _TurningRadius = 7f;
    }
}
