/*
 * Stores one PointerRef, which its metadata types as FloatCurve, and seven float values in an
 * AttribSchema-derived class. Each value sits behind a get/set property over a private field, with
 * no logic, no validation and no required call order. Several properties share both name and
 * NameHash value with same-named properties in the neighbouring schema classes.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid equals TypeGuid except that the last hex digit is one higher, and ArraySignature
    /// repeats the TypeSignature value.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1795504915u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d64996cb-078c-8251-3b2f-1109792fd3c7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3802037970u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d64996cb-078c-8251-3b2f-1109792fd3c8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3802037970u)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_gestures_pump_crowd[]")]
    public class AttribSchema_gp_gestures_pump_crowd : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// This is the only curve field here. Its property is typed FloatCurve in metadata but is
        /// stored as a PointerRef with no check of what it refers to.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _ProbabilityFromMatchIntensity;
        private float _MaxDistanceToSideline;
        private float _MaxDistanceToSidelineIfAlreadyDoing;
        private float _MaxSpeedIfAlreadyDoing;
        private float _MinMatchImportance;
        private float _MinEstimatedPassTime;
        private float _MaxUrgency;
        private float _MaxSpeed;
        
        /// <summary>
        /// FieldIndex 2 is the lowest index here. The indexes run from 2 to 9 with no repeats and
        /// do not follow declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(3993560881u)]
        public global::Sdk.Ebx.PointerRef ProbabilityFromMatchIntensity 
        { 
            get { return _ProbabilityFromMatchIntensity; } 
            set { _ProbabilityFromMatchIntensity = value; } 
        }
        
        /// <summary>
        /// NameHash 3392118374 is the same value carried by MaxDistanceToSideline in the crowd
        /// variant class below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3392118374u)]
        public float MaxDistanceToSideline 
        { 
            get { return _MaxDistanceToSideline; } 
            set { _MaxDistanceToSideline = value; } 
        }
        
        /// <summary>
        /// This is the IfAlreadyDoing counterpart of the property above, with its own field and
        /// index 7. The two values are independent.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1103305954u)]
        public float MaxDistanceToSidelineIfAlreadyDoing 
        { 
            get { return _MaxDistanceToSidelineIfAlreadyDoing; } 
            set { _MaxDistanceToSidelineIfAlreadyDoing = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(343987066u)]
        public float MaxSpeedIfAlreadyDoing 
        { 
            get { return _MaxSpeedIfAlreadyDoing; } 
            set { _MaxSpeedIfAlreadyDoing = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2370915179u)]
        public float MinMatchImportance 
        { 
            get { return _MinMatchImportance; } 
            set { _MinMatchImportance = value; } 
        }
        
        /// <summary>
        /// NameHash 351740222 matches MinEstimatedPassTime in the next class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(351740222u)]
        public float MinEstimatedPassTime 
        { 
            get { return _MinEstimatedPassTime; } 
            set { _MinEstimatedPassTime = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2076830901u)]
        public float MaxUrgency 
        { 
            get { return _MaxUrgency; } 
            set { _MaxUrgency = value; } 
        }
        
        /// <summary>
        /// NameHash 3108126021 also appears on MaxSpeed in the two classes below. FieldIndex 6 sits
        /// just above MaxSpeedIfAlreadyDoing at 5.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3108126021u)]
        public float MaxSpeed 
        { 
            // Returns the stored value unchanged.
            get { return _MaxSpeed; } 
            // Stores the value with no bounds check.
            set { _MaxSpeed = value; } 
        }
    }
}
