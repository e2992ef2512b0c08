/*
 * Holds driver settings for a game component: a pointer whose metadata names DriverSettings as its
 * target type, a wanted speed that starts at 20f and a ControlVehicle flag that starts true. The
 * properties only read and write their backing fields, and DriverStaticObjectComponentData
 * inherits all three.
 */
namespace Frostbite.GameShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(489057340u)]
    [Sdk.Reflection.TypeGuidAttribute("fca24a23-10ad-3a83-b222-51c0607b7974")]
    [Sdk.Reflection.TypeSignatureAttribute(49735292u)]
    [Sdk.Reflection.ArrayGuidAttribute("fca24a23-10ad-3a83-b222-51c0607b7975")]
    [Sdk.Reflection.ArraySignatureAttribute(49735292u)]
    [Sdk.Reflection.ArrayNameAttribute("DriverComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DriverComponentData : Frostbite.Entity.GameComponentData {
        private Sdk.Ebx.PointerRef _Settings;
        /// <summary>
        /// The FieldIndexAttribute values here run 7, 6, 8 in declaration order; the subclass
        /// continues the numbering from 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(DriverSettings))]
        [Sdk.Reflection.NameHashAttribute(1006203450u)]
        public Sdk.Ebx.PointerRef Settings {
            get {
                return _Settings;
            }
            set {
                _Settings = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1954358606u)]
        public float WantedSpeed {
            get {
                return _WantedSpeed;
            }
            set {
                _WantedSpeed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3386156973u)]
        public bool ControlVehicle {
            get {
                return _ControlVehicle;
            }
            set {
                _ControlVehicle = value;
            }
        }
        /// <summary>
        /// _Settings has no initializer and starts as a default PointerRef, while these two start
        /// at 20f and true.
        /// </summary>
        private float _WantedSpeed = 20f;
        private bool _ControlVehicle = true;
    }
}
