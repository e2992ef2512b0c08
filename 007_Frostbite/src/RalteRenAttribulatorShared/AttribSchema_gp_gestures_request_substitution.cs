/*
 * Stores five float values and one bool in an AttribSchema-derived class. Each value sits behind a
 * plain get/set property over a private field, with no logic, validation or required call order.
 * Its FieldIndex values run from 2 to 7, with no repeats and in an order unrelated to declaration
 * order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid equals TypeGuid except that the last hex digit is one higher, and ArraySignature
    /// repeats the TypeSignature value.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(287721077u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f505e45d-cb9b-a8e3-84fd-9c0052e57a61")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1583151854u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f505e45d-cb9b-a8e3-84fd-9c0052e57a62")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1583151854u)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_gestures_request_substitution[]")]
    public class AttribSchema_gp_gestures_request_substitution : global::Frostbite.AttribulatorShared.AttribSchema
    {
        private float _MinDistanceToBall;
        private float _MinEstimatedReachTime;
        private float _MaxSpeed;
        private float _ComposureAttributeThreshold;
        private float _MaxUrgency;
        /// <summary>
        /// This is the only bool in these schema classes. Its FieldTypeInfo first argument is
        /// 33095, whereas every float here carries 33383.
        /// </summary>
        private bool _AlsoTriggerTheGestureForYellowInjury;
        
        /// <summary>
        /// The second FieldTypeInfo argument runs from 40 to 60 in steps of 4 across the six
        /// properties in declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1840906407u)]
        public float MinDistanceToBall 
        { 
            get { return _MinDistanceToBall; } 
            set { _MinDistanceToBall = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3761443225u)]
        public float MinEstimatedReachTime 
        { 
            get { return _MinEstimatedReachTime; } 
            set { _MinEstimatedReachTime = value; } 
        }
        
        /// <summary>
        /// NameHash 3108126021 is shared with MaxSpeed in the three classes above, but its
        /// FieldIndex here is 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3108126021u)]
        public float MaxSpeed 
        { 
            get { return _MaxSpeed; } 
            set { _MaxSpeed = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1400990894u)]
        public float ComposureAttributeThreshold 
        { 
            get { return _ComposureAttributeThreshold; } 
            set { _ComposureAttributeThreshold = value; } 
        }
        
        /// <summary>
        /// NameHash 2076830901 matches MaxUrgency in both crowd classes above, and all three carry
        /// FieldIndex 4 or 5.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2076830901u)]
        public float MaxUrgency 
        { 
            get { return _MaxUrgency; } 
            set { _MaxUrgency = value; } 
        }
        
        /// <summary>
        /// FieldIndex 2 is the lowest in this class and belongs to the bool, which is declared
        /// last.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(231784698u)]
        public bool AlsoTriggerTheGestureForYellowInjury 
        { 
            // Returns the stored flag unchanged.
            get { return _AlsoTriggerTheGestureForYellowInjury; } 
            // Stores the flag as given, with no link to any of the float values.
            set { _AlsoTriggerTheGestureForYellowInjury = value; } 
        }
    }
}
