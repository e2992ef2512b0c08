/*
 * Stores two PointerRef values, which their metadata types as FloatCurve, and eight float values
 * in an AttribSchema-derived class. Each value sits behind a get/set property over a private
 * field, so values are kept as assigned and no call order matters. The two curve properties and
 * the float threshold properties are unrelated in code. Any choice between the curves, or any use
 * of the thresholds, happens outside this class. Five of the float properties carry the same
 * NameHash values as same-named properties in the neighbouring schema classes.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2474935711u)]
    [global::Sdk.Reflection.TypeGuidAttribute("bfa950de-d2e4-c2c6-245d-f5b0d300d5e2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(43481263u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("bfa950de-d2e4-c2c6-245d-f5b0d300d5e3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(43481263u)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_gestures_pump_crowd_oop[]")]
    public class AttribSchema_gp_gestures_pump_crowd_oop : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These are two independent curve references. Setting one leaves the other untouched, and
        /// neither is checked against the FloatCurve type named in its metadata.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _ProbabilityIfWinning;
        private global::Sdk.Ebx.PointerRef _ProbabilityIfNotWinning;
        private float _MinEstimatedPassTime;
        private float _MinMatchIntensity;
        private float _MinMatchImportance;
        private float _MaxUrgency;
        private float _MaxAbsAngleDifferenceToClosestCrowdCluster;
        private float _MaxDistanceToSideline;
        private float _MaxSpeed;
        private float _MaxAbsAngleDifferencePossessorAndPlayer;
        
        /// <summary>
        /// FieldIndex 6 and 7 go to the two curves, and the floats take 2 to 5 and 8 to 11. No
        /// index repeats, and 0 and 1 are unused.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(3377264119u)]
        public global::Sdk.Ebx.PointerRef ProbabilityIfWinning 
        { 
            // Returns the stored reference as is.
            get { return _ProbabilityIfWinning; } 
            // Replaces the reference with no check.
            set { _ProbabilityIfWinning = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(483638678u)]
        public global::Sdk.Ebx.PointerRef ProbabilityIfNotWinning 
        { 
            get { return _ProbabilityIfNotWinning; } 
            set { _ProbabilityIfNotWinning = value; } 
        }
        
        /// <summary>
        /// NameHash 351740222 matches MinEstimatedPassTime in the class above. The FieldIndex
        /// differs there, 3 against 2 here, so a shared name hash does not imply a shared index.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(351740222u)]
        public float MinEstimatedPassTime 
        { 
            get { return _MinEstimatedPassTime; } 
            set { _MinEstimatedPassTime = value; } 
        }
        
        /// <summary>
        /// FieldIndex 10 belongs to this property, which has no counterpart in the other classes of
        /// this document.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3844748901u)]
        public float MinMatchIntensity 
        { 
            get { return _MinMatchIntensity; } 
            set { _MinMatchIntensity = value; } 
        }
        
        /// <summary>
        /// NameHash 2370915179 matches MinMatchImportance in the class above, and both carry
        /// FieldIndex 9.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2370915179u)]
        public float MinMatchImportance 
        { 
            get { return _MinMatchImportance; } 
            set { _MinMatchImportance = value; } 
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
        /// FieldIndex 11 is the highest index in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(688316986u)]
        public float MaxAbsAngleDifferenceToClosestCrowdCluster 
        { 
            get { return _MaxAbsAngleDifferenceToClosestCrowdCluster; } 
            set { _MaxAbsAngleDifferenceToClosestCrowdCluster = value; } 
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument, 76, lies in the run that starts at 56 after the two
        /// curves at 40 and 48 and rises in steps of 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3392118374u)]
        public float MaxDistanceToSideline 
        { 
            get { return _MaxDistanceToSideline; } 
            set { _MaxDistanceToSideline = value; } 
        }
        
        /// <summary>
        /// NameHash 3108126021 is shared with MaxSpeed in the classes above and below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3108126021u)]
        public float MaxSpeed 
        { 
            get { return _MaxSpeed; } 
            set { _MaxSpeed = value; } 
        }
        
        /// <summary>
        /// This is the last declared property, with a second FieldTypeInfo argument of 84. The
        /// class TypeInfo third argument is 88.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(366788344u)]
        public float MaxAbsAngleDifferencePossessorAndPlayer 
        { 
            // Returns the stored value unchanged.
            get { return _MaxAbsAngleDifferencePossessorAndPlayer; } 
            // Stores any float without clamping.
            set { _MaxAbsAngleDifferencePossessorAndPlayer = value; } 
        }
    }
}
