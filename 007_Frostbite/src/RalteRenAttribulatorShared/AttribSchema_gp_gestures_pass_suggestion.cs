/*
 * Stores nine PointerRef values, which their metadata types as FloatCurve, and nineteen float
 * values in a class derived from AttribSchema. Each value sits behind a plain get/set property
 * over its own private field. Nothing here computes one value from another, so there is no shared
 * state beyond these fields and no required call order. Every value is kept exactly as assigned,
 * with no range or null checks. Reflection attributes on the class and on each property supply
 * name hashes, GUIDs, field indexes and type info, and the FieldIndex values follow their own
 * order rather than the declaration order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array metadata mirrors the type metadata: ArrayGuid equals TypeGuid except that the last
    /// hex digit is one higher (…8817 becomes …8818), ArraySignature repeats the TypeSignature
    /// value, and ArrayName is the class name followed by [].
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)192)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3835714329u)]
    [global::Sdk.Reflection.TypeGuidAttribute("8d611d18-29aa-d2ca-d963-c522028f8817")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1024547575u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8d611d18-29aa-d2ca-d963-c522028f8818")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1024547575u)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_gestures_pass_suggestion[]")]
    public class AttribSchema_gp_gestures_pass_suggestion : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These are the backing fields for the nine curve properties below. The properties'
        /// FieldTypeInfo names FloatCurve, but the fields are typed PointerRef, so nothing in this
        /// class checks what an assigned reference points at.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromDistanceToSideline;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromSpeed;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromDistanceToSuggester;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromAngleDifferenceFromPossessorAndFace;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromFreeMoveForwardDistance;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromDistanceToClosestDefender;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromDistanceToPossessor;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromDistanceToPossessorZ;
        private global::Sdk.Ebx.PointerRef _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace;
        /// <summary>
        /// These are the backing fields for the nineteen float properties. Six names come as a
        /// plain and an IfAlreadyDoing pair (angle to player, distance to target, forward space,
        /// ball touch time, distance to possessor, angle to target), and MinScore has a counterpart
        /// ending IfAlreadyDoingOrBoost. Each pair is two independent fields: setting one never
        /// changes the other, and no ordering between them is enforced.
        /// </summary>
        private float _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing;
        private float _MaxDistanceToTarget;
        private float _MaxTimeWasteLevel;
        private float _MaxForwardSpaceIfAlreadyDoing;
        private float _MaxForwardSpace;
        private float _MaxPossessorBallTouchTime;
        private float _MinTeamTouchTimeDifference;
        private float _MinDistanceToOffsideLine;
        private float _MaxDistanceToPossessorIfAlreadyDoing;
        private float _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing;
        private float _MaxTouchHeight;
        private float _MinScoreIfAlreadyDoingOrBoost;
        private float _MinScore;
        private float _MaxDistanceToPossessor;
        private float _MaxAbsAngleDifferencePossessorFaceAndToPlayer;
        private float _MaxAbsAngleDifferenceMoveAndToTarget;
        private float _MaxPossessorBallTouchTimeIfAlreadyDoing;
        private float _MaxDistanceToTargetIfAlreadyDoing;
        private float _ReceiverMaxSpeed;
        
        /// <summary>
        /// This is the first declared property, yet it carries FieldIndex 26. Across this class the
        /// indexes run from 2 to 29 with no repeats and without 0 or 1, so a new property needs an
        /// index outside that taken set, whatever its position in the source.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(1925591132u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromDistanceToSideline 
        { 
            // Returns the stored reference as it is; the curve it refers to is not looked up or
            // loaded here.
            get { return _ReceiverScoreFromDistanceToSideline; } 
            // Overwrites the reference with no check, so any value passed in is kept as given.
            set { _ReceiverScoreFromDistanceToSideline = value; } 
        }
        
        /// <summary>
        /// FieldIndex 20 sits inside the contiguous block 19 to 27 that all nine curve properties
        /// share. The float properties use 2 to 18 plus 28 and 29.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(4085375638u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromSpeed 
        { 
            // Returns the stored reference unchanged, just as every other getter in this class
            // returns its own field.
            get { return _ReceiverScoreFromSpeed; } 
            // Overwrites without validation, the same as the other curve setters.
            set { _ReceiverScoreFromSpeed = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(1809446371u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromDistanceToSuggester 
        { 
            get { return _ReceiverScoreFromDistanceToSuggester; } 
            set { _ReceiverScoreFromDistanceToSuggester = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(1350159216u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromAngleDifferenceFromPossessorAndFace 
        { 
            get { return _ReceiverScoreFromAngleDifferenceFromPossessorAndFace; } 
            set { _ReceiverScoreFromAngleDifferenceFromPossessorAndFace = value; } 
        }
        
        /// <summary>
        /// FieldIndex 19 is the lowest of the curve indexes, even though this property is declared
        /// fifth among the curves.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(2134014823u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromFreeMoveForwardDistance 
        { 
            get { return _ReceiverScoreFromFreeMoveForwardDistance; } 
            set { _ReceiverScoreFromFreeMoveForwardDistance = value; } 
        }
        
        /// <summary>
        /// FieldIndex 27 is the highest curve index, and it sits directly below the two score
        /// floats at 28 and 29.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(2138410395u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromDistanceToClosestDefender 
        { 
            get { return _ReceiverScoreFromDistanceToClosestDefender; } 
            set { _ReceiverScoreFromDistanceToClosestDefender = value; } 
        }
        
        /// <summary>
        /// This property and the Z variant below hold separate references with different name
        /// hashes and adjacent indexes 24 and 25. Assigning one leaves the other untouched.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(3559770422u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromDistanceToPossessor 
        { 
            get { return _ReceiverScoreFromDistanceToPossessor; } 
            set { _ReceiverScoreFromDistanceToPossessor = value; } 
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument, 96, continues the run over the curve properties in
        /// declaration order: 40, 48, 56 and onward in steps of 8.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(2675398090u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromDistanceToPossessorZ 
        { 
            get { return _ReceiverScoreFromDistanceToPossessorZ; } 
            set { _ReceiverScoreFromDistanceToPossessorZ = value; } 
        }
        
        /// <summary>
        /// This is the last curve property, and its second FieldTypeInfo argument, 104, ends the
        /// run of steps of 8 that began at 40.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHashAttribute(3600926906u)]
        public global::Sdk.Ebx.PointerRef ReceiverScoreFromAngleDifferenceFromSuggesterAndFace 
        { 
            get { return _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace; } 
            set { _ReceiverScoreFromAngleDifferenceFromSuggesterAndFace = value; } 
        }
        
        /// <summary>
        /// This is the first float property. Its second FieldTypeInfo argument, 112, starts a run
        /// in steps of 4 that ends at 184. Every float property uses 33383 as the first argument,
        /// while every curve property uses 99.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(336757615u)]
        public float MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing 
        { 
            // Returns the stored float as is, with no clamping and no conversion of units.
            get { return _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing; } 
            // Stores any float, including negative values or NaN; nothing here rejects a value.
            set { _MaxAbsAngleDifferencePossessorFaceAndToPlayerIfAlreadyDoing = value; } 
        }
        
        /// <summary>
        /// FieldIndex 13 is one above its IfAlreadyDoing counterpart further down, which carries
        /// 12, even though the two are declared far apart.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3826060606u)]
        public float MaxDistanceToTarget 
        { 
            get { return _MaxDistanceToTarget; } 
            set { _MaxDistanceToTarget = value; } 
        }
        
        /// <summary>
        /// FieldIndex 4 is used by this property alone in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1153318898u)]
        public float MaxTimeWasteLevel 
        { 
            get { return _MaxTimeWasteLevel; } 
            set { _MaxTimeWasteLevel = value; } 
        }
        
        /// <summary>
        /// This property and MaxForwardSpace below are declared next to each other and hold
        /// adjacent indexes 16 and 17.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4038347407u)]
        public float MaxForwardSpaceIfAlreadyDoing 
        { 
            get { return _MaxForwardSpaceIfAlreadyDoing; } 
            set { _MaxForwardSpaceIfAlreadyDoing = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1027611495u)]
        public float MaxForwardSpace 
        { 
            get { return _MaxForwardSpace; } 
            set { _MaxForwardSpace = value; } 
        }
        
        /// <summary>
        /// FieldIndex 9 is one above its IfAlreadyDoing counterpart, which carries 8.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(898361134u)]
        public float MaxPossessorBallTouchTime 
        { 
            get { return _MaxPossessorBallTouchTime; } 
            set { _MaxPossessorBallTouchTime = value; } 
        }
        
        /// <summary>
        /// FieldIndex 3 is the second lowest in the class, just above MaxTouchHeight at 2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2445623310u)]
        public float MinTeamTouchTimeDifference 
        { 
            get { return _MinTeamTouchTimeDifference; } 
            set { _MinTeamTouchTimeDifference = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3955278944u)]
        public float MinDistanceToOffsideLine 
        { 
            get { return _MinDistanceToOffsideLine; } 
            set { _MinDistanceToOffsideLine = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1193771701u)]
        public float MaxDistanceToPossessorIfAlreadyDoing 
        { 
            get { return _MaxDistanceToPossessorIfAlreadyDoing; } 
            set { _MaxDistanceToPossessorIfAlreadyDoing = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3065676145u)]
        public float MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing 
        { 
            get { return _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing; } 
            set { _MaxAbsAngleDifferenceMoveAndToTargetIfAlreadyDoing = value; } 
        }
        
        /// <summary>
        /// FieldIndex 2 is the lowest index in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4051072855u)]
        public float MaxTouchHeight 
        { 
            // Returns the stored value unchanged.
            get { return _MaxTouchHeight; } 
            // Stores the value with no bounds check.
            set { _MaxTouchHeight = value; } 
        }
        
        /// <summary>
        /// This property carries FieldIndex 28 and MinScore below carries 29, the two highest
        /// indexes, placed after the curve block. Nothing keeps one score at or above the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(408123030u)]
        public float MinScoreIfAlreadyDoingOrBoost 
        { 
            get { return _MinScoreIfAlreadyDoingOrBoost; } 
            set { _MinScoreIfAlreadyDoingOrBoost = value; } 
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument, 160, follows 156 on the previous property in steps of
        /// 4, in declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3097485770u)]
        public float MinScore 
        { 
            // Returns the stored value unchanged.
            get { return _MinScore; } 
            // Stores the value with no check against MinScoreIfAlreadyDoingOrBoost.
            set { _MinScore = value; } 
        }
        
        /// <summary>
        /// FieldIndex 15 is one above its IfAlreadyDoing counterpart, which carries 14.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4062573150u)]
        public float MaxDistanceToPossessor 
        { 
            get { return _MaxDistanceToPossessor; } 
            set { _MaxDistanceToPossessor = value; } 
        }
        
        /// <summary>
        /// FieldIndex 7 is one above its IfAlreadyDoing counterpart, declared first among the
        /// floats, which carries 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(580341534u)]
        public float MaxAbsAngleDifferencePossessorFaceAndToPlayer 
        { 
            get { return _MaxAbsAngleDifferencePossessorFaceAndToPlayer; } 
            set { _MaxAbsAngleDifferencePossessorFaceAndToPlayer = value; } 
        }
        
        /// <summary>
        /// FieldIndex 11 is one above its IfAlreadyDoing counterpart, which carries 10.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1886554520u)]
        public float MaxAbsAngleDifferenceMoveAndToTarget 
        { 
            get { return _MaxAbsAngleDifferenceMoveAndToTarget; } 
            set { _MaxAbsAngleDifferenceMoveAndToTarget = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2567359232u)]
        public float MaxPossessorBallTouchTimeIfAlreadyDoing 
        { 
            get { return _MaxPossessorBallTouchTimeIfAlreadyDoing; } 
            set { _MaxPossessorBallTouchTimeIfAlreadyDoing = value; } 
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1309109269u)]
        public float MaxDistanceToTargetIfAlreadyDoing 
        { 
            get { return _MaxDistanceToTargetIfAlreadyDoing; } 
            set { _MaxDistanceToTargetIfAlreadyDoing = value; } 
        }
        
        /// <summary>
        /// This is the last declared property, with FieldIndex 18 and a second FieldTypeInfo
        /// argument of 184, the largest here. The class TypeInfo third argument is 192.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2992849050u)]
        public float ReceiverMaxSpeed 
        { 
            // Returns the stored value unchanged.
            get { return _ReceiverMaxSpeed; } 
            // Stores the value with no validation, like every setter in this class.
            set { _ReceiverMaxSpeed = value; } 
        }
    }
}
